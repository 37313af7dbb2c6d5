/*
 * Holds static key strings: a prefix and two templates whose {0} slot is filled, for instance with
 * string.Format, to form a per-user key.
 */
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// 系统静态参数KEY设置
    /// </summary>
    public class StaticConfig
    {
        public static readonly string FUNFILED_PREFIX = "FunFiled";

        public static readonly string USER_HEADIMAGE_KEY = "USER_HEADIMAGE_KEY_{0}";

        public static readonly string USER_WECHATCODE_KEY = "USER_WECHATCODE_KEY_{0}";

    }
}
