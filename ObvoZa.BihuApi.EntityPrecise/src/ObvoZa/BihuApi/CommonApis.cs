using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using ObvoZa.BihuApi.Entity;
using RestSharp;

namespace ObvoZa.BihuApi
{
    /// <summary>
    /// 壁虎车险接口：续保信息查询
    /// </summary>
    public class CommonApis
    {
        /// <summary>
        /// 按车牌/车架号查询续保信息。请求参数取输入的非空属性，加上代理和客户识别码，
        /// 以 SecCode = MD5(参数串 + 密钥) 签名；经转发服务时另带账号和加密串。
        /// 网络或解析失败返回 S_10003。
        /// </summary>
        public static GetReInfoResult Getreinfo(GeterinfoInput input)
        {
            Config config = input.Config ?? new Config();
            var values = BuildParams(input, config);
            string url;
            if (input.RequestObvoza)
            {
                url = Combine(config.YRUrl, "/Insurance/Getreinfo");
                values.Add(new KeyValuePair<string, string>("bHUserName", config.BHUserName));
                if (!string.IsNullOrEmpty(input.Sing)) values.Add(new KeyValuePair<string, string>("sing", input.Sing));
            }
            else url = Combine(config.ApiUrl, "/api/CarInsurance/getreinfo");
            try
            {
                var request = new RestRequest(Method.GET);
                foreach (var pair in values) request.AddQueryParameter(pair.Key, pair.Value);
                IRestResponse response = new RestClient(url).Execute(request);
                if (response.ErrorException != null) throw response.ErrorException;
                var result = JsonConvert.DeserializeObject<GetReInfoResult>(response.Content);
                if (result == null) throw new Exception("返回内容为空");
                return result;
            }
            catch (Exception ex)
            {
                return new GetReInfoResult { BusinessStatus = (int)GetreinfoStatus.S_10003, StatusMessage = ex.Message };
            }
        }

        /// <summary>
        /// 请求参数（按属性声明顺序）及末尾的签名 SecCode
        /// </summary>
        public static List<KeyValuePair<string, string>> BuildParams(GeterinfoInput input, Config config)
        {
            var values = new List<KeyValuePair<string, string>>();
            foreach (PropertyInfo p in typeof(GeterinfoInput).GetProperties().Where(p => p.DeclaringType == typeof(GeterinfoInput)))
            {
                object v = p.GetValue(input, null);
                if (v != null && v.ToString() != "") values.Add(new KeyValuePair<string, string>(p.Name, v.ToString()));
            }
            values.Add(new KeyValuePair<string, string>("DTSource", ((int)input.DTSource).ToString()));
            values.Add(new KeyValuePair<string, string>("Agent", config.Agent.ToString()));
            if (input.ChildAgent > 0) values.Add(new KeyValuePair<string, string>("ChildAgent", input.ChildAgent.ToString()));
            values.Add(new KeyValuePair<string, string>("CustKey", config.CustKey ?? ""));
            string query = string.Join("&", values.Select(x => x.Key + "=" + x.Value));
            values.Add(new KeyValuePair<string, string>("SecCode", Md5(query + config.Secret)));
            return values;
        }

        public static string Md5(string text)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
        }

        internal static string Combine(string baseUrl, string path)
        {
            if (string.IsNullOrEmpty(baseUrl)) throw new InvalidOperationException("保险查询配置未设置接口地址");
            return baseUrl.TrimEnd('/') + "/" + path.TrimStart('/');
        }
    }
}
