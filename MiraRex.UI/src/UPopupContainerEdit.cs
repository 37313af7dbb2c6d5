/*
 * Replaces the popup form of a DevExpress PopupContainerEdit with a subclass that suppresses
 * control focusing while the popup is being shown. ShowPopupForm raises a flag around the base
 * call, and FocusFormControl skips the base focusing whenever that flag is set.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;

namespace MiraRex.UI
{
    /// <summary>
    /// USoft重写的DevExpress的PopupContainerEdit
    /// </summary>
    public class UPopupContainerEdit : PopupContainerEdit
    {
        /// <summary>
        /// 重写创建弹出窗体方法
        /// </summary>
        /// <returns></returns>
        protected override PopupBaseForm CreatePopupForm()
        {
            return new UPopupContainerForm(this);
        }

        /// <summary>
        /// USoft重写的DevExpress的PopupContainerForm
        /// </summary>
        class UPopupContainerForm : PopupContainerForm
        {
            /// <summary>
            /// 创建PopupContainerForm
            /// </summary>
            /// <param name="ownerEdit"></param>
            public UPopupContainerForm(PopupContainerEdit ownerEdit) : base(ownerEdit)
            {

            }

            /// <summary>
            /// The flag is true only while base.ShowPopupForm runs; focus requests made outside
            /// that window reach the base class as usual.
            /// </summary>
            private bool lockFocus = false;

            /// <summary>
            /// 重写显示弹出窗体方法
            /// </summary>
            public override void ShowPopupForm()
            {
                lockFocus = true;

                base.ShowPopupForm();

                lockFocus = false;
            }

            /// <summary>
            /// 对焦点的设置进行重写
            /// </summary>
            /// <param name="control"></param>
            protected override void FocusFormControl(System.Windows.Forms.Control control)
            {
                if (!lockFocus)
                    base.FocusFormControl(control);
            }
        }
    }
}
