/*
 * Holds the API version constant and the process-wide API base address. The address getter throws
 * YZException until a non-empty value has been set.
 */
using RestSharp;
using System.Security.Cryptography;

namespace ObvoZa.YZApi
{
    public class YzConfig
    {
        //规定API接口的版本
        public const string DEFAPI_VERSION = "3.0.0";

        private static string apiUrl;

        /// <summary>
        /// 有赞开放平台地址，取自商城配置（ShopConfigInfo.ApiUrl）
        /// </summary>
        public static string ApiUrl
        {
            get
            {
                if (string.IsNullOrEmpty(apiUrl)) throw new YZException("商城配置未设置有赞接口地址（ApiUrl）");
                return apiUrl;
            }
            set { apiUrl = value; }
        }
    }
}
