/*
 * Calls endpoints of a separate WeChat service-account application over HTTP GET. The constructor
 * reads the service address and AppID from system settings for handno, and enable is true only
 * when both are non-empty. Any exception during setup leaves enable false. Each call combines the
 * address with "dmsapi/<action>", adds appId and valid as query parameters, and deserializes the
 * reply as UApiResult. When disabled, most methods return NoConfigResult or null without sending
 * anything, and ProcessSaleGh sends its request on a background task.
 */
using System;
using System.Threading.Tasks;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;

namespace ObvoZa.Shop
{
    /// <summary>
    /// 连接服务号的访问接口
    /// </summary>
    public class WxDmsApi
    {
        private MemberManager mService;
        private MaintenManager wService;
        private BasicsManager bService;
        private MarketingManager mkService;
        /// <summary>
        /// A single static helper shared by all instances and threads.
        /// </summary>
        private static HttpWebRequestHelper request = new HttpWebRequestHelper();

        private string address;
        private string appid;
        private bool enable;

        /// <summary>
        /// Sent as the valid query parameter on every call.
        /// </summary>
        private static string valid = "YOUR_VALID_KEY";

        private static string ADDRESS_KEY = "微信服务号服务地址";
        private static string APPID_KEY = "微信服务号AppID";

        /// <summary>
        /// 构造函数 初始化服务号Api的调用参数
        /// </summary>
        /// <param name="connString"></param>
        /// <param name="handno"></param>
        public WxDmsApi(string connString, string handno)
        {
            try
            {
                mService = BLLFactory<MemberManager>.Create(connString);
                wService = BLLFactory<MaintenManager>.Create(connString);
                bService = BLLFactory<BasicsManager>.Create(connString);
                mkService = BLLFactory<MarketingManager>.Create(connString);

                // Settings missing from the returned dictionary leave address or appid null, which
                // turns enable off.
                var values = bService.GetSysValueCs(handno, new string[] { ADDRESS_KEY, APPID_KEY });
                if (values.ContainsKey(ADDRESS_KEY))
                    address = values[ADDRESS_KEY];
                if (values.ContainsKey(APPID_KEY))
                    appid = values[APPID_KEY];


                enable = !string.IsNullOrEmpty(address) && !string.IsNullOrEmpty(appid);
            }
            catch
            {

            }
        }

        /// <summary>
        /// A new "error" result is built on each read.
        /// </summary>
        private UApiResult NoConfigResult
        {
            get
            {
                return new UApiResult("error", "服务号地址或Appid配置错误！");
            }
        }


        public UApiResult PushFansToDms()
        {
            if (!enable) return NoConfigResult;

            string url = UrlOper.UrlCombine(address, "dmsapi/PushFansToDms");
            url = UrlOper.AddParam(url, "appId", appid);
            url = UrlOper.AddParam(url, "valid", valid);

            string str = request.Get(url);
            // No try here, so request and parse exceptions reach the caller.
            return Json.ToObject<UApiResult>(str);
        }

        public UApiResult SyncWxUser()
        {
            if (!enable) return NoConfigResult;

            string url = UrlOper.UrlCombine(address, "dmsapi/SyncWxUser");
            url = UrlOper.AddParam(url, "appId", appid);
            url = UrlOper.AddParam(url, "valid", valid);

            string str = request.Get(url);
            return Json.ToObject<UApiResult>(str);
        }
        /// <summary>
        /// 初始化业务员的分销关系
        /// </summary>
        public UApiResult InitSaleman()
        {
            if (!enable) return NoConfigResult;

            string url = UrlOper.UrlCombine(address, "dmsapi/InitSaleman");
            url = UrlOper.AddParam(url, "appId", appid);
            url = UrlOper.AddParam(url, "valid", valid);

            string str = request.Get(url);
            return Json.ToObject<UApiResult>(str);
        }
        /// <summary>
        /// 初始化业务员的分佣数据
        /// </summary>
        public UApiResult InitSalemanBak()
        {
            if (!enable) return NoConfigResult;

            string url = UrlOper.UrlCombine(address, "dmsapi/InitSalemanBak");
            url = UrlOper.AddParam(url, "appId", appid);
            url = UrlOper.AddParam(url, "valid", valid);

            string str = request.Get(url);
            return Json.ToObject<UApiResult>(str);
        }

        /// <summary>
        /// 扫公用二维码操作后，信息通知服务号更新业务员
        /// </summary>
        public void ProcessSaleGh(SaleYwType ywType, string ywNo, Func<MemberManager, string> getVipOpenid)
        {
            if (!enable) return;

            // The caller supplies the openid lookup using this instance's MemberManager. A blank
            // result sends nothing.
            string openid = getVipOpenid.Invoke(mService);
            if (string.IsNullOrWhiteSpace(openid)) return;

            string url = UrlOper.UrlCombine(address, "dmsapi/ProcessSaleGh");
            url = UrlOper.AddParam(url, "appId", appid);
            url = UrlOper.AddParam(url, "valid", valid);
            url = UrlOper.AddParam(url, "openid", openid);
            url = UrlOper.AddParam(url, "gh", ywNo);
            // The enum's name is sent as text.
            url = UrlOper.AddParam(url, "ywType", ywType.ToString());

            // Fire and forget: the response and any exception are ignored.
            Task.Factory.StartNew(() => request.Get(url));
        }

        /// <summary>
        /// 获取推荐关系的OpenId
        /// </summary>
        public string SearchTjOpenid(GhInfo ghInfo)
        {
            // Every step, including the lookups, is inside the try, so any exception yields null.
            try
            {
                if (!enable) return null;
                if (ghInfo == null || string.IsNullOrEmpty(ghInfo.Ch)) return null;

                //获取推荐代号的open_id 如果没有身份无效
                VipRegisterlInfo _reg = mService.GetVipRegisterlInfo(ghInfo.Ch);
                if (_reg == null || string.IsNullOrEmpty(_reg.VipOpenid)) return null;

                string url = UrlOper.UrlCombine(address, "dmsapi/SearchSaleRelation");
                url = UrlOper.AddParam(url, "appId", appid);
                url = UrlOper.AddParam(url, "valid", valid);
                url = UrlOper.AddParam(url, "openid", _reg.VipOpenid);

                string str = request.Get(url);
                UApiResult result = Json.ToObject<UApiResult>(str);
                // Only a state equal to "success" returns data as text. Any other state falls
                // through to null.
                if ("success".Equals(result.state))
                {
                    return result.data.ToString();
                }
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        public UApiResult ChangeSaleRelation(string toOpenid, string[] openids)
        {
            string url = UrlOper.UrlCombine(address, "dmsapi/ChangeSaleRelation");
            url = UrlOper.AddParam(url, "appId", appid);
            url = UrlOper.AddParam(url, "valid", valid);
            url = UrlOper.AddParam(url, "toOpenid", toOpenid);
            // The openids are joined with commas, so ["a","b"] is sent as "a,b".
            url = UrlOper.AddParam(url, "openids", string.Join(",", openids));

            string str = request.Get(url);
            return Json.ToObject<UApiResult>(str);
        }
    }
}
