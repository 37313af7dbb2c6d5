using System;
using System.Windows.Forms;
using MiraRex.UI.SystemMain;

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

        /// <summary>
        /// 启动画面上的加载状态
        /// </summary>
        public static string Status
        {
            set
            {
                ISplashForm form = splash as ISplashForm;
                if (form != null) form.SetStatusInfo(value);
            }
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
