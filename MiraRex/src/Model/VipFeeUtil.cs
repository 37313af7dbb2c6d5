using System;
using System.Linq;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// 会员收费项目
    /// </summary>
    public class VipFeeUtil
    {
        /// <summary>
        /// 红色 年费权益 
        /// </summary>
        public static string KEY = "年费权益：";

        /// <summary>
        /// 生成 会员收费 名称
        /// </summary>
        /// <returns></returns>
        public static string GenderFlag(string feeName)
        {
            // The name is trimmed before the prefix is added. Example: " Gold " becomes
            // KEY+"Gold". Empty or null input gives an empty string, with no prefix.
            if (string.IsNullOrEmpty(feeName)) return string.Empty;

            return KEY + feeName.Trim();
        }

        /// <summary>
        /// 是否购买为年费
        /// </summary>
        /// <param name="integralUse"></param>
        /// <returns></returns>
        public static bool IsBuyFee(string integralUse)
        {
            // A null argument throws. The prefix may appear anywhere in the text, not only at the
            // start.
            return integralUse.Contains(KEY);
        }

        /// <summary>
        /// 获取支付年费的名称
        /// </summary>
        /// <param name="integralUse"></param>
        /// <returns></returns>
        public static string GetFeeName(string integralUse)
        {
            if (!IsBuyFee(integralUse)) return string.Empty;

            // Every occurrence of the prefix is removed. The rest of the text is not trimmed.
            return integralUse.Replace(KEY, "");
        }

        /// <summary>
        /// 是否存在年费权益
        /// </summary>
        /// <param name="vipInfo"></param>
        /// <param name="serverDate"></param>
        /// <returns></returns>
        public static bool IsExistsVipFee(VipInfo vipInfo, DateTime serverDate)
        {
            if (vipInfo == null) return false;

            // Only the date parts are compared. A fee that expires today counts as already
            // expired.
            return !string.IsNullOrEmpty(vipInfo.VipFeeName) && vipInfo.VipFeeExpireDate.Date > serverDate.Date;
        }

        /// <summary>
        /// 获取有效的年费日期
        /// </summary>
        /// <param name="vipInfo"></param>
        /// <param name="serverDate"></param>
        /// <returns></returns>
        public static DateTime GetVipFeeExpire(VipInfo vipInfo, DateTime serverDate, int? feeExpireDay = null)
        {
            // The default length is 365 days.
            if (!feeExpireDay.HasValue)
                feeExpireDay = 365;

            // A fee that is still valid is extended from its current expiry date. An expired or
            // missing fee starts from serverDate. Example: expiry on day 100 plus 365 gives day
            // 465.
            if (IsExistsVipFee(vipInfo, serverDate))
            {
                return vipInfo.VipFeeExpireDate.AddDays(feeExpireDay.Value);
            }

            return serverDate.AddDays(feeExpireDay.Value);
        }
    }
}
