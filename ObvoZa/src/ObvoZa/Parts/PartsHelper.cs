/*
 * Wraps a parts service reached over REST, where each instance holds a user name, password and
 * connection string. CreateRequest resolves the base URL from connString through
 * SmsConstant.GetPartBaseUrl and appends the endpoint path. GetToken posts the credentials and
 * unwraps the token from PartsBaseResult.json, and Search asks for a new token on every call and
 * sends it as a bearer header with the caller's parameters. The cookie get and set calls carry no
 * token and never throw. GetToken and Search report failures only as a plain Exception whose
 * message joins a Chinese prefix, the inner message and the server's desc.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using ObvoZa.SmsApi;

namespace ObvoZa.Parts
{
    /// <summary>
    /// 配件接口通用返回结果
    /// </summary>
    public class PartsBaseResult
    {
        public PartsBaseResult()
        {
        }

        /// <summary>
        /// The optional json defaults to null, and size is left at 0 by both constructors.
        /// </summary>
        public PartsBaseResult(int code, string desc, string json = null)
        {
            this.statusCode = code;
            this.desc = desc;
            this.json = json;
        }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string desc { get; set; }
        /// <summary>
        /// 状态码
        /// </summary>
        public int statusCode { get; set; }
        /// <summary>
        /// 数据量
        /// </summary>
        public int size { get; set; }
        /// <summary>
        /// json结果
        /// </summary>
        public string json { get; set; }
    }

    /// <summary>
    /// 配件接口Helper
    /// </summary>
    public class PartsHelper
    {
        /// <summary>
        /// 获取token的路径
        /// </summary>
        public static string GETTOKEN_URL = "gettoken";
        /// <summary>
        /// 刷新token的路径
        /// </summary>
        public static string REFRESHTOKEN_URL = "refreshtoken";
        /// <summary>
        /// 查询接口
        /// </summary>
        public static string SEARCH_URL = "search";

        /// <summary>
        /// The credentials are kept for the instance's lifetime and sent again on every GetToken
        /// call.
        /// </summary>
        private string userName { get; set; }
        private string password { get; set; }
        private string connString { get; set; }

        /// <summary>
        /// 实例化
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="password">密码</param>
        public PartsHelper(string userName, string password, string connString)
        {
            this.userName = userName;
            this.password = password;
            this.connString = connString;
        }

        /// <summary>
        /// Builds the key by plain prefixing, so user name "u1" gives "OBVOZA_PARTS_u1".
        /// </summary>
        private static string GetCacheKey(string userName)
        {
            string key = "OBVOZA_PARTS_" + userName;
            return key;
        }

        /// <summary>
        /// Returns a client bound to the full combined URL, so the path passed in may already carry
        /// a query string, as GetCookieByToken's does.
        /// </summary>
        private RestClient CreateRequest(string apiUrl)
        {
            string manageUrl = SmsConstant.GetPartBaseUrl(connString);
            string url = UrlOper.UrlCombine(manageUrl, apiUrl);
            RestClient request = RestClientHelper.CreateRestClient(url);
            return request;
        }

        /// <summary>
        /// Calls GetToken with its defaults (inner true, byCache 1) each time, so every authorised
        /// request costs one extra token round trip. GetToken throws on failure, so that exception
        /// reaches the caller, and a null token only means no Authorization header is added.
        /// </summary>
        private RestRequest CreateRestRequestToToken()
        {
            RestRequest restRequest = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
            TokenResultData token = GetToken();
            if (token != null)
            {
                string access_token = token.access_token;
                restRequest.AddHeader("Authorization", "Bearer " + access_token);
            }
            return restRequest;
        }
       
        /// <summary>
        /// When result is null, the null desc adds nothing and the message stands alone.
        /// </summary>
        private Exception CustException(PartsBaseResult result, string message)
        {
            return new Exception(message + result?.desc);
        }

        /// <summary>
        /// 获取token
        /// </summary>
        public TokenResultData GetToken(bool inner = true, int byCache = 1)
        {
            // Declared outside the try so that the catch can append the server's desc when a
            // response was parsed.
            PartsBaseResult result = null;
            try
            {
                RestRequest restRequest = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                restRequest.AddParameter("Username", userName);
                restRequest.AddParameter("Password", password);
                restRequest.AddParameter("Client", "dms");
                // The signature is computed by MD5Util.MD5Encrypt from the user name, passed
                // twice, and the password.
                restRequest.AddParameter("SingKey", MD5Util.MD5Encrypt(userName, userName, password));
                restRequest.AddParameter("Inner", inner);
                restRequest.AddParameter("byCache", byCache);
                string content = CreateRequest(GETTOKEN_URL).Execute(restRequest).Content;
                result = Json.ToObject<PartsBaseResult>(content);
                // statusCode 1 counts as success, and json then holds the token as a serialized
                // string, hence the second deserialization.
                if (result != null && result.statusCode == 1)
                {
                    TokenResultData returnObject = Json.ToObject<TokenResultData>(result.json);
                    return returnObject;
                }
                else throw CustException(result, result.desc);
            }
            catch (Exception ex)
            {
                // Every failure, the non-success branch above included, ends here, so callers only
                // ever see this wrapped Exception with the earlier message text inside it.
                throw CustException(result, "获取访问令牌失败！" + ex.Message);
            }
        }
        /// <summary>
        /// 获取海淘网站Cookie令牌
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public List<CookieInfo> GetCookieByToken(string token)
        {
            try
            {
                RestRequest restRequest = RestClientHelper.CreateRestRequest(Method.GET, DataFormat.Json);
                // The token is written straight into the query string of the endpoint path.
                string api = "GetCookieByToken?token=" + token;
                string content = CreateRequest(api).Execute(restRequest).Content;
                // A null deserialization becomes an empty list. The catch below also returns an
                // empty list, so callers can't tell a failure from "no cookies".
                return Json.ToList<CookieInfo>(content) ?? new List<CookieInfo>();
            }
            catch (Exception)
            {
                return new List<CookieInfo>();
            }
        }
        /// <summary>
        /// 设置Cookie令牌
        /// </summary>
        public bool SetCookieByToken(string token, DateTime expires, List<CookieInfo> cookies)
        {
            try
            {
                RestRequest restRequest = RestClientHelper.CreateRestRequest(Method.GET, DataFormat.Json);
                restRequest.AddParameter("token", token);
                restRequest.AddParameter("expires", expires);
                // The whole cookie list travels as one JSON text parameter.
                restRequest.AddParameter("cookies", Json.ToJson(cookies, false));
                string content = CreateRequest("SetCookieByToken").Execute(restRequest).Content;
                // Success only when the body is exactly the text "true". Any other body, or any
                // exception, gives false.
                return content == "true";
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 查询Hubapi参数
        /// </summary>
        public PartsBaseResult Search(string address, Dictionary<string, object> parameters)
        {
            PartsBaseResult result = null;
            try
            {
                // The token is fetched before the parameters are added. If that fails, result is
                // still null and the catch adds no desc.
                RestRequest restRequest = CreateRestRequestToToken();

                // parameters must not be null, because iterating null throws and comes back as the
                // wrapped exception.
                foreach (var item in parameters)
                {
                    restRequest.AddParameter(item.Key, item.Value);
                }

                string content = CreateRequest(SEARCH_URL).Execute(restRequest).Content;
                result = Json.ToObject<PartsBaseResult>(content);
                // Returned as received, without checking statusCode, so callers must test
                // statusCode themselves.
                return result;
            }
            catch (Exception ex)
            {
                throw CustException(result, "查询接口调用失败！" + ex.Message);
            }
        }
    }

    /// <summary>
    /// 海淘网站Cookie信息实体
    /// </summary>
    public class CookieInfo
    {
        /// <summary>
        /// Cookie域
        /// </summary>
        public string Domain { get; set; }
        /// <summary>
        /// Key
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 对应值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 失效时间
        /// </summary>
        public DateTime Expires { get; set; }
    }

    /// <summary>
    /// 获取访问token返回值
    /// </summary>
    public class TokenResultData
    {
        /// <summary>
        /// 访问令牌
        /// </summary>
        public string access_token { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public long expires_in { get; set; }
        /// <summary>
        /// 接口类型
        /// </summary>
        public string token_type { get; set; }
        /// <summary>
        /// 授权类型
        /// </summary>
        public string grant_type { get; set; }
        /// <summary>
        /// 刷新Token时使用
        /// </summary>
        public string refresh_token { get; set; }
    }
}
