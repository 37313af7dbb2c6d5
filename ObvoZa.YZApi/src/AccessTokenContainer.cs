using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 自用型应用的 access_token：按 client_id + kdt_id 缓存，过期前 5 分钟重新获取
    /// </summary>
    public static class AccessTokenContainer
    {
        private static readonly Dictionary<string, KeyValuePair<string, DateTime>> tokens = new Dictionary<string, KeyValuePair<string, DateTime>>();

        public static string GetSelfAccessToken(string clientId, string secret, string kdtId)
        {
            string key = clientId + "|" + kdtId;
            lock (tokens)
            {
                KeyValuePair<string, DateTime> cached;
                if (tokens.TryGetValue(key, out cached) && cached.Value > DateTime.Now) return cached.Key;

                var request = new RestRequest("oauth/token", Method.POST);
                request.AddParameter("client_id", clientId);
                request.AddParameter("client_secret", secret);
                request.AddParameter("grant_type", "silent");
                request.AddParameter("kdt_id", kdtId);
                IRestResponse response = new RestClient(YzConfig.ApiUrl).Execute(request);
                if (response.ErrorException != null) throw new YZException("获取有赞令牌失败", response.ErrorException);
                JObject json = response.Content.ToJObject();
                string token = (string)json["access_token"];
                if (string.IsNullOrEmpty(token))
                    throw new YZException("获取有赞令牌失败：" + ((string)json["error_description"] ?? response.Content));
                long expiresIn = (long?)json["expires_in"] ?? 0;
                tokens[key] = new KeyValuePair<string, DateTime>(token, DateTime.Now.AddSeconds(expiresIn - 300));
                return token;
            }
        }
    }
}
