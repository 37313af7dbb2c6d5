using System;

namespace ObvoZa.Framework
{
    /// <summary>
    /// Unix时间戳
    /// </summary>
    public static class DateTimeHelper
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// 本地时间的Unix时间戳；isMilliseconds为真时为毫秒，否则为秒
        /// </summary>
        public static long GetTimestamp(DateTime time, bool isMilliseconds)
        {
            TimeSpan span = time.ToUniversalTime() - Epoch;
            return isMilliseconds ? (long)span.TotalMilliseconds : (long)span.TotalSeconds;
        }

        /// <summary>
        /// 当前时间的Unix时间戳
        /// </summary>
        public static long GetTimestamp(bool isMilliseconds)
        {
            return GetTimestamp(DateTime.Now, isMilliseconds);
        }

        /// <summary>
        /// Unix时间戳文本(秒；超过10位时按毫秒)转为本地时间；无法解析时返回DateTimeExt.MinDateTime
        /// </summary>
        public static DateTime ConvertStringToDateTime(string timestamp)
        {
            long value;
            if (!long.TryParse((timestamp ?? "").Trim(), out value)) return DateTimeExt.MinDateTime;
            DateTime utc = (timestamp.Trim().Length > 10) ? Epoch.AddMilliseconds(value) : Epoch.AddSeconds(value);
            return utc.ToLocalTime();
        }

        /// <summary>
        /// 是否为有效的日期值(不是DateTime.MinValue)；1900-01-01也是有效值
        /// </summary>
        public static bool IsDateTime(this DateTime time)
        {
            return time != DateTime.MinValue;
        }
    }
}
