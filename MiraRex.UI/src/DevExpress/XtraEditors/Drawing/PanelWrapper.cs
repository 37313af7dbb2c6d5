/*
 * Minimal IPanelControlOwner that reports Color.Empty as the fore color and does nothing on custom
 * caption drawing.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using System.Drawing;

namespace DevExpress.XtraEditors.Drawing {
    public class PanelWrapper : IPanelControlOwner
    {
        Color IPanelControlOwner.GetForeColor()
        {
            return Color.Empty;
        }

        void IPanelControlOwner.OnCustomDrawCaption(GroupCaptionCustomDrawEventArgs e)
        {
        }
    }
}
