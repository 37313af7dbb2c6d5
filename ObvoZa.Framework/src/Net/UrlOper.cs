using System;
using System.Text;
using System.Web;

namespace ObvoZa.Framework
{
    /// <summary>
    /// URL拼接
    /// </summary>
    public static class UrlOper
    {
        /// <summary>
        /// 在URL上加查询参数name=value(值URL编码)
        /// </summary>
        public static string AddParam(string url, string paramName, string value)
        {
            url = url ?? string.Empty;
            string separator = url.Contains("?") ? (url.EndsWith("?") || url.EndsWith("&") ? "" : "&") : "?";
            return url + separator + HttpUtility.UrlEncode(paramName) + "=" + HttpUtility.UrlEncode(value ?? string.Empty);
        }

        /// <summary>
        /// 连接基地址与路径，中间恰好一个"/"
        /// </summary>
        public static string UrlCombine(this string baseUrl, string relativeUrl)
        {
            if (string.IsNullOrEmpty(baseUrl)) return relativeUrl ?? string.Empty;
            if (string.IsNullOrEmpty(relativeUrl)) return baseUrl;
            return baseUrl.TrimEnd('/') + "/" + relativeUrl.TrimStart('/');
        }

        /// <summary>
        /// 文本的UTF-8字节转为可放在URL中的Base64(+/=换成-_.)
        /// </summary>
        public static string Base64Encrypt(string text)
        {
            string base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? string.Empty));
            return base64.Replace('+', '-').Replace('/', '_').Replace('=', '.');
        }
    }
}
