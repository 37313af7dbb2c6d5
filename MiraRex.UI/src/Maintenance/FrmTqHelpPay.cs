using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 提取委托付款：车辆有有效的委托付款时，勾选本次使用的委托付款
    /// </summary>
    public class FrmTqHelpPay : BaseForm
    {
        private readonly List<VipHelpPayInfo> list;
        private readonly WinGridView grid;
        private List<VipHelpPayInfo> selected = new List<VipHelpPayInfo>();

        private FrmTqHelpPay(List<VipHelpPayInfo> list, decimal amount)
        {
            this.list = list;
            Text = string.Format("委托付款（应收 {0:0.00}）", amount);
            grid = DialogLayout.Grid(this, () =>
            {
                selected = grid.Selection.GetSelectRowsIndex().Select(i => grid.gridView1.GetRow(i) as VipHelpPayInfo).Where(x => x != null).ToList();
                return true;
            }, 640, 280);
            grid.ShowCheckBox = true;
            grid.DisplayColumns = "VipNo,XlXm,Amount,EffectiveDate,Note";
            grid.AddColumnAlias("VipNo", "会员卡号");
            grid.AddColumnAlias("XlXm", "委托项目");
            grid.AddColumnAlias("Amount", "金额");
            grid.AddColumnAlias("EffectiveDate", "有效期");
            grid.AddColumnAlias("Note", "备注");
            grid.DataSource = list;
        }

        public override void FormOnLoad()
        {
            grid.Selection.SelectAll();
        }

        /// <summary>
        /// 车辆有有效的委托付款时让收银员选择，返回选中的委托付款；没有或取消时为 null
        /// </summary>
        public static List<VipHelpPayInfo> CheckHelpPay(string ch, decimal amount)
        {
            var list = CallerFactory<IMemberMgService>.Instance.GetHelpPayByEffective(ch);
            if (list == null || list.Count == 0) return null;
            using (var frm = new FrmTqHelpPay(list, amount))
            {
                if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK) return null;
                return frm.selected.Count > 0 ? frm.selected : null;
            }
        }
    }
}
