/*
 * Sends vehicle repair records and image data to regional archive services. QichedanganUrlConfig
 * takes its base URL either from the caller or, from a company code, through AreaHelper's region
 * mapping. It turns that URL into endpoint addresses and region flags by matching substrings.
 * QichedanganApi checks those flags, passes some regions to SiCuanApi or JiangXiApi, and otherwise
 * posts JSON through RestSharp. It returns null when the reply body is empty.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Security;
using ObvoZa.Framework;
using RestSharp;
using System.Security.Cryptography.X509Certificates;

namespace ObvoZa.CarDA
{
    /// <summary>
    /// 汽车档案接口
    /// </summary>
    public class QichedanganApi
    {


        /// <summary>
        /// 创建请求
        /// </summary>
        /// <param name="method"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        private static RestRequest CreateRequest(Method method,DataFormat format)
        {

            // This sets the process-wide protocol list, so it affects every
            // ServicePointManager-based connection in the application domain, not only this
            // request.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls12;
            var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
            request.AddHeader("Accept", "*/*");
            return request;
        }


        /// <summary>
        /// 创建客户端
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        private static RestClient CreateRestClient(string url)
        {
            //5.23 杭州接口被弃用， 保持兼容性 2020.5.23
            if(url.Contains("zhejiang.qichedangan.cn"))url = url.Replace("zhejiang.qichedangan.cn", "qcda.96520.com");
            // Before this point one specific host substring is swapped for its replacement, so
            // every token, record and image client built here reaches the replacement host.
            var client = RestClientHelper.CreateRestClient(url);
            return client;
        }




        /// <summary>
        /// 获取存在标识
        /// </summary>
        /// <param name="urlConfig"></param>
        /// <param name="companycode"></param>
        /// <returns></returns>
        public static QichedanganApiAuthorResult GetToken(QichedanganUrlConfig urlConfig, string companycode, string companypassword)
        {
            // IsSiCun is checked before IsJiangxi. IsYunNan is not handed off; it only changes the
            // address that AuthorURL returns.
            if (urlConfig.IsSiCun) return SiCuanApi.GetToken(urlConfig, companycode, companypassword);
            else if (urlConfig.IsJiangxi) return  JiangXiApi.GetToken (urlConfig, companycode, companypassword);
            
            var client = CreateRestClient(urlConfig.AuthorURL);
            var request = CreateRequest(Method.POST, DataFormat.Json);
            // The credentials go out as a JSON object with the two fields companycode and
            // companypassword.
            request.AddBody(new
            {
                companycode = companycode,
                companypassword= companypassword
            });
            var response = client.Execute(request);
            // Any non-empty body is deserialized whatever the HTTP status, so a null return means
            // only that the body was empty.
            if (!string.IsNullOrEmpty(response.Content)) return Json.ToObject<QichedanganApiAuthorResult>(response.Content);

            return null;
        }



        /// <summary>
        /// 保存维修档案
        /// </summary>
        /// <param name="urlConfig"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static QichedanganApiResult AddGh(QichedanganUrlConfig urlConfig, ApiGhAddRequest data)
        {
            if (urlConfig.IsSiCun) return SiCuanApi.AddGh(urlConfig, data);
            else if (urlConfig.IsJiangxi) return  JiangXiApi.AddGh(urlConfig, data);

            var client = CreateRestClient(urlConfig.AddghURL);
            var request = CreateRequest(Method.POST, DataFormat.Json);
            //云南3月12日后要求
            if (urlConfig.IsYunNan)
            {
                // The IsYunNan case sends the whole ApiGhAddRequest as JSON, including
                // applicationid and imInfo. The other branch sends only the token and three
                // fields, with the nested objects pre-serialized to JSON strings.
                request.AddBody(data);
            }
            else
            {
                request.AddParameter("access_token", data.access_token);
               
                request.AddParameter("basicInfo", Json.ToJson(data.basicInfo,false));

                request.AddParameter("vehiclepartslist", Json.ToJson(data.vehiclepartslist,false));
                request.AddParameter("repairprojectlist", Json.ToJson(data.repairprojectlist,false));
            }

            var response = client.Execute(request);
            if (!string.IsNullOrEmpty(response.Content))
            {
                return Json.ToObject<QichedanganApiResult>(response.Content);
            }

            return null;

        }


        /// <summary>
        /// 保存维修影像档案
        /// </summary>
        /// <param name="urlConfig"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static QichedanganApiResult AddIM(QichedanganUrlConfig urlConfig, ApiGhAddRequest data)
        {
            // No region hand-off happens here, and AddImURL always uses the standard path under
            // baseUrl.
            var client = CreateRestClient(urlConfig.AddImURL);
            var request = CreateRequest(Method.POST, DataFormat.Json);
            // data.imInfo must be set. There is no try block, so a null here raises an exception
            // to the caller.
            request.AddBody(new
            {
                access_token = data.access_token,
                certificate= data.imInfo.certificate,
                video=data.imInfo.video,
                recordimg=data.imInfo.recordimg,
                costlistcode= data.imInfo.costlistcode,
                settledate= data.imInfo.settledate,
            });

            var response = client.Execute(request);
            if (!string.IsNullOrEmpty(response.Content))
            {
                var tmp= Json.ToObject<QichedanganApiResult>(response.Content);
                return tmp;
            }

            return null;
        }

    }

    /// <summary>
    /// 汽车档案请求配置
    /// </summary>
    public class QichedanganUrlConfig
    {

        /// <summary>
        /// 接口URL
        /// </summary>
        private string baseUrl { get; set; }




        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="companycode"></param>
        /// <param name="baseUrl"></param>
        public QichedanganUrlConfig(string companycode, string baseUrl = null)
        {
            // An explicit baseUrl wins. Otherwise GetMapping is used, and it throws if the code is
            // empty, shorter than three characters, or has no mapped region.
            if (!string.IsNullOrEmpty(baseUrl)) this.baseUrl = baseUrl;
            else
            {
                // The mapped AreaDomain becomes the first label of the host name, under a fixed
                // domain and always over https.
                AreaMappingInfo mapping = AreaHelper.GetMapping(companycode);
                //地区统一拼接https
                this.baseUrl = string.Format("https://{0}.qichedangan.cn/", mapping.AreaDomain);
            }
        }

        /// <summary>
        /// 企业注册地址
        /// </summary>
        public string RegisterUrl
        {
            get
            {
                return UrlOper.UrlCombine(this.baseUrl, "restservices/lcipprodatarest/lcipproaccountcompany/query");
            }
        }




        /// <summary>
        /// 获取授权
        /// </summary>
        public string AuthorURL
        {
            get
            {
                //云南独立接口
                if (IsYunNan)
                {
                    // YunNan endpoints are fixed absolute addresses. Only the detection of the
                    // region depends on baseUrl.
                    return "https://api.yunnan.chefile.com/car_health_archives/init/sync/getToken";
                }
                else if (IsSiCun)
                {
                    return UrlOper.UrlCombine(this.baseUrl, "archive/login");
                }
                else if (IsJiangxi)
                {
                    // For Jiangxi, the base URL itself serves as the token endpoint, with no path
                    // appended.
                    return this.baseUrl;
                }

                return UrlOper.UrlCombine(this.baseUrl, "restservices/lcipprodatarest/lcipprogetaccesstoken/query");
            }
        }


        /// <summary>
        /// 添加维修记录
        /// </summary>
        public string AddghURL
        {
            get
            {
                //云南独立接口
                if (IsYunNan)
                {
                    return "https://api.yunnan.chefile.com/car_health_archives/init/sync/saveWeixiuRecord";
                }
                else if (IsSiCun)
                {
                    return UrlOper.UrlCombine(this.baseUrl, "archive/save");
                }
                else if (IsJiangxi)
                {
                    return UrlOper.UrlCombine(this.baseUrl, "add_repair_info_all");
                }

                return UrlOper.UrlCombine(this.baseUrl, "restservices/lcipprodatarest/lcipprocarfixrecordadd/query");
            }
        }


        /// <summary>
        /// 是否云南
        /// </summary>
        public bool IsYunNan
        {
            get
            {
                return this.baseUrl.Contains("yunnan.chefile.com");
            }
        }
        /// <summary>
        /// 是否四川
        /// </summary>
        public bool IsSiCun
        {
            get
            {
                // The three flags are independent substring tests, so more than one can be true.
                // The URL getters check IsYunNan first, while the API methods check IsSiCun and
                // IsJiangxi first.
                return this.baseUrl.Contains("business-api");
            }
        }


        /// <summary>
        /// 是否江西
        /// </summary>
        public bool IsJiangxi
        {
            get
            {
                return this.baseUrl.Contains("repair-station/restapi");
            }
        }

        /// <summary>
        /// 维修影像路径
        /// </summary>
        public string AddImURL
        {
            get
            {
                return UrlOper.UrlCombine(this.baseUrl, "restservices/lcipprodatarest/lcipprouploadextradata/query" );
            }
        }
    }
}
