using System;
using System.Windows.Forms;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 看板全屏：窗体铺满所在的屏幕并置顶
    /// </summary>
    public static class FullscreenHelper
    {
        public static void SetWinFullScreen(IntPtr handle)
        {
            Form form = Control.FromHandle(handle) as Form;
            if (form == null) return;
            form.WindowState = FormWindowState.Normal;
            form.Bounds = Screen.FromControl(form).Bounds;
            form.TopMost = true;
        }
    }
}
