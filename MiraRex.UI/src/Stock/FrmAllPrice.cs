using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 批量调价：TjTtype 为 0 时 Price_R、Price_W 是统一的新价格，为 1 时是在原价上加价的比例（0.15 即加价15%）
    /// </summary>
    public class FrmAllPrice : BaseForm
    {
        public int TjTtype { get; private set; }
        public decimal Price_R { get; private set; }
        public decimal Price_W { get; private set; }

        RadioGroup radType = new RadioGroup();
        SpinEdit txtPrice_R = new SpinEdit(), txtPrice_W = new SpinEdit();

        public FrmAllPrice()
        {
            Text = "批量调价";
            radType.Properties.Items.Add(new RadioGroupItem(0, "统一价格"));
            radType.Properties.Items.Add(new RadioGroupItem(1, "按比例加价"));
            radType.SelectedIndex = 0;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "调价方式", radType, "零售价/比例", txtPrice_R, "批发价/比例", txtPrice_W);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            TjTtype = radType.SelectedIndex == 1 ? 1 : 0;
            if (TjTtype == 0 && (txtPrice_R.Value < 0 || txtPrice_W.Value < 0))
            {
                MessageDxUtil.ShowTips("价格不能小于0！");
                return;
            }
            Price_R = txtPrice_R.Value;
            Price_W = txtPrice_W.Value;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
