using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 精斗云网页版：在内置浏览器中打开免登录地址，窗口标题为要在网页上做的操作（如结账、设置期初）
    /// </summary>
    public class FrmBrowserChromeJdy : FrmBrowserChromePortal
    {
        FrmBrowserChromeJdy(string title, string url) : base(title, url) { }

        public static void Open(string url, int showMode, string action)
        {
            if (string.IsNullOrWhiteSpace(url))
            {
                MessageDxUtil.ShowTips("未能取得精斗云的登录地址，请检查精斗云账号设置！");
                return;
            }
            string title = string.IsNullOrWhiteSpace(action) ? "精斗云" : "精斗云-" + action;
            Show(new FrmBrowserChromeJdy(title, url), showMode);
        }
    }
}
