/*
 * Holds the names of the member-points setting keys and lists them together.
 */
using System.Collections.Generic;

namespace MiraRex.Model
{
    /// <summary>
    /// 会员积分设置
    /// </summary>
    public class VipArgKeys
    {

        /// <summary>
        /// 非会员是否自动积分
        /// </summary>
        public static string JF_NOVIP = "非会员是否自动积分";

        /// <summary>
        /// 工单在线支付是否允许积分抵扣
        /// </summary>
        public static string JF_ZXZFDK = "工单在线支付是否允许积分抵扣";

        /// <summary>
        /// 会员积分抵扣比例
        /// </summary>
        public static string JF_DKBL = "会员积分抵扣比例";

        #region 积分

        public static List<string> JfArgKeys() {
            // Builds a new list on each call from the current field values; the fields are
            // writable, so reassigning one changes what is returned.
            return new List<string> { JF_NOVIP, JF_ZXZFDK, JF_DKBL };
        }
        #endregion

    }
}
