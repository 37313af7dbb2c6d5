/*
 * Wraps a remote quotation HTTP service. Each public method builds a URL under api/Dms/, sends a
 * GET, form POST or JSON POST through one shared request helper, and turns the returned text into
 * a typed object. The static constructor runs before any call and puts an encrypted login cookie
 * into that helper's cookie container, so every request carries it. Most calls go through TryApi,
 * which turns a WebException into an empty string and shows a tip when the connection fails. A few
 * methods also catch every exception and return null or an empty list instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ObvoZa.Framework;
using MiraRex.BaseUI;

namespace MiraRex.UI {
    public class PartsXjApi {
        /// <summary>
        /// The value must end in a slash, because every endpoint path is appended to it by plain
        /// string concatenation.
        /// </summary>
        private static readonly string baseUrl = System.Configuration.ConfigurationManager.AppSettings["PartsXjUrl"] ?? "http://xj.quote-service.example:6546/";
        /// <summary>
        /// Static fields initialise in textual order, so this reads baseUrl after it is set; the
        /// host becomes the cookie domain in the static constructor.
        /// </summary>
        private static readonly string domain = new Uri(baseUrl).Host;

        private static readonly string apiUrl = baseUrl + "api/Dms/";

        private static HttpWebRequestHelper request;
        /// <summary>
        /// Key for encrypting the login cookie value; it is public, so other code can reach it.
        /// </summary>
        public const string desKey = "CHANGEME";
        /// <summary>
        /// Template with a {0} slot for a quote page address under the same base URL.
        /// </summary>
        public static readonly string bjUrlTemplate = baseUrl + "baojia/index/{0}";
        /// <summary>
        /// Runs once before the class is first used. The SMS config user name is DES-encrypted with
        /// desKey and stored as the loginuserkey cookie for the service host, and the helper built
        /// on that container sends it with every request.
        /// </summary>
        static PartsXjApi()
        {
            var loginuserkey = EncodeHelper.DesEncrypt(SysArg.SmsConfig.UserName, desKey);

            var cookies = new CookieContainer();
            cookies.Add(new Cookie { Name = "loginuserkey", Value = loginuserkey, Domain = domain });

            request = new HttpWebRequestHelper(cookies);
        }

        public static AjaxResult RegisterXunJiaUser(XjUserInfo userInfo)
        {
            var result = TryApi(() => {
                var data = userInfo.ToJson();
                return request.PostJson(apiUrl + "RegisterXunJiaUser", data);
            });
            return result.ToObject<AjaxResult>();
        }

        public static XjUserInfo GetXunJiaUserInfo(string userName)
        {
            try
            {
                // The user name goes into the query string as is; any failure, not only a web
                // error, yields null.
                var url = apiUrl + "GetXunJiaUserInfo?userName=" + userName;
                var result = request.Get(url, null);
                return result.ToObject<XjUserInfo>();
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// 优询甲--根据询价单号查询询价信息
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public static OrderXjData GetXjInfoByGh(string gh)
        {
            var result = TryApi(() => {
                var url = apiUrl + "GetXjInfoByGh?gh=" + gh;
                return request.Get(url, null);
            });
            var data = result.ToObject<OrderXjData>();
            // A reply without its OrderXj part is treated the same as no reply.
            if (data == null || data.OrderXj == null)
                return null;
            return data;
        }



        public static AjaxResult PostOrderXj(OrderXjViewModel model)
        {
            var result = TryApi(() => {
                var data = model.ToJson();
                return request.PostJson(apiUrl + "PostOrderXj", data);
            });
            return result.ToObject<AjaxResult>(); ;
        }

        /// <summary>
        /// 询价单状态
        /// </summary>
        /// <param name="gh">询价单号</param>
        /// <param name="state"></param>
        /// <returns></returns>
        public static AjaxResult ChangeXjState(string gh,int state)
        {
            var result = TryApi(()=>{
                var url = apiUrl + "ChangeXjState";
                // Unlike the JSON calls, this sends a form-encoded body, for example
                // gh=A1&state=2.
                return request.Post(url,string.Format("gh={0}&state={1}",gh,state));
            });
            return result.ToObject<AjaxResult>(); ;
        }


        public static AjaxResult CheckOderInfo(OrderXjViewModel model)
        {
            var result = TryApi(() => {
                var data = model.ToJson();
                return request.PostJson(apiUrl + "CheckOderInfo", data);
            });
            return result.ToObject<AjaxResult>(); ;
        }

        /// <summary>
        /// 获取报价列表
        /// </summary>
        /// <param name="gh">询价单号</param>
        /// <param name="bjNo">报价详细号码</param>
        /// <returns></returns>
        public static List<DmsOrderBjViewModel> GetAllBjData(string gh, string bjNo = null)
        {
            try
            {
                var result = TryApi(() => {
                    // A bjNo left null adds an empty bjNo= parameter.
                    var url = apiUrl + "GetAllBjData?gh=" + gh + "&bjNo=" + bjNo;
                    return request.Get(url, null);
                }).ToObject<List<DmsOrderBjViewModel>>();
                // Sorting newest first and taking the first item of each CompanyNo group keeps
                // only each company's latest quote. For example, A at 10:00 and 11:00 plus B at
                // 10:30 leaves A 11:00, then B 10:30.
                if (result != null)
                {
                    //结果按时间和报价单位进行分组
                    result = result.OrderByDescending(x => x.CreateDate).GroupBy(d => d.CompanyNo).Select(g => g.FirstOrDefault()).ToList();
                }
                // Null entries are dropped from each quote's detail list, so callers can iterate
                // them without null checks.
                result.ForEach(d => d.DetialList.RemoveAll(x =>x == null));

                return result;
            }
            catch (Exception e)
            {
                // Any exception, whether from the web, parsing or a null value, ends with an empty
                // list rather than null.
                return new List<DmsOrderBjViewModel>();
            }
        }


        public static AjaxResult PostChoiceBj(Dictionary<int, int> dicData)
        {
            var result = TryApi(() => {
                var data = dicData.ToJson();
                return request.PostJson(apiUrl + "PostChoiceBj", data);
            });
            return result.ToObject<AjaxResult>(); ;
        }

        public static AjaxResult PostOrderCg(string gh)
        {
            var result = TryApi(() =>
            {
                // The form key is spelled Gh here, while the other calls use gh.
                return request.Post(apiUrl + "PostOrderCg", "Gh=" + gh);
            });
            return result.ToObject<AjaxResult>();
        }

        public static List<OrderCgDetial> GetChoiceBjDetial(string gh)
        {
            string result;
            try {
                
            result = TryApi(() => {
                return request.Get(apiUrl + "GetChoiceBjDetial?gh=" + gh, null);
            });
            return result.ToObject<List<OrderCgDetial>>();
            }catch(Exception e) {
                // Any failure, including a parse of the empty string from TryApi that throws,
                // returns an empty list.
                return new List<OrderCgDetial>();
            }
        }

        public static DmsOrderCgModel GetGetOrderCg(string gh)
        {
            var result = TryApi(() =>
            {
                return request.Get(apiUrl + "GetGetOrderCg?gh=" + gh, null);
            });


            var data = result.ToObject<DmsOrderCgModel>();
            // When TryApi returns "" and the parse yields no object, that empty result is
            // returned to the caller as is.
            if (data == null || data.DetialList == null)
                return data;
            // Details whose ZlType is the original-part label get that same label as their Brand;
            // other details keep their own brand.
            data.DetialList.ForEach(info => {
                info.Brand = info.ZlType == "原厂件" ? "原厂件" : info.Brand;
            });
            return data;
        }
        public static PagedList<DmsOrderBjViewModel> SearchBjOrders(SearchOrderBjInput data)
        {
            var result = TryApi(() => {
                return request.PostJson(apiUrl + "SearchBjOrders",data.ToJson());
            });
            return result.ToObject<PagedList<DmsOrderBjViewModel>>();

        }
        
        
        public static Dictionary<string, int> SearchBjOrderNums(List<string> data)
        {
            var result = TryApi(() => {
                return request.PostJson(apiUrl + "SearchBjOrderNums",data.ToJson());
            });
            return  result.ToObject<Dictionary<string, int>>();
        }

        public static List<SimpOrderBjData> GetSimpOrderBjData(List<string> data)
        {
            var result = TryApi(() => {
                return request.PostJson(apiUrl + "GetSimpOrderBjData",data.ToJson());
            });
            // The reply is parsed with Json.ToList rather than ToObject.
            return  Json.ToList<SimpOrderBjData>(result);
        }

        public static void PostOrderXjImages(List<OrderXjImage> data)
        {
            // A null or empty list sends no request, and the service reply is discarded in every
            // case.
            if(data == null || data.Count == 0)
                return;
            var result = TryApi(() => {
                return request.PostJson(apiUrl + "PostOrderXjImages",data.ToJson());
            });
        }
        public static List<OrderXjImage> GetOrderXjImages(string gh)
        {
            var result = TryApi(() => {
                return request.Get(apiUrl + "GetOrderXjImages?gh=" + gh, null);
            });
            return  Json.ToList<OrderXjImage>(result);
        }

        /// <summary>
        /// Only WebException is caught; any other exception from func reaches the caller. Every web
        /// failure returns an empty string, and a connection failure also shows a tip asking the
        /// user to have the feature enabled.
        /// </summary>
        public static string TryApi(Func<string> func)
        {
            try
            {
                return func.Invoke();
            }
            catch (WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    MessageDxUtil.ShowTips("该功能未开通，如需使用此功能请联系示例科技进行账户配置");
                }
                return "";
            }
        }
    }
}
