using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 批量删除一个机构的库存记录：只删库存为0的记录，或全部库存记录
    /// </summary>
    public class FrmDeleteStock : BaseForm
    {
        readonly string handno;
        RadioGroup radType = new RadioGroup();

        public FrmDeleteStock(string handno)
        {
            this.handno = handno;
            Text = "批量删除库存";
            radType.Properties.Items.Add(new RadioGroupItem(0, "删除库存数量为0的记录"));
            radType.Properties.Items.Add(new RadioGroupItem(1, "删除全部库存记录"));
            radType.SelectedIndex = 0;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("删除", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "机构", DialogLayout.ReadOnlyText(Context.GetOuInfo(handno).Name), "删除范围", radType);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string condition = string.Format("Handno='{0}'", (handno ?? "").Replace("'", "''"));
            if (radType.SelectedIndex == 0) condition += " and Kcamount=0";
            var stockService = CallerFactory<IStockService>.Instance;
            int count = stockService.GetRecordCount2(condition);
            if (count == 0)
            {
                MessageDxUtil.ShowTips("没有符合条件的库存记录！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("将删除{0}条库存记录且不能恢复，是否继续？", count)) != DialogResult.Yes) return;
            if (stockService.DeleteByCondition(condition))
            {
                MessageDxUtil.ShowTips(string.Format("已删除{0}条库存记录！", count));
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
