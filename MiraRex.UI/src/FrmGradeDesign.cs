using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI
{
    /// <summary>
    /// 会员等级设置：等级名称、项目和材料折扣、有效天数（0 为不限）、是否启用、新建会员的默认等级、顺序
    /// （用户参数“会员等级”，各列的含义同 VipDjRuleInfo）
    /// </summary>
    public class FrmGradeDesign : UserArgListForm
    {
        public FrmGradeDesign()
            : base("会员等级设置", "会员等级", "SysName:等级名称", "SysValueN:项目折扣", "SysValueN2:材料折扣", "SysValueN3:有效天数",
                  "SysValueL:启用", "SysValueL5:默认等级", "SysType:顺序", "Note:备注")
        {
        }

        protected override SysSetInfo NewRow()
        {
            return new SysSetInfo { SysValueN = 1, SysValueN2 = 1, SysValueL = true, SysType = (rows.Count + 1).ToString() };
        }

        protected override bool CheckRows()
        {
            if (rows.Any(x => string.IsNullOrWhiteSpace(x.SysName)))
            {
                MessageDxUtil.ShowTips("请输入等级名称！");
                return false;
            }
            var same = rows.GroupBy(x => x.SysName.Trim()).FirstOrDefault(g => g.Count() > 1);
            if (same != null)
            {
                MessageDxUtil.ShowTips(string.Format("会员等级【{0}】重复！", same.Key));
                return false;
            }
            if (rows.Count(x => x.SysValueL5) > 1)
            {
                MessageDxUtil.ShowTips("只能设置一个默认等级！");
                return false;
            }
            rows.ForEach(x => x.SysName = x.SysName.Trim());
            return true;
        }
    }
}
