using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 批量调价：按比例加减单价（Rate 为比例，正数加价、负数降价），可取整
    /// </summary>
    public class FrmBatchPrice : BaseForm
    {
        /// <summary>调价比例，如 0.1 为上调 10%</summary>
        public decimal Rate { get; private set; }
        /// <summary>调价后是否舍去小数</summary>
        public bool IsFloor { get; private set; }

        private readonly SpinEdit txtRate = new SpinEdit();
        private readonly CheckEdit chkFloor = new CheckEdit { Text = "舍去小数" };

        /// <param name="isFloor">是否默认取整</param>
        public FrmBatchPrice(bool isFloor)
        {
            Text = "批量调价";
            chkFloor.Checked = isFloor;
            DialogLayout.Row(this, "调价比例(%)", txtRate, 120);
            DialogLayout.Row(this, "", chkFloor, 120);
            DialogLayout.Buttons(this, () =>
            {
                if (txtRate.Value <= -100)
                {
                    MessageDxUtil.ShowTips("下调比例不能达到100%！");
                    return false;
                }
                Rate = txtRate.Value / 100m;
                IsFloor = chkFloor.Checked;
                return true;
            });
        }
    }
}
