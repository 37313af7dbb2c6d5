using System;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 日期扩展。SQL Server的datetime最小值之下的日期以MinDateTime(1900-01-01)代替，表示"未设置"。
    /// </summary>
    public static class DateTimeExt
    {
        /// <summary>
        /// 系统最小日期 1900-01-01
        /// </summary>
        public static readonly DateTime MinDateTime = new DateTime(1900, 1, 1);

        /// <summary>
        /// 按格式输出日期文本
        /// </summary>
        public static string ToStr(this DateTime dt, string format)
        {
            return dt.ToString(format);
        }
    }
}
