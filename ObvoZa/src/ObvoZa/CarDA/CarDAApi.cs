/*
 * Calls a token-protected archive service whose base address is ConfigInfo.Url. A bearer token is
 * fetched by login and kept in Cache.Instance under a key built from the user name, so later calls
 * reuse it without logging in again. Upload signs the data, posts it with that token, and on code
 * -10002 refreshes the token and retries once. A failed refresh clears the cached entry, so the
 * next token request logs in from scratch. Register posts credentials without a token.
 */
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using RestSharp;

namespace ObvoZa.CarDA
{
    /// <summary>
    /// Token payload parsed from the Data field of a successful login or refresh reply. This object
    /// is what the cache holds, and a refresh overwrites its fields in place.
    /// </summary>
    public class TokenResultData
    {
        public string access_token { get; set; }
        public long expires_in { get; set; }
        public string token_type { get; set; }
        public string grant_type { get; set; }
        public string refresh_token { get; set; }
    }

    /// <summary>
    /// 汽车档案接口
    /// </summary>
    public  class CarDaApi
    {
        public static string REGISTER_URL = "account/register";
        public static string GETTOKEN_URL = "account/gettoken";
        public static string REFRESHTOKEN_URL = "account/refreshtoken";
        public static string UPLOAD_URL = "gh/upload";

        /// <summary>
        /// One cache slot per user name, for example "OBVOZA_CARDA_abc". Configs that share a
        /// user name share a token.
        /// </summary>
        private static string GetCacheKey(ConfigInfo config)
        {
            string key = "OBVOZA_CARDA_"+config.UserName;
            return key;
        }


        /// <summary>
        /// 创建客户端
        /// </summary>
        /// <param name="config"></param>
        /// <param name="apiUrl"></param>
        /// <returns></returns>
        private static RestClient CreateRequest(ConfigInfo config,string apiUrl)
        {
            // The relative path, such as UPLOAD_URL, is joined to config.Url, and a new client is
            // built on every call.
            var url = UrlOper.UrlCombine(config.Url , apiUrl);
            var client = RestClientHelper.CreateRestClient(url);
            return client;
        }

        /// <summary>
        /// 创建带令牌的请求
        /// </summary>
        /// <returns></returns>
        private static RestRequest CreateRestRequestToToken(ConfigInfo config)
        {
            var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
            var tokenRes = GetToken(config);
            // If no token is obtained, the request is still returned, just without an
            // Authorization header, and the server's reply decides the outcome.
            if (tokenRes != null && tokenRes.Code.Equals(0))
            {
                // Data holds the bare access_token string that GetToken puts there, not the whole
                // token object.
                string tokenStr = tokenRes.Data.ToString();
                request.AddHeader("Authorization", "Bearer " + tokenStr);
            }
            return request;
        }


        /// <summary>
        /// 注册帐户
        /// </summary>
        /// <param name="config"></param>
        /// <returns></returns>
        public static ResResult Register(ConfigInfo config)
        {
            try
            {
                var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                request.AddParameter("Companycode", config.UserName);
                request.AddParameter("Companypassword", config.Password);
                request.AddParameter("Companyname", config.Companyname);
                request.AddParameter("Client", "dms");
                // An empty Content is taken to mean no reply came back, and is reported as a -1
                // result instead of an exception.
                var res = CreateRequest(config, REGISTER_URL).Execute(request).Content;
                if (string.IsNullOrEmpty(res))
                {
                    return new ResResult(-1, "创建客户端连接失败！");
                }
                return Json.ToObject<ResResult>(res);
            }
            catch(Exception e)
            {
                // Register rethrows with a prefix, while Upload converts every exception into a -1
                // result.
                throw new Exception("注册失败：" + e.Message);
            }
        }


        /// <summary>
        /// 上传信息
        /// </summary>
        /// <param name="data"></param>
        public static ResResult Upload(ConfigInfo config, RequestGhData data)
        {
            try
            {
                var request = CreateRestRequestToToken(config);
                //签名
                data.Config = MD5Util.MD5Encrypt(Json.ToJson(config,false), data.Info.GhNo, data.Info.GhNo);
                request.AddBody(data);

                var res = CreateRequest(config, UPLOAD_URL).Execute(request).Content;
                if (string.IsNullOrEmpty(res))
                {
                    return new ResResult(-1, "创建客户端连接失败！");
                }
                var result = Json.ToObject<ResResult>(res);
                // -10002 triggers a token refresh and then a single retry. Whatever the retry
                // returns is passed back to the caller.
                if (result.Code.Equals(-10002))
                {
                    // The bool result is ignored. If the refresh fails, the cache entry is gone,
                    // so the next line performs a full login through GetToken.
                    RefreshToken(config);
                    request = CreateRestRequestToToken(config);
                    // The same data object is sent again, with the Config value already set by the
                    // first attempt.
                    request.AddBody(data);
                    res = CreateRequest(config, UPLOAD_URL).Execute(request).Content;
                    if (string.IsNullOrEmpty(res))
                    {
                        return new ResResult(-1, "创建客户端连接失败！");
                    }
                    result = Json.ToObject<ResResult>(res);
                }
                return result;
            }
            catch (Exception e)
            {
                return new ResResult(-1, e.Message);
            }
        }

        /// <summary>
        /// 获取验证参数
        /// </summary>
        /// <returns></returns>
        private static ResResult GetToken(ConfigInfo config)
        {
            try
            {
                string cacheKey = GetCacheKey(config);
                // The as-cast yields null both for a missing entry and for an entry of another
                // type, and either case triggers a fresh login.
                TokenResultData resData = Cache.Instance[cacheKey] as TokenResultData;
                if (resData == null)
                {
                    var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                    request.AddParameter("Username", config.UserName);
                    request.AddParameter("Password", config.Password);
                    request.AddParameter("Client", "dms");
                    request.AddParameter("SingKey", MD5Util.MD5Encrypt(config.UserName, config.UserName, config.Password));
                    var res = CreateRequest(config, GETTOKEN_URL).Execute(request).Content;
                    if (string.IsNullOrEmpty(res))
                    {
                        return new ResResult(-1, "创建客户端连接失败！");
                    }
                    var result = Json.ToObject<ResResult>(res);
                    // When the login code is not 0, nothing is cached and resData stays null, so
                    // reading access_token below throws and the catch returns -1.
                    if (result != null && result.Code.Equals(0))
                    {
                        resData = Json.ToObject<TokenResultData>(result.Data.ToString());
                        if (resData != null)
                        {
                            // Removing first leaves the key holding only the newly fetched token.
                            Cache.Instance.Remove(cacheKey);
                            Cache.Instance.Add(cacheKey, resData);
                        }
                    }
                }
                return new ResResult(0).SetData(resData.access_token);
            }
            catch (Exception e)
            {
                return new ResResult(-1, "获取身份信息失败！");
            }
        }

        /// <summary>
        /// 刷新令牌
        /// </summary>
        /// <returns></returns>
        private static bool RefreshToken(ConfigInfo config)
        {
            bool ret = false;
            string cacheKey = GetCacheKey(config);
            TokenResultData resData = Cache.Instance[cacheKey] as TokenResultData;
            if (resData != null)
            {
                try
                {
                    var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                    // The refresh token is sent as a header, and this call carries no access
                    // token.
                    request.AddHeader("refresh_token", resData.refresh_token);
                    var res = CreateRequest(config, REFRESHTOKEN_URL).Execute(request).Content;
                    var result = Json.ToObject<ResResult>(res);
                    if (result != null && result.Code.Equals(0))
                    {
                        var resNewData = Json.ToObject<TokenResultData>(result.Data.ToString());
                        if (resNewData != null)
                        {
                            // refresh_token is left unchanged, so the original refresh token keeps
                            // being used for later refreshes.
                            resData.access_token = resNewData.access_token;
                            resData.expires_in = resNewData.expires_in;
                            resData.token_type = resNewData.token_type;
                            resData.grant_type = resNewData.grant_type;

                            Cache.Instance.Remove(cacheKey);
                            Cache.Instance.Add(cacheKey, resData);

                            ret = true;
                        }
                    }
                }
                catch (Exception e)
                {
                    ret = false;
                }
            }
            // Every unsuccessful path clears the entry, including the case where nothing was
            // cached to refresh.
            if(!ret) Cache.Instance.Remove(cacheKey);
            return ret;
        }

       
    }
}
