using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 出库单整单优惠：按优惠率，或按优惠后的总金额折算成优惠率，写到出库单的每一行（Yhl）
    /// </summary>
    public class 出库优惠设置 : BaseForm
    {
        readonly string outNo;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        System.Collections.Generic.List<OutLsInfo> lines;
        decimal total;
        TextEdit txtTotal = DialogLayout.ReadOnlyText("");
        RadioGroup radType = new RadioGroup();
        SpinEdit txtYhl = new SpinEdit(), txtJe = new SpinEdit();

        public 出库优惠设置(string outNo)
        {
            this.outNo = outNo;
            Text = "整单优惠";
            radType.Properties.Items.Add(new RadioGroupItem(0, "按优惠率(%)"));
            radType.Properties.Items.Add(new RadioGroupItem(1, "按优惠后金额"));
            radType.SelectedIndex = 0;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "出库单号", DialogLayout.ReadOnlyText(outNo), "出库金额", txtTotal, "优惠方式", radType, "优惠率(%)", txtYhl, "优惠后金额", txtJe);
        }

        public override void FormOnLoad()
        {
            lines = outService.Find(string.Format("OutNo='{0}' and OutNo>''", (outNo ?? "").Replace("'", "''")));
            total = lines.Sum(x => x.Price_S * x.Ckamount);
            txtTotal.Text = total.ToString("0.00");
            decimal yhl = lines.Count > 0 ? lines[0].Yhl : 0;
            txtYhl.Value = yhl * 100;
            txtJe.Value = total * (1 - yhl);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lines == null || lines.Count == 0 || total == 0)
            {
                MessageDxUtil.ShowTips("出库单没有明细！");
                return;
            }
            decimal yhl = radType.SelectedIndex == 0 ? txtYhl.Value / 100 : 1 - txtJe.Value / total;
            if (yhl < 0 || yhl > 1)
            {
                MessageDxUtil.ShowTips("优惠率应在0到100%之间！");
                return;
            }
            lines.ForEach(x => x.Yhl = Math.Round(yhl, 4));
            if (outService.UpdateListByKey(lines))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
