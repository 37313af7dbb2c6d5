using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 数值与对象的扩展方法
    /// </summary>
    public static class ObjectExtension
    {
        /// <summary>
        /// 四舍五入保留两位小数
        /// </summary>
        public static decimal Round2(this decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 数值最多保留6位小数，去掉末尾的0，如1.500000为1.5
        /// </summary>
        public static string ToStr6(this decimal value)
        {
            return value.ToString("0.######");
        }

        /// <summary>
        /// 行中某列的数值；空值或不是数字时为0
        /// </summary>
        public static decimal GetDec(this DataRow row, string columnName)
        {
            decimal value;
            return decimal.TryParse(Convert.ToString(row[columnName]), out value) ? value : 0;
        }

        /// <summary>
        /// 把对象作为T使用(as转换)；不是T时为null
        /// </summary>
        public static T As<T>(this object value) where T : class
        {
            return value as T;
        }

        /// <summary>
        /// 是否为有效的日期：日期值(不是DateTime.MinValue)或能转为日期的文本
        /// </summary>
        public static bool IsDateTime(this object value)
        {
            if (value is DateTime) return ((DateTime)value).IsDateTime();
            DateTime time;
            return value != null && !(value is DBNull) && DateTime.TryParse(value.ToString(), out time);
        }

        /// <summary>
        /// Excel的列名：0为A，25为Z，26为AA
        /// </summary>
        public static string ToName(this int index)
        {
            string name = string.Empty;
            for (int i = index + 1; i > 0; i = (i - 1) / 26)
                name = (char)('A' + (i - 1) % 26) + name;
            return name;
        }

        /// <summary>
        /// 把对象的公共可读属性转为 属性名-值 字典；ignoreNull为真时不含值为null的属性
        /// </summary>
        public static Dictionary<string, object> ToMap(this object obj, bool ignoreNull = false)
        {
            Dictionary<string, object> map = new Dictionary<string, object>();
            if (obj == null) return map;
            foreach (PropertyInfo p in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0) continue;
                object value = p.GetValue(obj, null);
                if (ignoreNull && value == null) continue;
                map[p.Name] = value;
            }
            return map;
        }
    }
}
