using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 输入优惠金额
    /// </summary>
    public class FrmUpdateDiscountJe : BaseForm
    {
        /// <summary>优惠金额</summary>
        public decimal Amount { get; private set; }

        private readonly SpinEdit txtAmount = new SpinEdit();

        public FrmUpdateDiscountJe()
        {
            Text = "优惠金额";
            DialogLayout.Row(this, "优惠金额", txtAmount, 140);
            DialogLayout.Buttons(this, () =>
            {
                if (txtAmount.Value < 0)
                {
                    MessageDxUtil.ShowTips("优惠金额不能小于0！");
                    return false;
                }
                Amount = txtAmount.Value;
                return true;
            });
        }
    }
}
