using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单快速查询（回车）要检索的工单状态，保存在本机
    /// </summary>
    public class FrmSetSearchState : BaseForm
    {
        private const string Key = "MiraRex_FrmMaintenanceV2_SearchStates";
        private static readonly string[] States = { "在修", "已完工", "已结算", "已结账", "作废" };
        private readonly CheckedListBoxControl chkStates = new CheckedListBoxControl { Height = 120 };

        public FrmSetSearchState()
        {
            Text = "设置回车检索状态";
            var checks = GetChecks();
            foreach (var state in States)
                chkStates.Items.Add(state, checks.Contains(state));
            DialogLayout.Row(this, "检索状态", chkStates, 160);
            DialogLayout.Row(this, "", new LabelControl(), 160);
            DialogLayout.Row(this, "", new LabelControl(), 160);
            DialogLayout.Row(this, "", new LabelControl(), 160);
            DialogLayout.Buttons(this, () =>
            {
                var selected = States.Where((s, i) => chkStates.GetItemChecked(i));
                RegistryHelper.SaveValue(Key, string.Join(",", selected));
                return true;
            });
        }

        /// <summary>
        /// 已设置的检索状态（未设置时为空，即不限状态）
        /// </summary>
        public static List<string> GetChecks()
        {
            string value = RegistryHelper.GetValue(Key) ?? "";
            return value.Split(',').Where(x => x.Length > 0).ToList();
        }
    }
}
