// Stand-in for DevExpress (DevExpress.XtraEditors.ViewInfo and .Drawing): a check box's view info and
// painter, drawn with System.Windows.Forms.ControlPaint.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public object EditValue { get; set; }
        public Rectangle Bounds { get; set; }
        public virtual void CalcViewInfo(Graphics g) { }
    }
    public class CheckEditViewInfo : BaseEditViewInfo { }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class ControlGraphicsInfoArgs
    {
        public ControlGraphicsInfoArgs(DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo viewInfo, GraphicsCache cache, Rectangle bounds) { ViewInfo = viewInfo; Cache = cache; Bounds = bounds; }
        public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo ViewInfo { get; private set; }
        public GraphicsCache Cache { get; private set; }
        public Graphics Graphics { get { return Cache.Graphics; } }
        public Rectangle Bounds { get; private set; }
    }
    public class BaseEditPainter { public virtual void Draw(ControlGraphicsInfoArgs info) { } }
    /// <summary>Draws a check box, checked when the view info's EditValue is true, centred in the bounds.</summary>
    public class CheckEditPainter : BaseEditPainter
    {
        public override void Draw(ControlGraphicsInfoArgs info)
        {
            var r = info.ViewInfo.Bounds;
            int size = System.Math.Min(13, System.Math.Min(r.Width, r.Height));
            var box = new Rectangle(r.X + (r.Width - size) / 2, r.Y + (r.Height - size) / 2, size, size);
            ControlPaint.DrawCheckBox(info.Graphics, box, Equals(info.ViewInfo.EditValue, true) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
        }
    }
}
