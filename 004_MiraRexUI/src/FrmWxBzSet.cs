using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI
{
    /// <summary>
    /// 维修班组设置（用户参数“班组”）：班组为空的行是工种，其余行是该工种下的班组，带工时、配件、计件提成和电话；
    /// 班组所属的工种没有单独一行时保存时补上
    /// </summary>
    public class FrmWxBzSet : UserArgListForm
    {
        public FrmWxBzSet()
            : base("班组设置", "班组", "SysName:工种", "SysValueC:班组", "SysValueN:工时提成", "SysValueN2:配件提成", "SysValueN3:计件提成", "SysValueC2:电话")
        {
        }

        protected override bool CheckRows()
        {
            if (rows.Any(x => string.IsNullOrWhiteSpace(x.SysName)))
            {
                MessageDxUtil.ShowTips("请输入工种！");
                return false;
            }
            rows.ForEach(x => { x.SysName = x.SysName.Trim(); x.SysValueC = (x.SysValueC ?? "").Trim(); });
            var same = rows.GroupBy(x => x.SysName + "|" + x.SysValueC).FirstOrDefault(g => g.Count() > 1);
            if (same != null)
            {
                MessageDxUtil.ShowTips(string.Format("工种班组【{0}】重复！", same.Key.TrimEnd('|')));
                return false;
            }
            foreach (string gz in rows.Select(x => x.SysName).Distinct().ToList())
            {
                if (!rows.Exists(x => x.SysName == gz && x.SysValueC.Length == 0))
                    rows.Add(new SysSetInfo { SysName = gz, SysValueC = "" });
            }
            return true;
        }
    }
}
