/*
 * Decides whether a user is outside a daily allowed time range, and builds the message text for
 * that case. IsOut can take fresh values in a SecurityTaskInfo and writes them onto the user
 * before checking. GetTip extends GetTipSimple with the user's names and the check time.
 */
using System;
using System.Collections.Generic;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// UWT检测工作
    /// </summary>
    public class UwtUtil
    {
        /// <summary>
        /// For 检测授权
        /// </summary>
        /// <returns></returns>
        public static bool IsOut(Entity.UserInfo user, SecurityTaskInfo newData = null)
        {
            try
            {
                DateTime currTime = DateTime.Now;
                // Given newData, its values overwrite IsNwtOut and ServerDate on the passed user
                // object, so the change lasts beyond this call.
                if (newData != null)
                { 
                    currTime = newData.CurrTime;
                    user.IsNwtOut = newData.IsNwtOut;
                    user.ServerDate = newData.WorkTime;
                }

                if (!user.IsNwtOut)
                    return false;

                string time = user.ServerDate;
                // No limit applies when the range is blank, exactly 00:00~00:00, or does not split
                // into two parts.
                if (string.IsNullOrWhiteSpace(time) || time.Equals("00:00~00:00"))
                    return false;

                List<string> atts = time.SplitToList("~");
                if (atts.Count != 2)
                    return false;

                // yyyy-MM-dd
                string pre = currTime.Date.ToStr("yyyy-MM-dd") + " ";

                // Both times are placed on the check date. With 08:00~18:00 and a check at 19:30,
                // the time falls outside the inclusive range, so IsOut returns true.
                DateTime start = (pre + atts[0]).ToDateTime();
                DateTime end = (pre + atts[1]).ToDateTime();
                // A range crossing midnight, such as 22:00~06:00, has start after end and is
                // treated as no limit.
                if (start > end)
                    return false;

                var ret = currTime >= start && currTime <= end;
                return !ret;
            }
            catch
            {
                // A parse error or any other exception also yields false.
                return false;
            }
        }

        /// <summary>
        /// For 获取提示
        /// </summary>
        /// <returns></returns>
        public static string GetTipSimple(Entity.UserInfo user)
        {
            return string.Format("仅工作时间【{0}】可以使用系统", user.ServerDate);
        }
        public static string GetTip(Entity.UserInfo user, DateTime currTime)
        {
            var tip = GetTipSimple(user) + string.Format(",系统将强制退出！\r\n\r\n登录用户：{0}({1}) , 检测时间：{2}",
                    user.Name, user.FullName, currTime.ToStr("yyyy-MM-dd HH:mm"));
            return tip;
        }
    }
}
