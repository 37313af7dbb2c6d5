using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 按优惠后金额反算优惠金额：整单、只优惠工时或只优惠材料
    /// </summary>
    public class FrmCalcYhPrice : BaseForm
    {
        /// <summary>0 整单优惠，1 工时优惠，2 材料优惠</summary>
        public RadioGroup radIndex = new RadioGroup();
        /// <summary>优惠金额</summary>
        public decimal YhJe { get; private set; }

        private readonly decimal[] bases;
        private readonly SpinEdit txtTarget = new SpinEdit();
        private readonly LabelControl labBase = new LabelControl();

        /// <param name="fy">结算费</param>
        /// <param name="fy1">工时费</param>
        /// <param name="fy2">材料费</param>
        /// <param name="yhje">已录入的优惠金额</param>
        public FrmCalcYhPrice(decimal fy, decimal fy1, decimal fy2, decimal yhje)
        {
            Text = "计算优惠金额";
            bases = new[] { fy, fy1, fy2 };
            radIndex.Properties.Items.AddRange(new[] { new RadioGroupItem(0, "整单优惠"), new RadioGroupItem(1, "工时优惠"), new RadioGroupItem(2, "材料优惠") });
            radIndex.Height = 26;
            DialogLayout.Row(this, "优惠方式", radIndex, 300);
            DialogLayout.Row(this, "优惠前金额", labBase, 300);
            DialogLayout.Row(this, "优惠后金额", txtTarget, 150);
            radIndex.SelectedIndexChanged += (s, e) => ShowBase();
            radIndex.SelectedIndex = 0;
            ShowBase();
            txtTarget.Value = fy - yhje;
            DialogLayout.Buttons(this, () =>
            {
                decimal baseFy = bases[radIndex.SelectedIndex < 0 ? 0 : radIndex.SelectedIndex];
                if (txtTarget.Value < 0 || txtTarget.Value > baseFy)
                {
                    MessageDxUtil.ShowTips("优惠后金额须在0与优惠前金额之间！");
                    return false;
                }
                YhJe = baseFy - txtTarget.Value;
                return true;
            });
        }

        private void ShowBase()
        {
            labBase.Text = bases[radIndex.SelectedIndex < 0 ? 0 : radIndex.SelectedIndex].ToString("0.00");
        }
    }
}
