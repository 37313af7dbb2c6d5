/*
 * Extends the checked combo box: its popup form ignores focus requests while it is being shown,
 * Text passes through ReplaceSpace, and blank text is cleared when the control is left.
 */
using DevExpress.XtraEditors.Popup;
using System;
using ObvoZa.Framework;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class UChkComboBoxEdit : CheckedComboBoxEdit
    {
        protected override PopupBaseForm CreatePopupForm()
        {
            // Without a popup control, no popup form is built.
            if (Properties.PopupControl == null) return null;
            base.CreatePopupForm();
            return new UPopupContainerForm(this);
        }

        public override string Text {
            get {
                // A null base text becomes an empty string first, so ReplaceSpace is never called
                // on null.
                return (base.Text??"").ReplaceSpace();
            }
            set {
                 base.Text =value;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.Text)) SetEditValue(string.Empty);
            base.OnLeave(e);
        }

        class UPopupContainerForm : CheckedPopupContainerForm
        {
            bool lockFocus = false;
            public UPopupContainerForm(CheckedComboBoxEdit ownerEdit) : base(ownerEdit) { }
            public override void ShowPopupForm() {
                // The flag is raised only for the span of the base show call, so FocusFormControl
                // drops any focus moves that showing triggers.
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
