using System;
using System.Collections.Generic;
using RestSharp;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 有赞接口的发送：{YzConfig.ApiUrl}/api/oauthentry/{接口名}/{版本}/{动作}?access_token=...，
    /// GET 的参数放在查询串，POST 的参数按表单发送（文件参数的值是本地文件路径）。返回应答原文。
    /// </summary>
    public static class CommonSendApi
    {
        public static string Post(string token, string method, Dictionary<string, object> paramValues = null,
            string version = YzConfig.DEFAPI_VERSION, List<KeyValuePair<string, string>> fileParams = null)
        {
            return Send(Method.POST, token, method, paramValues, version, fileParams);
        }

        public static string Get(string token, string method, Dictionary<string, object> paramValues = null,
            string version = YzConfig.DEFAPI_VERSION)
        {
            return Send(Method.GET, token, method, paramValues, version, null);
        }

        private static string Send(Method httpMethod, string token, string method, Dictionary<string, object> paramValues,
            string version, List<KeyValuePair<string, string>> fileParams)
        {
            var request = new RestRequest(BuildPath(method, version), httpMethod);
            request.AddQueryParameter("access_token", token);
            if (paramValues != null)
            {
                foreach (var pair in paramValues)
                {
                    if (pair.Value == null) continue;
                    string value = FormatValue(pair.Value);
                    if (httpMethod == Method.GET) request.AddQueryParameter(pair.Key, value);
                    else request.AddParameter(pair.Key, value, ParameterType.GetOrPost);
                }
            }
            if (fileParams != null)
                foreach (var file in fileParams) request.AddFile(file.Key, file.Value);
            IRestResponse response = new RestClient(YzConfig.ApiUrl).Execute(request);
            if (response.ErrorException != null)
                throw new YZException("有赞接口请求失败：" + method, response.ErrorException);
            return response.Content;
        }

        /// <summary>
        /// youzan.shop.get 3.0.0 → api/oauthentry/youzan.shop/3.0.0/get
        /// </summary>
        public static string BuildPath(string method, string version)
        {
            int dot = method.LastIndexOf('.');
            return string.Format("api/oauthentry/{0}/{1}/{2}", method.Substring(0, dot), version, method.Substring(dot + 1));
        }

        /// <summary>
        /// 日期按 yyyy-MM-dd HH:mm:ss，枚举按其数值，布尔为 true/false
        /// </summary>
        public static string FormatValue(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss");
            if (value is Enum) return Convert.ToInt64(value).ToString();
            if (value is bool) return (bool)value ? "true" : "false";
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
