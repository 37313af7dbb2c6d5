using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiraRex.UI
{
    /// <summary>
    /// 浮动层：无边框的小窗体，弹出在一个控件的下方（贴近屏幕边缘时改到上方或左移），
    /// 失去焦点或按 Esc 时隐藏。
    /// </summary>
    public class FloatLayerBase : Form
    {
        public FloatLayerBase()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
        }

        /// <summary>把 layer 弹出在 anchor（控件）的下方；anchor 不是控件时弹出在鼠标处</summary>
        public void PopupLayer(FloatLayerBase layer, object anchor)
        {
            var control = anchor as Control;
            Point location = control == null ? Cursor.Position : control.PointToScreen(new Point(0, control.Height));
            Rectangle screen = Screen.FromPoint(location).WorkingArea;
            if (location.X + layer.Width > screen.Right) location.X = Math.Max(screen.Left, screen.Right - layer.Width);
            if (location.Y + layer.Height > screen.Bottom)
                location.Y = Math.Max(screen.Top, (control == null ? location.Y : control.PointToScreen(Point.Empty).Y) - layer.Height);
            layer.Location = location;
            if (!layer.Visible)
            {
                Form owner = control == null ? null : control.FindForm();
                if (owner != null && owner != layer) layer.Show(owner); else layer.Show();
            }
            layer.Activate();
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            Hide();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Hide();
            base.OnKeyDown(e);
        }
    }
}
