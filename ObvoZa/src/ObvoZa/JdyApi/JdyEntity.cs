using System.Collections.Generic;
using System.Web;

namespace ObvoZa.JdyApi
{
    public class HeaderKeys
    {
        public static Dictionary<string, object> Get(HttpRequestBase request)
        {
            Dictionary<string, object> header = new Dictionary<string, object>();
            header.Add(ContentType, request.Headers[ContentType]);
            header.Add(ClientId, request.Headers[ClientId]);
            header.Add(AuthVersion, request.Headers[AuthVersion]);
            header.Add(TimeStamp, request.Headers[TimeStamp]);
            header.Add(SignHeaders, request.Headers[SignHeaders]);
            header.Add(Nonce, request.Headers[Nonce]);
            header.Add(Signature, request.Headers[Signature]);
            return header;
        }
        /// <summary>
        /// Api User 公钥（使用集成应用的ClientID参数）
        /// </summary>
        public static string ClientId = "X-Api-ClientID";
        /// <summary>
        /// 认证版本号
        /// </summary>
        public static string AuthVersion = "X-Api-Auth-Version";
        /// <summary>
        /// Unix时间戳
        /// </summary>
        public static string TimeStamp = "X-Api-TimeStamp";
        /// <summary>
        /// Header签名（会使用到的Header里key值，并用,链接）
        /// </summary>
        public static string SignHeaders = "X-Api-SignHeaders";
        /// <summary>
        /// 随机数
        /// </summary>
        public static string Nonce = "X-Api-Nonce";
        /// <summary>
        /// API签名
        /// </summary>
        public static string Signature = "X-Api-Signature";
        /// <summary>
        /// 请求类型
        /// </summary>
        public static string ContentType = "Content-Type";
        /// <summary>
        /// 请求路径
        /// </summary>
        public static string RouterAddr = "X-GW-Router-Addr";
    }

    public class JdyRequestData
    {
        public string url { get; set; }
        /// <summary>
        /// 随机数
        /// </summary>
        public string nonce { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string timestamp { get; set; }
        /// <summary>
        /// Api签名
        /// </summary>
        public string apiSignature { get; set; }
        /// <summary>
        /// 请求路径，get类型的必须
        /// </summary>
        public string reqUrl { get; set; }
    }

    public class JdyAppInfo
    {
        public JdyAppInfo()
        {
        }

        public JdyAppInfo(string clientId, string clientSecret)
        {
            this.clientId = clientId;
            this.clientSecret = clientSecret;
        }
        public static string BaseUrl = System.Configuration.ConfigurationManager.AppSettings["JdyApiUrl"] ?? "https://api.kingdee.com/";
        public string agentShortName { get; set; }
        public string agentPassword { get; set; }
        public string clientId { get; set; }
        public string clientSecret { get; set; }
    }
}
