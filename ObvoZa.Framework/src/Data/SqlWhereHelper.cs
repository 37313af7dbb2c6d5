using System;
using System.Collections.Generic;
using System.Linq;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 拼接SQL条件
    /// </summary>
    public static class SqlWhereHelper
    {
        /// <summary>
        /// 把值列表拼成IN(...)里的常量列表：'a','b'；isUnicode为真时写成N'a',N'b'。
        /// 一个值里的 ',' 把它分成几项（如 "收款','预收款" 是两项）；其余单引号按SQL规则双写；
        /// 空列表返回NULL，使IN(NULL)不匹配任何行。
        /// </summary>
        public static string JoinIn<T>(this IEnumerable<T> values, bool isUnicode = false)
        {
            if (values == null) return "NULL";
            string prefix = isUnicode ? "N'" : "'";
            List<string> items = values.SelectMany(v => (v == null ? "" : v.ToString()).Split(new[] { "','" }, StringSplitOptions.None))
                .Select(v => prefix + v.Replace("'", "''") + "'").ToList();
            return items.Count == 0 ? "NULL" : string.Join(",", items);
        }
    }
}
