using System;
using System.Collections.Generic;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 枚举帮助类
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// 按成员名(不区分大小写)或数值文本取得枚举值
        /// </summary>
        public static T GetInstance<T>(this string member)
        {
            return (T)Enum.Parse(typeof(T), (member ?? string.Empty).Trim(), true);
        }

        /// <summary>
        /// 枚举的全部成员名
        /// </summary>
        public static string[] GetMemberNames<T>()
        {
            return Enum.GetNames(typeof(T));
        }

        /// <summary>
        /// 成员名-成员值 字典
        /// </summary>
        public static Dictionary<string, object> GetMemberKeyValue<T>()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            foreach (string name in Enum.GetNames(typeof(T)))
            {
                dict[name] = Enum.Parse(typeof(T), name);
            }
            return dict;
        }

        /// <summary>
        /// 枚举值(成员值或成员名)的Description文本
        /// </summary>
        public static string GetDescription(Type enumType, object value)
        {
            Enum member = value is string ? (Enum)Enum.Parse(enumType, (string)value, true) : (Enum)Enum.ToObject(enumType, value);
            return member.GetDescription();
        }
    }
}
