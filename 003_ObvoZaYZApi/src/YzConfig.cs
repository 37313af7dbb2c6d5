using RestSharp;
using System.Security.Cryptography;

namespace ObvoZa.YZApi
{
    public class YzConfig
    {
        //规定API接口的版本
        public const string DEFAPI_VERSION = "3.0.0";

        /// <summary>
        /// 有赞开放平台地址，取自应用配置 YzApiUrl
        /// </summary>
        public static string ApiUrl
        {
            get
            {
                string url = System.Configuration.ConfigurationManager.AppSettings["YzApiUrl"];
                if (string.IsNullOrEmpty(url)) throw new YZException("未配置有赞接口地址（YzApiUrl）");
                return url;
            }
        }
    }
}
