/*
 * Search lookup editor whose popup form focuses any requested control directly with Control.Focus
 * instead of running the base focusing logic. Unlike the sibling editors, its popup has no focus
 * lock while it is being shown.
 */
using DevExpress.XtraEditors.Popup;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class USearchLookUpEdit : SearchLookUpEdit
    {
        protected override PopupBaseForm CreatePopupForm() {
            return new UPopupContainerForm(this);
        }

        class UPopupContainerForm : PopupSearchLookUpEditForm {
            public UPopupContainerForm(SearchLookUpEdit ownerEdit) : base(ownerEdit) { }
            public override void ShowPopupForm() {
                base.ShowPopupForm();
            }

            protected override void FocusFormControl(Control control) {
                control.Focus();
            }
        }
    }
}
