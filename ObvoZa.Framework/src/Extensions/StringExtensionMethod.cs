using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 字符串转换扩展方法。转换失败时返回默认值，不抛出异常。
    /// </summary>
    public static class StringExtensionMethod
    {
        /// <summary>
        /// 转换为整数，失败返回defaultValue；带小数的文本取整数部分
        /// </summary>
        public static int ToInt32(this string str, int defaultValue = 0)
        {
            if (string.IsNullOrWhiteSpace(str)) return defaultValue;
            int result;
            if (int.TryParse(str.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result)) return result;
            decimal d;
            if (decimal.TryParse(str.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out d)
                && d >= int.MinValue && d <= int.MaxValue) return (int)d;
            return defaultValue;
        }

        /// <summary>
        /// 转换为数值，失败返回defaultValue
        /// </summary>
        public static decimal ToDecimal(this string str, decimal defaultValue = 0)
        {
            if (string.IsNullOrWhiteSpace(str)) return defaultValue;
            decimal result;
            if (decimal.TryParse(str.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result)) return result;
            if (decimal.TryParse(str.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out result)) return result;
            return defaultValue;
        }

        /// <summary>
        /// 转换为单精度数，失败返回defaultValue
        /// </summary>
        public static float ToFloat(this string str, float defaultValue = 0)
        {
            return (float)str.ToDecimal((decimal)defaultValue);
        }
        /// <summary>
        /// 把单引号换成中文单引号’，使文本可以放进SQL常量；isTrim为真时同时去掉首尾空白。null返回空字符串
        /// </summary>
        public static string RelaceSQM(this string str, bool isTrim = false)
        {
            string result = (str ?? string.Empty).Replace("'", "’");
            return isTrim ? result.Trim() : result;
        }

        /// <summary>
        /// 同string.IsNullOrEmpty(str)
        /// </summary>
        public static bool IsEmpty(this string str)
        {
            return string.IsNullOrEmpty(str);
        }

        /// <summary>
        /// 同string.IsNullOrWhiteSpace(str)
        /// </summary>
        public static bool IsNullEmptyOrWhiteSpace(this string str)
        {
            return string.IsNullOrWhiteSpace(str);
        }

        /// <summary>
        /// 同string.Format(format, args)
        /// </summary>
        public static string FormatWith(this string format, params object[] args)
        {
            return string.Format(format ?? string.Empty, args);
        }

        /// <summary>
        /// 值是否满足条件(match(str))
        /// </summary>
        public static bool In(this string str, Func<string, bool> match)
        {
            return match(str);
        }

        /// <summary>
        /// 转换为布尔值："1"、"true"、"是"为真，其余为假
        /// </summary>
        public static bool ToBoolean(this string str)
        {
            if (string.IsNullOrWhiteSpace(str)) return false;
            string s = str.Trim();
            bool result;
            if (bool.TryParse(s, out result)) return result;
            if (s == "是") return true;
            decimal d;
            return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) && d != 0;
        }

        /// <summary>
        /// 转换为日期，失败或空值返回DateTimeExt.MinDateTime(1900-01-01)
        /// </summary>
        public static DateTime ToDateTime(this string str)
        {
            if (string.IsNullOrWhiteSpace(str)) return DateTimeExt.MinDateTime;
            DateTime result;
            if (DateTime.TryParse(str.Trim(), out result)) return result;
            if (DateTime.TryParse(str.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out result)) return result;
            string[] formats = { "yyyyMMdd", "yyyyMMddHHmmss", "yyyy年MM月dd日", "yyyy年M月d日" };
            if (DateTime.TryParseExact(str.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result)) return result;
            return DateTimeExt.MinDateTime;
        }

        /// <summary>
        /// 去掉文本中所有的空白字符；null为空字符串
        /// </summary>
        public static string RemoveSpaces(this string str)
        {
            return string.IsNullOrEmpty(str) ? string.Empty : System.Text.RegularExpressions.Regex.Replace(str, @"\s+", "");
        }

        /// <summary>
        /// 按分隔符拆分为列表，空项去掉。trim为真时去掉每项首尾空格，distinct为真时去掉重复项
        /// </summary>
        public static List<string> SplitToList(this string str, string separator = ",", bool trim = false, bool distinct = false)
        {
            List<string> list = new List<string>();
            if (string.IsNullOrEmpty(str)) return list;
            if (string.IsNullOrEmpty(separator)) separator = ",";
            foreach (string item in str.Split(new string[] { separator }, StringSplitOptions.RemoveEmptyEntries))
            {
                string value = trim ? item.Trim() : item;
                if (value.Length == 0) continue;
                if (distinct && list.Contains(value)) continue;
                list.Add(value);
            }
            return list;
        }

        /// <summary>
        /// 按分隔符拆分为字典，键和值都是该项（去掉首尾空格，空项和重复项去掉），顺序同原文；
        /// 例："金额,数量".ToStrDic(',') 为 {金额:金额, 数量:数量}
        /// </summary>
        public static Dictionary<string, string> ToStrDic(this string str, char separator)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            foreach (string item in SplitToList(str, separator.ToString(), true, true)) dict.Add(item, item);
            return dict;
        }
    }
}
