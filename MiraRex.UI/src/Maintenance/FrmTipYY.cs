using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 车辆有待处理的预约：显示预约信息，确定后按预约接车
    /// </summary>
    public class FrmTipYY : BaseForm
    {
        public FrmTipYY(GhInfo ghModel)
        {
            Text = "预约提醒";
            DialogLayout.Row(this, "预约单号", new LabelControl { Text = ghModel.Gh }, 280);
            DialogLayout.Row(this, "车牌号", new LabelControl { Text = ghModel.Ch }, 280);
            DialogLayout.Row(this, "客户", new LabelControl { Text = ghModel.GName }, 280);
            DialogLayout.Row(this, "预约时间", new LabelControl { Text = ghModel.YjDate.ToString("yyyy-MM-dd HH:mm") }, 280);
            DialogLayout.Row(this, "预约内容", new LabelControl { Text = ghModel.GhNote }, 280);
            DialogLayout.Buttons(this, () => true, "按预约接车(&O)");
        }
    }
}
