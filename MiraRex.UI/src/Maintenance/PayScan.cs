using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.UI.Pay;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 扫码收款：扫顾客的付款码，按金额提交在线支付，显示支付结果
    /// </summary>
    public class PayScan : BaseForm
    {
        private readonly SkInfo sk;
        private readonly TextEdit txtCode = new TextEdit();

        public PayScan(SkInfo sk)
        {
            this.sk = sk;
            Text = "扫码收款";
            DialogLayout.Row(this, sk.Title.Key, new LabelControl { Text = sk.Title.Value }, 240);
            DialogLayout.Row(this, sk.YwNo.Key, new LabelControl { Text = sk.YwNo.Value }, 240);
            DialogLayout.Row(this, "金额", new LabelControl { Text = sk.Amount.ToString("0.00") }, 240);
            DialogLayout.Row(this, "付款码", txtCode, 240);
            DialogLayout.Buttons(this, Pay, "收款(&O)");
        }

        private bool Pay()
        {
            string code = txtCode.Text.Trim();
            if (code.Length == 0)
            {
                MessageDxUtil.ShowTips("请扫顾客的付款码！");
                return false;
            }
            var result = PayApi.Pay(new PayRequestInfo
            {
                ywType = "维修收款",
                title = sk.Title.Value,
                attach = sk.YwNo.Value,
                amount = (int)(sk.Amount * 100),
                payQrCode = code
            });
            if (result != null && result.payCode == PayCode.Y)
            {
                MessageDxUtil.ShowTips("收款成功！");
                return true;
            }
            MessageDxUtil.ShowWarning("收款未成功：" + (result == null ? "无应答" : result.errorMessage));
            return false;
        }
    }
}
