using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 本门店的用户参数（SysSet 中 Type 为 user 的一类）：读出或新建，保存后清掉缓存
    /// </summary>
    internal static class UserArgStore
    {
        public static SysSetInfo Load(string lb)
        {
            string where = string.Format("Type='user' AND SysLb='{0}' AND Handno='{1}'", lb.Replace("'", "''"), Context.Current.OUInfo.HandNo.Replace("'", "''"));
            return CallerFactory<ISysSetService>.Instance.FindSingle(where)
                ?? new SysSetInfo { Type = "user", SysLb = lb, SysName = lb, Handno = Context.Current.OUInfo.HandNo };
        }

        public static bool Save(SysSetInfo info)
        {
            var service = CallerFactory<ISysSetService>.Instance;
            bool ok = info.ID > 0 ? service.Update(info, info.ID) : service.Insert(info);
            if (ok) Context.Current.UserArgs.Remove(info.SysLb + "|" + Context.Current.OUInfo.HandNo);
            else MessageDxUtil.ShowError("保存失败！");
            return ok;
        }
    }
}
