using System;
using Newtonsoft.Json;
using RestSharp;

namespace ObvoZa.BihuApi
{
    /// <summary>
    /// 壁虎统一报价平台：登录取令牌、续保校验
    /// </summary>
    public class UniteApis
    {
        /// <summary>
        /// 登录统一报价平台，地址取最近解析的保险查询配置的 UniteUrl；失败返回 null
        /// </summary>
        /// <param name="isAgent">1=以代理账号本身登录</param>
        public static UniteLoginResult UniteLogin(string secret, int agent, string loginName, int isAgent = 0)
        {
            var request = new RestRequest(Method.POST);
            request.AddParameter("agent", agent);
            request.AddParameter("loginName", loginName);
            request.AddParameter("isAgent", isAgent);
            request.AddParameter("secCode", CommonApis.Md5(string.Format("agent={0}&loginName={1}{2}", agent, loginName, secret)));
            return Post<UniteLoginResult>(Config.LastUniteUrl, "/api/Unite/Login", request);
        }

        /// <summary>
        /// 续保校验，成功时 code=200 并返回 RenewalToken；失败返回 null
        /// </summary>
        public static UniteRenewalResult Unitecheckrenewal(Config config, string token, int cityCode, string licenseNo, string carVin, string engineNo)
        {
            var request = new RestRequest(Method.POST);
            request.AddParameter("token", token);
            request.AddParameter("cityCode", cityCode);
            request.AddParameter("licenseNo", licenseNo ?? "");
            request.AddParameter("carVin", carVin ?? "");
            request.AddParameter("engineNo", engineNo ?? "");
            return Post<UniteRenewalResult>(config.UniteUrl, "/api/Unite/CheckRenewal", request);
        }

        private static T Post<T>(string baseUrl, string path, RestRequest request) where T : class
        {
            try
            {
                IRestResponse response = new RestClient(CommonApis.Combine(baseUrl, path)).Execute(request);
                return response.ErrorException != null ? null : JsonConvert.DeserializeObject<T>(response.Content);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    public class UniteLoginResult
    {
        public string Token { get; set; }
        public int agentId { get; set; }
    }

    public class UniteRenewalResult
    {
        public int code { get; set; }
        public string message { get; set; }
        public string RenewalToken { get; set; }
    }
}
