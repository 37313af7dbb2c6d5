/*
 * Tree-list lookup editor whose popup form ignores FocusFormControl requests made while
 * ShowPopupForm runs, so opening the popup does not pull focus into the tree list.
 */
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraTreeList;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class UTreeListEdit : TreeListLookUpEdit
    {
        protected override PopupBaseForm CreatePopupForm() {
            return new UPopupContainerForm(this);
        }

        class UPopupContainerForm : TreeListLookUpEditPopupForm
        {
            bool lockFocus = false;
            public UPopupContainerForm(TreeListLookUpEdit ownerEdit) : base(ownerEdit) { }
            public override void ShowPopupForm() {
                // Set only around the base show call; afterwards, focus requests reach the base
                // form again.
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
