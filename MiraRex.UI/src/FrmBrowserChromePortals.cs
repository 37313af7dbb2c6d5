using System;
using System.Drawing;
using System.Windows.Forms;
using CefSharp.WinForms;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 在浏览器窗口中打开外部网站的查询页；网站地址取自配置（{0} 处填入车架号）。
    /// showMode 为 3 时以对话框打开，否则作为主窗口中的页签打开
    /// </summary>
    public class FrmBrowserChromePortal : BaseDock
    {
        readonly ChromiumWebBrowser browser;

        public FrmBrowserChromePortal(string title, string url)
        {
            Text = title;
            Size = new Size(1100, 750);
            browser = new ChromiumWebBrowser(url) { Dock = DockStyle.Fill };
            Controls.Add(browser);
        }

        /// <summary>配置 key 中的网址（填入车架号）；没有配置时提示并返回 null</summary>
        protected static string BuildUrl(string configKey, string vinNo, string name)
        {
            string template = Context.Current.AppConfig.AppConfigGet(configKey);
            if (string.IsNullOrWhiteSpace(template))
            {
                MessageDxUtil.ShowTips(string.Format("没有设置{0}的网址（配置项 {1}）！", name, configKey));
                return null;
            }
            return string.Format(template, Uri.EscapeDataString(vinNo ?? ""));
        }

        protected static void Show(FrmBrowserChromePortal form, int showMode)
        {
            if (showMode == 3)
            {
                form.StartPosition = FormStartPosition.CenterScreen;
                form.ShowDialog();
                form.Dispose();
            }
            else
            {
                form.MdiParent = MainForm.Instance;
                form.Show();
            }
        }
    }

    /// <summary>EPC 查询：按车架号查配件（PJ）或保养（BY）</summary>
    public class FrmBrowserChromeZSEPC : FrmBrowserChromePortal
    {
        FrmBrowserChromeZSEPC(string title, string url) : base(title, url) { }

        public static void Open(EPCType type, string vinNo, int showMode = 0)
        {
            string key = type == EPCType.BY ? "EpcMaintainUrl" : "EpcPartUrl";
            string title = type == EPCType.BY ? "做保养查询" : "汽配EPC查询";
            string url = BuildUrl(key, vinNo, title);
            if (url != null) Show(new FrmBrowserChromeZSEPC(title + "(" + vinNo + ")", url), showMode);
        }
    }

    /// <summary>用油查询：按车架号查该车适用的机油</summary>
    public class FrmBrowserChromeLyOli : FrmBrowserChromePortal
    {
        FrmBrowserChromeLyOli(string title, string url) : base(title, url) { }

        public static void Open(string vinNo, int showMode = 0)
        {
            string url = BuildUrl("OilQueryUrl", vinNo, "用油查询");
            if (url != null) Show(new FrmBrowserChromeLyOli("用油查询(" + vinNo + ")", url), showMode);
        }
    }
}
