using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 库存清单打印选项；各项为 "1"(打印) 或 "0"，与 PrintHelper.PrintStockList 的参数一致
    /// </summary>
    public class FrmChoisePrint : BaseForm
    {
        public string ShowPosi { get; private set; } = "0";
        public string ShowPrice_B { get; private set; } = "0";
        public string ShowPrice_R { get; private set; } = "0";
        public string PrintFy { get; private set; } = "0";

        CheckEdit chkPosi = new CheckEdit { Text = "打印仓位", Checked = true }, chkPrice_B = new CheckEdit { Text = "打印成本价" },
            chkPrice_R = new CheckEdit { Text = "打印零售价", Checked = true }, chkFy = new CheckEdit { Text = "不分页打印" };

        public FrmChoisePrint()
        {
            Text = "打印选项";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("打印", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "", chkPosi, "", chkPrice_B, "", chkPrice_R, "", chkFy);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            ShowPosi = chkPosi.Checked ? "1" : "0";
            ShowPrice_B = chkPrice_B.Checked ? "1" : "0";
            ShowPrice_R = chkPrice_R.Checked ? "1" : "0";
            PrintFy = chkFy.Checked ? "1" : "0";
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
