using System;
using System.Windows.Forms;

namespace MiraRex.UI
{
    /// <summary>
    /// 启动画面管理：Show 显示启动画面，直到窗体的消息循环开始处理（主窗体或对话框显示后）自动关闭，或调用 Close
    /// </summary>
    public static class Splasher
    {
        private static Form splash;

        public static void Show(Type splashType)
        {
            Close();
            splash = (Form)Activator.CreateInstance(splashType);
            splash.Show();
            splash.Refresh();
            Application.Idle += Application_Idle;
        }

        public static void Close()
        {
            Application.Idle -= Application_Idle;
            if (splash != null && !splash.IsDisposed) splash.Close();
            splash = null;
        }

        private static void Application_Idle(object sender, EventArgs e)
        {
            Close();
        }
    }
}
