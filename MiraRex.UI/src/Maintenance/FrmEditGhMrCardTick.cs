using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 美容工单扣卡次数：数量不超过卡内剩余次数，可改单价
    /// </summary>
    public class FrmEditGhMrCardTick : BaseForm
    {
        private readonly decimal maxCount;
        private readonly MrXmBuyModel model;
        private readonly SpinEdit txtAmount = new SpinEdit();
        private readonly SpinEdit txtPrice = new SpinEdit();

        public FrmEditGhMrCardTick(decimal maxCount, MrXmBuyModel model)
        {
            this.maxCount = maxCount;
            this.model = model;
            Text = "扣卡次数";
            DialogLayout.Row(this, "项目", new LabelControl { Text = model.Name }, 240);
            DialogLayout.Row(this, "剩余次数", new LabelControl { Text = maxCount.ToString("0.##") }, 240);
            DialogLayout.Row(this, "扣卡次数", txtAmount, 120);
            DialogLayout.Row(this, "单价", txtPrice, 120);
            txtAmount.Value = model.Ckamount;
            txtPrice.Value = model.Price_S;
            DialogLayout.Buttons(this, () =>
            {
                if (txtAmount.Value <= 0 || txtAmount.Value > maxCount)
                {
                    MessageDxUtil.ShowTips(string.Format("扣卡次数须大于0且不超过{0}！", maxCount.ToString("0.##")));
                    return false;
                }
                model.Ckamount = txtAmount.Value;
                model.Price_S = txtPrice.Value;
                return true;
            });
        }
    }
}
