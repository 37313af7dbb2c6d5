using System;
using System.Collections.Generic;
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
