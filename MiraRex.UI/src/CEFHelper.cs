using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;

namespace MiraRex.UI
{
    /// <summary>
    /// 内嵌浏览器：初始化浏览器内核，在面板中建浏览器，按面板取地址、打开网址、执行脚本和取脚本的值
    /// </summary>
    public static class CEFHelper
    {
        /// <summary>初始化浏览器内核（已初始化时不再初始化），返回是否可用</summary>
        public static bool Initialize()
        {
            if (Cef.IsInitialized) return true;
            var settings = new CefSettings();
            settings.CachePath = Path.Combine(Application.StartupPath, "CefCache");
            settings.Locale = "zh-CN";
            return Cef.Initialize(settings);
        }

        /// <summary>在 parent 中建一个铺满的浏览器并打开 url（面板中原有的浏览器先移除）；各事件为空时不注册</summary>
        public static ChromiumWebBrowser CreateBorwer(Control parent, string url, EventHandler<FrameLoadEndEventArgs> frameLoadEnd,
            EventHandler<AddressChangedEventArgs> addressChanged, EventHandler<LoadingStateChangedEventArgs> loadingStateChanged)
        {
            Initialize();
            ChromiumWebBrowser old = GetBrowser(parent);
            if (old != null)
            {
                parent.Controls.Remove(old);
                old.Dispose();
            }
            var browser = new ChromiumWebBrowser(url) { Dock = DockStyle.Fill };
            if (frameLoadEnd != null) browser.FrameLoadEnd += frameLoadEnd;
            if (addressChanged != null) browser.AddressChanged += addressChanged;
            if (loadingStateChanged != null) browser.LoadingStateChanged += loadingStateChanged;
            parent.Controls.Add(browser);
            browser.BringToFront();
            return browser;
        }

        /// <summary>parent 中的浏览器，没有时为 null</summary>
        public static ChromiumWebBrowser GetBrowser(Control parent)
        {
            return parent == null ? null : parent.Controls.OfType<ChromiumWebBrowser>().FirstOrDefault();
        }

        /// <summary>parent 中浏览器主框架的地址；没有浏览器时为空字符串</summary>
        public static string GetBrowserMainUrl(Control parent)
        {
            ChromiumWebBrowser browser = GetBrowser(parent);
            if (browser == null) return "";
            return browser.IsBrowserInitialized ? browser.GetMainFrame().Url ?? "" : browser.Address ?? "";
        }

        /// <summary>parent 中的浏览器打开 url</summary>
        public static void Load(Control parent, string url)
        {
            ChromiumWebBrowser browser = GetBrowser(parent);
            if (browser != null) browser.Load(url);
        }

        /// <summary>在 parent 中浏览器的页面执行脚本，不等结果；浏览器未就绪时不执行</summary>
        public static void ExecuteScriptAsync(Control parent, string script)
        {
            ChromiumWebBrowser browser = GetBrowser(parent);
            if (browser == null || !browser.IsBrowserInitialized) return;
            browser.ExecuteScriptAsync(script);
        }

        /// <summary>
        /// 在 parent 中浏览器的页面求脚本的值，得到后在界面线程上交给 callback（失败或浏览器未就绪时为 null）；
        /// timeoutSeconds 不大于 0 时不限时
        /// </summary>
        public static void EvaluateScriptAsync(Control parent, string script, int timeoutSeconds, Action<object> callback)
        {
            ChromiumWebBrowser browser = GetBrowser(parent);
            if (browser == null || !browser.IsBrowserInitialized)
            {
                if (callback != null) callback(null);
                return;
            }
            TimeSpan? timeout = timeoutSeconds > 0 ? TimeSpan.FromSeconds(timeoutSeconds) : (TimeSpan?)null;
            browser.EvaluateScriptAsync(script, timeout).ContinueWith(task =>
            {
                object result = task.Status == System.Threading.Tasks.TaskStatus.RanToCompletion && task.Result.Success ? task.Result.Result : null;
                if (callback == null) return;
                if (parent.IsHandleCreated && parent.InvokeRequired) parent.BeginInvoke(callback, result);
                else callback(result);
            });
        }
    }
}
