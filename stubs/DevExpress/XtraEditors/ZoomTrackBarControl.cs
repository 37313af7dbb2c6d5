// Stand-in for DevExpress (DevExpress.XtraEditors.ZoomTrackBarControl): a System.Windows.Forms.TrackBar whose
// value is the edit value; a change of the value raises EditValueChanged.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class ZoomTrackBarControl : TrackBar
    {
        public ZoomTrackBarControl()
        {
            Minimum = 10;
            Maximum = 400;
            Value = 100;
            TickStyle = TickStyle.None;
            ValueChanged += (s, e) => EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public object EditValue
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(value))); }
        }

        public event EventHandler EditValueChanged;
    }
}
