/*
 * Swaps in a custom calendar for a DateEdit's Vista-style dropdown: when the popup builds its
 * calendar, it creates a CustomVistaDateEditCalendar from the owner editor's properties and
 * current value.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors;

namespace MiraRex.UI.Appointment
{
    public class CustomVistaPopupDateEditForm : VistaPopupDateEditForm
    {
        public CustomVistaPopupDateEditForm(DateEdit ownerEdit) : base(ownerEdit)
        {

        }
        protected override DateEditCalendar CreateCalendar()
        {
            return new CustomVistaDateEditCalendar(this.OwnerEdit.Properties, OwnerEdit.EditValue);
        }
    }

}
