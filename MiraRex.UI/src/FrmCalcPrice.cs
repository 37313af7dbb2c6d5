using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 按总金额算单价：输入总金额，单价 = 总金额 ÷ 数量（取自数量框），确定后写入单价框（isIn 时为进价，否则为售价）
    /// </summary>
    public class FrmCalcPrice : BaseForm
    {
        readonly TextEdit amountBox;
        readonly TextEdit priceBox;
        readonly TextEdit txtTotal = new TextEdit();
        readonly TextEdit txtPrice = new TextEdit();

        public FrmCalcPrice(TextEdit amountBox, TextEdit priceBox, bool isIn = false)
        {
            this.amountBox = amountBox;
            this.priceBox = priceBox;
            Text = isIn ? "计算进价" : "计算售价";
            var txtAmount = new TextEdit { Text = amountBox.Text };
            txtAmount.Properties.ReadOnly = true;
            txtPrice.Properties.ReadOnly = true;
            txtTotal.EditValueChanged += (s, e) => txtPrice.Text = Calc().ToString("0.0000");
            var btnOK = new SimpleButton { Text = "确定" };
            btnOK.Click += (s, e) => Confirm();
            var btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 320, new object[] { "数量", txtAmount, "总金额", txtTotal, isIn ? "进价" : "售价", txtPrice }, btnOK, btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        decimal Calc()
        {
            decimal amount = amountBox.Text.ToDecimal(0);
            return amount == 0 ? 0 : txtTotal.Text.ToDecimal(0) / amount;
        }

        void Confirm()
        {
            if (amountBox.Text.ToDecimal(0) == 0)
            {
                MessageDxUtil.ShowTips("请先输入数量！");
                return;
            }
            priceBox.Text = Calc().ToString("0.####");
            DialogResult = DialogResult.OK;
        }
    }
}
