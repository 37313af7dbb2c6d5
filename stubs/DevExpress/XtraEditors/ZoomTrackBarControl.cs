// Stand-in for DevExpress (DevExpress.XtraEditors.ZoomTrackBarControl): a System.Windows.Forms.TrackBar whose
// value (kept within its range) is the edit value; a change of the value raises EditValueChanged.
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

        /// <summary>The value, kept within Minimum and Maximum.</summary>
        public new int Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        public object EditValue
        {
            get { return Value; }
            set { Value = Convert.ToInt32(value); }
        }

        public event EventHandler EditValueChanged;
    }
}
