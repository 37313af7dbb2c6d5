using RestSharp;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 创建RestSharp的客户端和请求
    /// </summary>
    public static class RestClientHelper
    {
        public static RestClient CreateRestClient(string baseUrl)
        {
            return new RestClient(baseUrl);
        }

        /// <summary>
        /// 请求，body按format序列化(默认JSON)
        /// </summary>
        public static RestRequest CreateRestRequest(Method method, DataFormat format = DataFormat.Json)
        {
            return new RestRequest(method) { RequestFormat = format };
        }
    }
}
