/*
 * Limits how often the current user may add follow-up and appointment records, showing a warning
 * and returning false when a limit is hit. Each check queries a service with a filter on the
 * user's name. A check passes when its limit setting is zero or less or SysArg.IsYlLh is false.
 */
using System;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public class YyDjLimitUtil
    {
        /// <summary>
        /// Both values are read once, when the class is first used.
        /// </summary>
        static YyDjLimitInfo limit = SysArg.YyDjLimit;
        static string per = Context.Current.UserInfo.FullName;

        #region 回访限制
        /// <summary>
        /// 判断是否允许登记回访记录
        /// </summary>
        public static bool AllowAddYyHf()
        {
            if (limit.ChkHfMinute <= 0 || !SysArg.IsYlLh) return true;

            var hfService = CallerFactory<IHfService>.Instance;
            // Single quotes in the name are doubled to fit the quoted filter.
            string ldate = hfService.GetFieldValue2(string.Format("HfPer='{0}'", (per ?? string.Empty).Replace("'", "''")), "max(HfDate)");
            if (string.IsNullOrWhiteSpace(ldate)) return true;
            int minute = limit.ChkHfMinute;
            DateTime time = Context.Current.ServerDateTime.AddMinutes(-minute);
            // With 10 minutes at server time 10:00, a latest entry at 9:55 is after 9:50, so it is
            // refused.
            if (ldate.ToDateTime() > time)
            {
                MessageDxUtil.ShowWarning(string.Format("系统限制：【{0}】分钟内只能登记【1】次回访记录，请稍后再试！", minute));
                return false;
            }
            return true;
        }

        #endregion

        #region 标准预约设置条件限制：
        /// <summary>
        /// 添加标准版预约判断
        /// </summary>
        public static bool AllowAddYyGh()
        {
            if (limit.ChkDayNum <= 0 || limit.ChkDay <= 0 || !SysArg.IsYlLh) return true;
            int addday = limit.ChkDay;
            int num = limit.ChkDayNum;
            // ChkDay 3 on the 10th gives midnight of the 7th.
            var min = Context.Current.ServerDateTime.Date.AddDays(-addday);
            var service = CallerFactory<IGhService>.Instance;
            // Only records with an empty YyState are counted.
            int count = service.GetRecordCount2(string.Format("YyDjDate>='{0}' AND Jcr='{1}' AND YyState=''", min, (per ?? string.Empty).Replace("'", "''")));
            if (count >= num)
            {
                MessageDxUtil.ShowWarning(string.Format("系统限制：【{0}】天内最多只能登记【{1}】条预约单！", addday, num));
                return false;
            }
            return true;
        }
        #endregion
    }
}
