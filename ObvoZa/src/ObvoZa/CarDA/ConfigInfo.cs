/*
 * Holds one company's settings for the electronic vehicle-record upload, together with a fixed
 * table of known platform addresses. Each table row ties an API base address to the name of the
 * API type that serves it and to a web login page. GetWebUrl finds the page for an address, and
 * Mappings exposes address-to-type for other code. Configs must stay declared before Mappings:
 * static initializers run in text order, and Mappings is built from Configs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace ObvoZa.CarDA
{
    /// <summary>
    /// 电子档案配置信息
    /// </summary>
    public class ConfigInfo
    {
        /// <summary>
        /// IsChongqing reads this ignoring case; a null Url makes it throw.
        /// </summary>
        public string Url { get; set; }
        public string Applicationid { get; set; }
        public string Companyname { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// VIN码去除 多个用,分开
        /// </summary>
        public string FilterPrefixs { get; set; }
        public bool DataValidFailAutoRepair { get; set; }
        /// <summary>
        /// ConfigUtil reads the value 1 as IsWgUpload.
        /// </summary>
        public int UploadOpportunity { get; set; }
        /// <summary>
        /// The value 1 makes ConfigUtil.IsSyncUpload true.
        /// </summary>
        public int UploadHandle { get; set; }
        /// <summary>
        /// ConfigUtil.GetConfig overwrites this from a separate setting after reading the XML.
        /// </summary>
        public int EvaluteHandle { get; set; }
        /// <summary>
        /// Row of the address table; it is private, so the table is reachable only through
        /// GetWebUrl and Mappings.
        /// </summary>
        private class CI
        {
            public CI(
                string apiUrl,
                string apiType,
                string webUrl)
            {
                ApiUrl = apiUrl;
                ApiType = apiType;
                WebUrl = webUrl;
            }
            public string ApiUrl { get; set; }
            public string ApiType { get; set; }
            public string WebUrl { get; set; }
        }
        /// <summary>
        /// Lower-cases the address and trims trailing slashes and backslashes before an exact
        /// match, so an address typed with capitals and a trailing slash still finds its row. An
        /// unknown address gives an empty string. Rows must therefore be stored lower-case with no
        /// trailing slash to be found.
        /// </summary>
        public static string GetWebUrl(string apiUrl)
        {
          
           var url = apiUrl.ToLower().TrimEnd('/').TrimEnd('\\');
            var result = ConfigInfo.Configs.Find(x => x.ApiUrl.Equals(url));
            if (result == null) return string.Empty;

            return result.WebUrl;
        }
        /// <summary>
        /// Case-insensitively looks for either of two fragments in Url; it does not consult the
        /// table.
        /// </summary>
        public bool IsChongqing()
        {
            return this.Url.ToLower().Contains("chongqing") || this.Url.ToLower().Contains("yyxc.cqytjr");
        }
        /// <summary>
        /// Each ApiUrl must be unique, since ToDictionary below throws on a repeated key and the
        /// type would then fail to initialize. Several rows share a web page and differ only in
        /// their API address.
        /// </summary>
        private static List<CI> Configs = new List<CI>
        {
            new  CI("https://anhui.qichedangan.cn", "StandardApi", "https://anhui.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://chongqing.qichedangan.cn", "StandardApi","https://chongqing.qichedangan.cn/enterprise/login.jsp"),
            new CI("http://yyxc.cqytjr.com:18074/api", "ChonqingApi","https://chongqing.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://yyxcopen.cqytjr.com/api", "ChonqingApi","https://chongqing.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://fujian.qichedangan.cn", "StandardApi","http://fujian.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://gansu.qichedangan.cn", "StandardApi","https://gansu.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://qcda.gdcd.gov.cn", "StandardApi","https://qcda.gdcd.gov.cn/enterprise/login.jsp"),
            new CI("https://b.xlbzone.com", "StandardApi", "https://b.xiulianzone.com/#/login"),
            new CI("https://qdqx.qdjtcx.cn/business", "StandardApi", "https://qdqx.qdjtcx.cn/business/#/login") ,
            new CI("https://guangxi.qichedangan.cn", "StandardApi","https://guangxi.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://guizhou.qichedangan.cn", "StandardApi","http://guizhou.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://hebei.qichedangan.cn", "StandardApi","http://hebei.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://heilongjiang.qichedangan.cn", "StandardApi","https://heilongjiang.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://henan.qichedangan.cn", "StandardApi","https://henan.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://hunan.qichedangan.cn", "StandardApi","http://hunan.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://neimenggu.qichedangan.cn", "StandardApi","http://neimenggu.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://ningxia.qichedangan.cn", "StandardApi","http://ningxia.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://shanxi.qichedangan.cn", "StandardApi","http://shanxi.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://tianjin.qichedangan.cn", "StandardApi","http://tianjin.qichedangan.cn/enterprise/login.jsp"),
            new CI("https://qcda.96520.com", "StandardApi","https://qcda.96520.com/enterprise/login.jsp"),
            new CI("https://zhejiang.qichedangan.cn", "StandardApi","https://qcda.96520.com/enterprise/login.jsp"),
            new CI("https://zya.jtyst.zj.gov.cn:10000", "StandardApi","https://zya.jtyst.zj.gov.cn:10000"),
            
            new CI("http://111.75.227.156:18917/repair-station/restapi", "JiangXiApi", "http://111.75.227.156:18915/#/login"),

            new CI("http://182.150.21.170:10006/business-api", "SiCuanApi", "http://182.150.21.170:10005/business-web/"),

            new CI("http://182.150.21.170:10006/business-api/v2", "SiCuanApiV2", "http://182.150.21.170:10005/business-web/"),

            new CI("http://demo.linkcld.com:667/business-api", "SiCuanApiV2", "http://182.150.21.170:10005/business-web/"),

            new CI("https://api.yunnan.chefile.com", "YunNanApi", "https://yunnan.chefile.com"),
            // 本机的健康档案平台（stubs/WebServices，国家标准接口）
            new CI("http://127.0.0.1:18080/qichedangan", "StandardApi", "http://127.0.0.1:18080/qichedangan/records"),

            new CI("https://jk.sdqcwxda.com:4834", "ShanDongApi", "https://www.sdqcwxda.com:4834/fix/index.php"),
             new CI("https://qcda1.80che.com","JiangSuApi", "http://en.80che.com"),
              new CI("https://qcda.80che.com","JiangSuApi", "http://en.80che.com"),
            
                new CI("https://218.13.12.75:444"
                , "FoShanApi", "https://jkda.jtys.foshan.gov.cn/im2021/emission/index.aspx"),
            
        
        };

        /// <summary>
        /// Keys are the table strings exactly as written, without the lowering and trimming that
        /// GetWebUrl applies.
        /// </summary>
        public static Dictionary<string, string> Mappings = Configs.ToDictionary(x => x.ApiUrl, y => y.ApiType);
    }
}
