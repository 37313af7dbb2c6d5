using System.Linq;
using DevExpress.XtraBars;

namespace MiraRex.UI
{
    /// <summary>
    /// 界面全局显示替换（参数"界面全局显示替换"，如"美容:洗美"）：显示时把原文换成替换文，
    /// 读回时把替换文换回原文
    /// </summary>
    public static class GblViewUtil
    {
        /// <summary>原文的显示文本；没有替换规则时为原文</summary>
        public static string GetReplaceText(string text)
        {
            string value;
            return text != null && SysArg.ViewReplaces.TryGetValue(text, out value) ? value : text;
        }

        /// <summary>把菜单项标题中的原文换成替换文</summary>
        public static void ReplaceDropDownBtnItemText(PopupMenu popupMenu)
        {
            var replaces = SysArg.ViewReplaces;
            if (popupMenu == null || replaces.Count == 0) return;
            foreach (BarItemLink link in popupMenu.ItemLinks)
                link.Item.Caption = replaces.Aggregate(link.Item.Caption ?? "", (caption, pair) => caption.Replace(pair.Key, pair.Value));
        }

        /// <summary>把显示的文本中的替换文换回原文</summary>
        public static string GetDropDownBtnItemText(string text)
        {
            return SysArg.ViewReplaces.Aggregate(text ?? "", (value, pair) => string.IsNullOrEmpty(pair.Value) ? value : value.Replace(pair.Value, pair.Key));
        }
    }
}
