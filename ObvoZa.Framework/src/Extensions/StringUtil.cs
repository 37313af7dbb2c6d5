using System.Text;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 字符串处理
    /// </summary>
    public static class StringUtil
    {
        /// <summary>
        /// 去掉全部空格；null返回空字符串
        /// </summary>
        public static string ReplaceSpace(this string str)
        {
            return (str ?? string.Empty).Replace(" ", "");
        }

        /// <summary>
        /// 把中文括号（）换成英文括号()；null返回空字符串
        /// </summary>
        public static string ReplaceZwKh(this string str)
        {
            return (str ?? string.Empty).Replace("（", "(").Replace("）", ")");
        }
    }

    /// <summary>
    /// 全角半角转换
    /// </summary>
    public static class ConvertHelper
    {
        /// <summary>
        /// 全角字符转半角：全角空格和全角ASCII字符(！到～)换成对应的半角字符。null返回空字符串
        /// </summary>
        public static string ConvertToDBC(this string input)
        {
            if (string.IsNullOrEmpty(input)) return string.Empty;
            StringBuilder sb = new StringBuilder(input.Length);
            foreach (char c in input)
            {
                if (c == '\u3000') sb.Append(' ');
                else if (c >= '\uFF01' && c <= '\uFF5E') sb.Append((char)(c - 0xFEE0));
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 全角字符转半角(同ConvertToDBC)
        /// </summary>
        public static string ToDBC(this string input)
        {
            return ConvertToDBC(input);
        }
    }
}
