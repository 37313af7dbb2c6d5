/*
 * Popup container editor whose popup form ignores FocusFormControl calls made during
 * ShowPopupForm, so opening the popup leaves focus where it was. At any other time, focusing works
 * as the base form does.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Popup;

namespace DevExpress.XtraEditors
{
    public class UPopupEdit : PopupContainerEdit
    {
        protected override PopupBaseForm CreatePopupForm() {
            // With no popup control set, null is returned and no popup form is built.
            if (Properties.PopupControl == null) return null;
            return new UPopupContainerForm(this);
        }

        class UPopupContainerForm : PopupContainerForm {
            bool lockFocus = false;
            public UPopupContainerForm(PopupContainerEdit ownerEdit) : base(ownerEdit) { }
            public override void ShowPopupForm() {
                lockFocus = true;
                base.ShowPopupForm();
                lockFocus = false;
            }

            protected override void FocusFormControl(Control control) {
                if (!lockFocus) base.FocusFormControl(control);
            }
        }
    }
}
