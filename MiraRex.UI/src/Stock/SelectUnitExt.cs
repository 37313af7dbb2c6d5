using System.Collections.Generic;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 配件单位输入框：按钮弹出本机构字典“配件单位”的各项，也可直接输入
    /// </summary>
    public static class SelectUnitExt
    {
        public static void Register(this PopupContainerEdit txtUnit)
        {
            var dicts = CallerFactory<IBasicMgService>.Instance.GetDicByDictTypes(
                Context.Current.OUInfo.HandNo, new string[] { "配件单位" }, false);
            Dictionary<string, string> units;
            if (dicts == null || !dicts.TryGetValue("配件单位", out units)) units = new Dictionary<string, string>();
            MiraRex.UI.Accessory.SelectUnitControl.Register(txtUnit, units);
        }
    }
}
