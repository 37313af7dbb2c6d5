using System.Text.RegularExpressions;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 正则表达式帮助类
    /// </summary>
    public static class CRegex
    {
        /// <summary>
        /// 文本是否匹配模式；null按空字符串
        /// </summary>
        public static bool IsMatch(string input, string pattern)
        {
            return Regex.IsMatch(input ?? string.Empty, pattern);
        }

        /// <summary>
        /// 第一个匹配的文本；groupName为空时为整个匹配，否则为该命名组；没有匹配时为空字符串
        /// </summary>
        public static string GetText(string input, string pattern, string groupName)
        {
            Match m = Regex.Match(input ?? string.Empty, pattern);
            if (!m.Success) return string.Empty;
            return string.IsNullOrEmpty(groupName) ? m.Value : m.Groups[groupName].Value;
        }

        /// <summary>
        /// start与end之间的文本（第一处）；找不到时为空字符串
        /// </summary>
        public static string GetValue(string input, string start, string end)
        {
            return GetText(input, Regex.Escape(start) + "(?<v>[\\s\\S]*?)" + Regex.Escape(end), "v");
        }
    }
}
