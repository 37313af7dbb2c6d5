/*
 * Fetches an access token from the remote service by sending the configured client and user
 * credentials as query parameters of a GET request built by JdyGet.
 */
using System;
using RestSharp;
using ObvoZa.Framework;

namespace ObvoZa.JdyApi
{
    public class JdyOldApi
    {
        #region Private Methords

        private static string JdyGet(string url, JdyConfigInfo config)
        {
            var request = RestClientHelper.CreateRestRequest(Method.GET);
            // The routing header is added only when dbIdUrl is set; the body is returned as is,
            // whatever the HTTP status.
            if (!string.IsNullOrWhiteSpace(config.dbIdUrl))
                request.AddHeader(HeaderKeys.RouterAddr, config.dbIdUrl);
            request.AddHeader(HeaderKeys.ContentType, "application/json;charset=utf-8");
            var client = RestClientHelper.CreateRestClient(url);
            var response = client.Execute(request);
            return response.Content;
        }

        #endregion

        #region Web Client
        public static T GetToken<T>(JdyConfigInfo config) where T : class
        {
            var url = UrlOper.UrlCombine(JdyAppInfo.BaseUrl, "auth/user/access_token");//新的接口
            url= UrlOper.AddParam(url,"client_id", config.client_id);
            url =UrlOper.AddParam(url,"client_secret", config.client_secret);
            url = UrlOper.AddParam(url, "username", config.username);
            url = UrlOper.AddParam(url, "password", config.password);

            var result = JdyGet(url, config);
            if (string.IsNullOrEmpty(result))
                throw new Exception("获取token失败！");

            var data = result.ToObject<Jdyaccess_token>();

            // With T as string, only the token is returned: null when the reply has no data, and
            // an exception when errcode is not "0". Any other T gets the whole parsed reply
            // through an as cast, so a T other than Jdyaccess_token or one of its base types
            // yields null.
            if (typeof(T) == typeof(string))
            {
                if (data == null || data.data == null)
                    return default(T);
                else
                {
                    if (data.errcode != "0")
                        throw new Exception("获取token失败！" + result);
                    return data.data.access_token as T;
                }
            }
            else
                return data as T;
        }
        #endregion
    }
}
