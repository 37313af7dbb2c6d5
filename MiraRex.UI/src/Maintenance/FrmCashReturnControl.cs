using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 反结算确认：显示工单，选择反结算后的去向（重新结算、预结算、回到在修）
    /// </summary>
    public class FrmCashReturnControl : BaseForm
    {
        /// <summary>反结算后的去向</summary>
        public FJsNavigation Nvargation { get; private set; }

        private readonly RadioGroup radNext = new RadioGroup();

        public FrmCashReturnControl(DataRow dr)
        {
            Text = "反结算";
            string info = dr == null ? "" : string.Format("工单【{0}】 车牌【{1}】 客户【{2}】", Field(dr, "Gh"), Field(dr, "Ch"), Field(dr, "GName"));
            DialogLayout.Row(this, "工单", new LabelControl { Text = info }, 360);
            radNext.Properties.Items.AddRange(new[]
            {
                new RadioGroupItem(FJsNavigation.Default, "仅反结算"),
                new RadioGroupItem(FJsNavigation.ToJs, "重新结算"),
                new RadioGroupItem(FJsNavigation.ToYjs, "预结算"),
                new RadioGroupItem(FJsNavigation.TOZx, "反完工(回到在修)")
            });
            radNext.Height = 26;
            radNext.SelectedIndex = 0;
            DialogLayout.Row(this, "反结算后", radNext, 360);
            DialogLayout.Buttons(this, () =>
            {
                Nvargation = radNext.EditValue is FJsNavigation ? (FJsNavigation)radNext.EditValue : FJsNavigation.Default;
                return MessageDxUtil.ShowYesNoAndTips("确认要反结算此工单吗？") == System.Windows.Forms.DialogResult.Yes;
            });
        }

        private static string Field(DataRow dr, string name)
        {
            return dr.Table.Columns.Contains(name) ? dr[name].ToString() : "";
        }
    }
}
