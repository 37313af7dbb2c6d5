/*
 * Reads a store's insurance query settings and uses them to call a remote insurance service. A
 * setting stored under the key "保险查询" holds XML that GetBxConfig parses into a Config, which is
 * accepted only with a Secret and a non-zero Agent. Search turns a CustomerInfo into a renewal
 * lookup through CommonApis.Getreinfo, while GetSearchLogs and GetInsUser post form fields to that
 * Config's YRUrl and deserialize the JSON reply into PageLogData or InsuranceUserInfo. GetBxJsLx
 * also sets the shared static flag cxByZt.
 */
using ObvoZa.BihuApi;
using ObvoZa.BihuApi.Entity;
using ObvoZa.Framework;
using System;
using System.Collections.Generic;
using System.Web;
using MiraRex.Entity;
using MiraRex.Core;
using ObvoZa.SmsApi;
using RestSharp;
using ObvoZa.JdyApi;

namespace ObvoZa.Insurance
{
    /// <summary>
    /// Account settings returned by GetInsUser, deserialized from the service's JSON reply.
    /// </summary>
    public class InsuranceUserInfo
    {
        public int Id { get; set; }

        /// <summary>
        /// 系统账号
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 每日最大查询数量
        /// </summary>
        public int MaxNum { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 费用（元/次）
        /// </summary>
        public decimal FeePrice { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 管理员（隔开）
        /// </summary>
        public string Handnos { get; set; }

        /// <summary>
        /// 毕汇账号
        /// </summary>
        public string BHUserName { get; set; }

        /// <summary>
        /// 毕汇userID
        /// </summary>
        public int BHUserId { get; set; }

        /// <summary>
        /// 加密串
        /// </summary>
        public string Secret { get; set; }

        /// <summary>
        /// 客户识别码
        /// </summary>
        public string CustKey { get; set; }

        /// <summary>
        /// 代理
        /// </summary>
        public int Agent { get; set; }

        /// <summary>
        /// 城市代码
        /// </summary>
        public int CityCode { get; set; }

        /// <summary>
        /// 开启批量续保查询
        /// </summary>
        public bool BatchEnable { get; set; }

        /// <summary>
        /// 批量查询任务到期执行频率（分钟）
        /// </summary>
        public int BatchTaskRate { get; set; }

        /// <summary>
        /// 批量查询任务每日最大执行数量
        /// </summary>
        public int BatchDayMaxNum { get; set; }

        /// <summary>
        /// 手工查询每日限量
        /// </summary>
        public int DayManualMaxNum { get; set; }

        /// <summary>
        /// 账号类型： 1： 友融账号 2： 正式账号（毕汇账号）
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 显示的保险公司：中间以”_“连接
        /// </summary>
        public string SuportSearchBxs { get; set; }

        public string SuportQuoteBxs { get; set; }

        public string MainSuppliers { get; set; }

        public string AssistSuppliers { get; set; }

        public string BxDateAssistSuppliers { get; set; }

        /// <summary>
        /// 辅助查询是否使用登记日期
        /// </summary>
        public bool EnableAssistRegisterDate { get; set; }

        public bool IsExistsCarBxFromOcr { get; set; }

        public string Note { get; set; }
    }

    public class InsuranceHelper
    {
        /// <summary>
        /// Cuts the login name off before the last occurrence of the Agent number in BHUserName,
        /// e.g. BHUserName "shop8801" with Agent 8801 gives "shop"; BHUserName must contain that
        /// number, since a -1 index makes Substring throw.
        /// </summary>
        public static string GetUniteLoginName(Config config)
        {
            int lastIndex = config.BHUserName.LastIndexOf(config.Agent.ToString());
            return config.BHUserName.Substring(0, lastIndex);
        }

        /// <summary>
        /// Joins YRUserName, YRHandno and BHUserName with underscores, DES-encrypts the result with
        /// the static Config.YRSecret key and URL-encodes it so the cipher text can travel as a
        /// request value; Search sends it as Sing when isBySing is true.
        /// </summary>
        public static string BuildYRSecret(Config config)
        {
            string yrSecret = string.Format("{0}_{1}_{2}", config.YRUserName, config.YRHandno, config.BHUserName);
            string desStr = HttpUtility.UrlEncode(EncodeHelper.DesEncrypt(yrSecret, Config.YRSecret));
            return desStr;
        }

        public static void Search(string perName, Config config, CustomerInfo carInfo, Action<GetReInfoResult> success, Action<GetReInfoResult> error)
        {
            // This overload runs the lookup with isBySing false. BusinessStatus 1 or 3 counts as
            // success; any other status, or a null result, goes to error, which may therefore
            // receive null.
            var result = Search(perName, config, carInfo, false);
            if (result != null && (result.BusinessStatus == 1 || result.BusinessStatus == 3))
            {
                success(result);
            }
            else
            {
                error(result);
            }
        }

        public static GetReInfoResult Search(string perName, Config config, CustomerInfo carInfo, bool isBySing = false)
        {
            // Null plate, VIN and engine numbers become empty strings, and all three are trimmed.
            // Data1 is sent as the ID-card suffix, and Data3, when present, is parsed with ToInt32
            // and replaces the configured city code, e.g. Data3 "110100" is sent as 110100 instead
            // of config.CityCode.
            GeterinfoInput reqinput = new GeterinfoInput
            {
                LicenseNo = (carInfo.Ch ?? "").Trim(),
                CarVin = (carInfo.VinNo ?? "").Trim(),
                EngineNo = (carInfo.Engine ?? "").Trim(),
                SixDigitsAfterIdCard = string.IsNullOrEmpty(carInfo.Data1) ? "" : carInfo.Data1,
                CityCode = string.IsNullOrEmpty(carInfo.Data3) ? config.CityCode : carInfo.Data3.ToInt32(0),
                Sing = isBySing ? BuildYRSecret(config) : "",
                Config = config,
                ChildAgent = config.BHUserId,
                DmsFullName = perName,
                RequestObvoza = true
            };

            var result = CommonApis.Getreinfo(reqinput);
            return result;
        }

        public static PageLogData GetSearchLogs(SearchLogInput input)
        {
            // Without a stored config the query can still run if a sing value is given; the Config
            // built next then carries only YRUrl from SmsConstant.GetDomain and has no BHUserName
            // value. With neither, an empty PageLogData is returned whose PageInfo and List are
            // both null.
            var config = GetBxConfig(input.connString,input.handno);
            if (config == null && string.IsNullOrEmpty(input.sing)) return new PageLogData();
            config = config ?? new Config { YRUrl = SmsConstant.GetDomain(input.connString) };
            var request = RestClientHelper.CreateRestRequest(Method.POST);
            request.AddParameter("bHUserName", config.BHUserName);
            request.AddParameter("pageIndex", input.pageIndex);
            request.AddParameter("pageSize", input.pageSize);
            if (!string.IsNullOrEmpty(input.licenseNo)) request.AddParameter("licenseNo", input.licenseNo);
            if (!string.IsNullOrEmpty(input.carVin)) request.AddParameter("carVin", input.carVin);
            // status and dtSource are always sent, even at their default of 0, while the string
            // filters go out only when non-empty and Id only when positive.
            request.AddParameter("status", input.status);
            request.AddParameter("dtSource", input.dtSource);
            if (!string.IsNullOrEmpty(input.iStartDate)) request.AddParameter("iStartDate", input.iStartDate);
            if (!string.IsNullOrEmpty(input.iEndDate)) request.AddParameter("iEndDate", input.iEndDate);
            if (!string.IsNullOrEmpty(input.handnos)) request.AddParameter("handnos", input.handnos);
            if (!string.IsNullOrEmpty(input.dmsFullName)) request.AddParameter("dmsFullName", input.dmsFullName);
            if (!string.IsNullOrEmpty(input.sing)) request.AddParameter("sing", input.sing);
            if (input.Id > 0) request.AddParameter("Id", input.Id);
            var client = RestClientHelper.CreateRestClient(UrlOper.UrlCombine(config.YRUrl,"/Insurance/GetSearchLogs"));
            var result = client.Execute(request).Content;
            // The body is deserialized as is; when that yields a list, underscores are stripped
            // from every plate, e.g. "A_12345" becomes "A12345".
            var data = result.ToObject<PageLogData>();
            if(data != null && data.List != null)
            {
                data.List.ForEach(info => info.LicenseNo = info.LicenseNo.Replace("_",""));
            }
            return data;
        }

        /// <summary>
        /// 是否已读过门店的保险计算配置(GetBxJsLx)
        /// </summary>
        public static bool cxByZt;

        /// <summary>
        /// 读门店的保险查询配置(保险到期按它计算)，读过后cxByZt为真；没有可用配置时返回null
        /// </summary>
        public static Config GetBxJsLx(string handno)
        {
            // Uses the default BasicsManager instance, unlike the connString overload of
            // GetBxConfig, which creates one for a given connection; only the first setting row is
            // read.
            var args = BLLFactory<BasicsManager>.Instance.GetUserArg(handno, "保险查询");
            // The flag is set before the value is checked, so it turns true even when null is
            // returned, and as a static field it is shared by every caller in the process.
            cxByZt = true;
            return args != null && args.Count > 0 && !string.IsNullOrEmpty(args[0].SysValueC) ? GetBxConfig(args[0].SysValueC) : null;
        }

        public static Config GetBxConfig(string connString,string handno)
        {
            // Same lookup as GetBxJsLx, but against the given connection string and without
            // touching cxByZt; the result is null when the setting is missing, empty, or fails the
            // checks in GetBxConfig(string).
            BasicsManager manager = BLLFactory<BasicsManager>.Create(connString);
            var args = manager.GetUserArg(handno,"保险查询");
            if(args != null && args.Count > 0 && !string.IsNullOrEmpty(args[0].SysValueC))
            {
                return GetBxConfig(args[0].SysValueC);
            }
            return null;
        }

        public static InsuranceUserInfo GetInsUser(string connString, string handno)
        {
            var config = GetBxConfig(connString,handno);
            // No remote call is made when the store has no usable config.
            if (config == null) return null;
            var request = RestClientHelper.CreateRestRequest(Method.POST);
            request.AddParameter("bHUserName", config.BHUserName);
            var client = RestClientHelper.CreateRestClient(UrlOper.UrlCombine(config.YRUrl, "/Insurance/GetInsUser"));
            var result = client.Execute(request).Content;
            // Only bHUserName is posted; the account's limits, prices and supplier lists all come
            // from the reply.
            var data= result.ToObject<InsuranceUserInfo>();
            return data;
        }

        public static Config GetBxConfig(string xml)
        {
            Config config = null;
            try
            {
                // Parse errors are swallowed, so malformed XML and an incomplete config both end
                // as null.
                config = Config.AnalysisXml(xml);
            }
            catch { }
            // A config counts as usable only with a non-empty Secret and a non-zero Agent; callers
            // treat null as having no insurance setup.
            if(config != null && !string.IsNullOrEmpty(config.Secret) && config.Agent != 0)
            {
                return config;
            }
            return null;
        }
    }

    /// <summary>
    /// Reply shape of GetSearchLogs; a default instance leaves both PageInfo and List null.
    /// </summary>
    public class PageLogData
    {
        public PageInfo PageInfo { get; set; }
        public List<InsuranceLogInfo> List { get; set; }
    }

    public class PageInfo
    {
        public int pageNum = 0;
        public int pageCount = 1;
        public int pageCurrent = 1;
    }

    public class InsuranceLogInfo
    {
        public int Id { get; set; }
        /// <summary>
        /// 系统账号
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 毕汇账号
        /// </summary>
        public string BHUserName { get; set; }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string LicenseNo { get; set; }
        /// <summary>
        /// Read-only alias of LicenseNo under the Ch name that CustomerInfo uses for the plate
        /// number.
        /// </summary>
        public string Ch
        {
            get { return LicenseNo; }
        }
        /// <summary>
        /// 车架号
        /// </summary>
        public string CarVin { get; set; }
        /// <summary>
        /// 输入参数
        /// </summary>
        public string InputJson { get; set; }
        /// <summary>
        /// 返回json
        /// </summary>
        public string ResultJson { get; set; }
        /// <summary>
        /// 返回信息（常用于错误信息）
        /// </summary>
        public string StatusMessage { get; set; }
        /// <summary>
        /// 查询状态
        /// </summary>
        public int BusinessStatus { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime RequestDate { get; set; }
        /// <summary>
        /// 请求来源服务器
        /// </summary>
        public string DmsServer { get; set; }
        /// <summary>
        /// 续签信息是否已处理
        /// </summary>
        public bool DmsProcessed { get; set; }

        /// <summary>
        /// 续签信息处理备注
        /// </summary>
        public string DmsProcessNote { get; set; }

        public string DmsFullName { get; set; }

        /// <summary>
        /// 查询来源
        /// </summary>
        public int RPSource { get; set; }

        /// <summary>
        /// 请求来源（手动查询还是批查询）
        /// </summary>
        public int DTSource { get; set; }

        public string Handnos { get; set; }

        public string Note { get; set; }

        public string GName { get; set; }
        public string Linkman { get; set; }
        public string LinkmanMobile { get; set; }

        public string Cp { get; set; }

        public string CxName { get; set; }

        public string Engine { get; set; }

        public DateTime XszCdDate { get; set; }

        public DateTime NsDate { get; set; }

        public string BxLtd { get; set; }

        public DateTime BxDate { get; set; }

        public string BxNo { get; set; }

        public string Ext1{get;set;}

        /// <summary>
        /// Copies customer, vehicle and insurance details onto the log entry; LicenseNo and CarVin
        /// are left as they are, and a null info changes nothing.
        /// </summary>
        public void ImportCustomerInfo(CustomerInfo info)
        {
            if (info == null) return;
            GName = info.GName;
            Linkman = info.Linkman;
            LinkmanMobile = info.LinkmanMobile;
            Cp = info.Cp;
            CxName = info.CxName;
            Engine = info.Engine;
            XszCdDate = info.XszCdDate;
            BxLtd = info.BxLtd;
            BxDate = info.BxDate;
            BxNo = info.BxNo;
            NsDate = info.NsDate;
        }
    }

    /// <summary>
    /// Filters for GetSearchLogs; connString and handno locate the stored config and are not sent,
    /// and null or empty string filters are left out of the request.
    /// </summary>
    public class SearchLogInput
    {
        public int Id {get;set;}
        public string connString;
        public string handno;
        /// <summary>
        /// Paging defaults to the first page of 50 entries.
        /// </summary>
        public int pageIndex = 1;

        public int pageSize = 50;

        public string licenseNo = null;

        public string carVin = null;

        public int status = 0;
        /// <summary>
        /// 查询来源
        /// </summary>
        public int dtSource = 0;

        public string iStartDate = null;

        public string iEndDate = null;

        public string handnos = null;
        public string dmsFullName { get; set; }
        public string sing { get; set; }
    }
}
