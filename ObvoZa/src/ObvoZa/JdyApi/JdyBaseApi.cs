using ObvoZa.Framework;
using System;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using RestSharp;
using System.Collections.Generic;

namespace ObvoZa.JdyApi
{
    public class JdyBaseApi
    {
        #region 基础授权操作

        /// <summary>
        /// 主动推送授权--多个
        /// </summary>
        public static BaseResult<List<JdyAuthInfo>> PushAuthorize(JdyAppInfo appInfo, string outerInstanceId = null)
        {
            var url = UrlOper.UrlCombine(JdyAppInfo.BaseUrl, "/jdyconnector/app_management/push_app_authorize");
            var urlParams = new Dictionary<string, object>();
            if (!string.IsNullOrWhiteSpace(outerInstanceId)) urlParams.Add("outerInstanceId", outerInstanceId);
            var reqData = BuildRequestData(Method.POST, url, appInfo, urlParams);
            var request = CreateRequest(Method.POST, appInfo, reqData);
            var result = Execute(request, reqData);
            var data = Json.ToObject<BaseResult<List<JdyAuthInfo>>>(result);
            return data;
        }

        /// <summary>
        /// 直接授权获取token
        /// </summary>
        public static T GetToken<T>(JdyConfigInfo config, Func<JdyConfigInfo> reTryConfig = null) where T : class
        {
            string resultJson = string.Empty;
            var data = MemoryCacheHelper.GetItem(config.outerInstanceId) as Jdyaccess_token;
            if (data == null || (DateTimeHelper.ConvertStringToDateTime(data.data.expires) < DateTime.Now.AddMinutes(-1)))
            {
                var appInfo = new JdyAppInfo(config.client_id, config.client_secret);
                var url = UrlOper.UrlCombine(JdyAppInfo.BaseUrl, "/jdyconnector/app_management/kingdee_auth_token");
                var appSignature = HmacSHA256(config.appKey, config.appSecret);
                var reqData = BuildRequestData(Method.GET, url, appInfo,
                    new Dictionary<string, object> { { "app_key", config.appKey }, { "app_signature", appSignature } });
                var request = CreateRequest(Method.GET, appInfo, reqData);
                resultJson = Execute(request, reqData);
                if (string.IsNullOrEmpty(resultJson)) throw new Exception("获取token失败！");
                data = Json.ToObject<Jdyaccess_token>(resultJson);
                if (data != null && reTryConfig != null)
                {
                    if (data.code == "1030002002" || data.errcode == "1030002012" || data.errcode == "1030002006")
                    {
                        var tmpConfig = reTryConfig.Invoke();
                        if (tmpConfig != null) return GetToken<T>(tmpConfig);
                    }
                }
                if (data != null && data.data == null)
                {
                    throw new Exception("获取token失败！" + data.msg);
                }
                if (data != null && data.errcode == "0" && data.data != null)
                {
                    MemoryCacheHelper.AddItem(config.outerInstanceId, data);
                }
            }
            if (typeof(T) == typeof(string))
            {
                if (data == null || data.data == null) return default(T);
                if (data.errcode != "0") throw new Exception("获取token失败！" + resultJson);
                return data.data.access_token as T;
            }
            return data as T;
        }
        private static string Execute(RestRequest request, JdyRequestData reqData)
        {
            var client = RestClientHelper.CreateRestClient(reqData.reqUrl);
            var response = client.Execute(request);
            var result = response.Content;
            return result;
        }

        private static RestRequest CreateRequest(Method method, JdyAppInfo appInfo, JdyRequestData reqData)
        {
            var request = RestClientHelper.CreateRestRequest(method);
            request.AddHeader(HeaderKeys.ClientId, appInfo.clientId);
            request.AddHeader(HeaderKeys.AuthVersion, "2.0");
            request.AddHeader(HeaderKeys.Nonce, reqData.nonce);
            request.AddHeader(HeaderKeys.TimeStamp, reqData.timestamp);
            request.AddHeader(HeaderKeys.Signature, reqData.apiSignature);
            request.AddHeader(HeaderKeys.SignHeaders, "X-Api-TimeStamp,X-Api-Nonce");
            request.AddHeader(HeaderKeys.ContentType, "application/json;charset=utf-8");
            return request;
        }

        private static JdyRequestData BuildRequestData(Method methord, string url, JdyAppInfo appInfo, Dictionary<string, object> urlParams = null)
        {
            StringBuilder headerNString = new StringBuilder();
            headerNString.AppendLine(methord.ToString());
            Uri u = new Uri(url);
            headerNString.AppendLine(UrlEncode(u.AbsolutePath));
            urlParams = urlParams ?? new Dictionary<string, object>();
            if (urlParams.Count == 0)
            {
                headerNString.AppendLine();
            }
            else
            {
                var parameters = urlParams.ToDictionary(x => x.Key, x => UrlEncode(UrlEncode(x.Value.ToString())));
                var parameterstrs = parameters.OrderBy(x => x.Key).Select(x => x.Key + "=" + x.Value);
                headerNString.AppendLine(string.Join("&", parameterstrs));
            }
            var nonce = GetNonce(10);
            headerNString.AppendLine("x-api-nonce:" + nonce);
            var timestamp = GetTimestamp();
            headerNString.AppendLine("x-api-timestamp:" + timestamp);
            var message = headerNString.ToString();
            var apiSignature = HmacSHA256(message, appInfo.clientSecret);
            var urlP = urlParams.ToDictionary(x => x.Key, x => UrlEncode(x.Value.ToString()));
            var parameterstr = string.Join("&", urlP.OrderBy(x => x.Key).Select(x => x.Key + "=" + x.Value));
            var reqUrl = string.IsNullOrWhiteSpace(parameterstr) ? url : url + "?" + parameterstr;
            var data = new JdyRequestData()
            {
                nonce = nonce,
                timestamp = timestamp,
                apiSignature = apiSignature,
                reqUrl = reqUrl,
                url = url,
            };
            return data;
        }

        public static string UrlEncode(string str)
        {
            StringBuilder builder = new StringBuilder();
            foreach (char c in str)
            {
                if (HttpUtility.UrlEncode(c.ToString()).Length > 1)
                {
                    builder.Append(HttpUtility.UrlEncode(c.ToString()).ToUpper());
                }
                else
                {
                    builder.Append(c);
                }
            }
            return builder.ToString();
        }

        public static string GetNonce(int length)
        {
            var ran = new Random();
            var number = ran.Next();
            var nonce = number.ToString();
            if (nonce.Length > length) nonce = nonce.Substring(0, length);
            else if (nonce.Length < length)
            {
                var padCount = length - nonce.Length;
                while (padCount > 0)
                {
                    nonce = nonce.Insert(0, "0");
                    padCount--;
                }
            }
            return nonce;
        }

        private static string GetTimestamp()
        {
            return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds).ToString();
        }

        public static string HmacSHA256(string message, string secret)
        {
            message = message.Replace("\r\n", "\n");
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] keyByte = encoding.GetBytes(secret);
            byte[] messageBytes = encoding.GetBytes(message);
            using (var hashmessage = new HMACSHA256(keyByte))
            {
                var skey = hashmessage.ComputeHash(messageBytes);
                string str = string.Join("", skey.Select(x => x.ToString("x2")));
                return Convert.ToBase64String(encoding.GetBytes(str));
            }
        }

        #endregion
        #region 授权管理接口
        private static string jdySmsUrl = System.Configuration.ConfigurationManager.AppSettings["JdySmsUrl"] ?? "http://sms.vendor.example/api/jdyapi/";
        public static JdyAppInfo GetAppInfo(string connString, string handno)
        {
            return ExecuteBySms<JdyAppInfo>("GetAppInfo", connString, handno);
        }
        /// <summary>
        /// 刷新授权数据
        /// </summary>
        public static JdyConfigInfo RefreshAuthorize(string connString, string handno, JdyConfigInfo oldConfig = null)
        {
            try
            {
                return ExecuteBySms<JdyConfigInfo>("PushAuthorize", connString, handno);
            }
            catch (Exception ex)
            {
                if (oldConfig == null) throw ex;
                var authResult = PushAuthorize(new JdyAppInfo(oldConfig.client_id, oldConfig.client_secret), oldConfig.outerInstanceId);
                if (!JdyAuthInfo.Success(authResult)) throw ex;
                var newConfig = authResult.data[0].ToConfig();
                newConfig.client_id = oldConfig.client_id;
                newConfig.client_secret = oldConfig.client_secret;
                return newConfig;
            }
        }

        private static T ExecuteBySms<T>(string action, string connString, string handno) where T : class, new()
        {
            var url = UrlOper.UrlCombine(jdySmsUrl, action);
            var request = RestClientHelper.CreateRestRequest(Method.POST);
            request.AddBody(new SmsBaseInput() { sign = connString, handno = handno });
            var client = RestClientHelper.CreateRestClient(url);
            var response = client.Execute(request);
            var result = Json.ToObject<ResultV1>(response.Content);
            if (result == null) throw new Exception($"调用接口{action}失败！");
            if (!result.Success) throw new Exception(result.Message);
            var data = EncodeHelper.UnEncryptStr(result.Data.ToString(), handno);
            return Json.ToObject<T>(data);
        }
        #endregion
    }
}
