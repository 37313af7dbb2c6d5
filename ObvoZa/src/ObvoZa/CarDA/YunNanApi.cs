/*
 * Sends login and work-order uploads to another vehicle-record platform as plain JSON through
 * RestSharp, with no signature. GetTokenInner posts the configured account and password and parses
 * the reply directly. AddGhInner maps the GhModel into an ApiGhAddRequest, writing dates as
 * yyyyMMdd and numbers as formatted strings. Both return null when the response has no content.
 * The base address comes from the config, not from this class.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace ObvoZa.CarDA
{
    public class YunNanApi : BaseApi
    {
        /// <summary>
        /// Only Applicationid is fixed here; Url, UserName, Password and Companyname are used as
        /// configured.
        /// </summary>
        public YunNanApi(CarDaUploader upLoader) : base(upLoader)
        {
            config.Applicationid = "YOUR_APPLICATION_ID";
        }

        #region 内部实现

        protected override QichedanganApiAuthorResult GetTokenInner()
        {
            var url = UrlOper.UrlCombine(config.Url, authorUrl);
            var request = CreateRequestHttps(Method.POST);
            // The password is sent as configured, with no encryption.
            request.AddBody(new
            {
                account = config.UserName,
                password = config.Password,
            });

            var client = CreateClient(url);
            var res = client.Execute(request);
            if (!string.IsNullOrEmpty(res.Content))
                return res.Content.ToObject<QichedanganApiAuthorResult>();
            return null;
        }

        protected override QichedanganApiResult AddGhInner(string token, GhModel ghModel)
        {
            var url = UrlOper.UrlCombine(config.Url, addGhUrl);
            // Hours keep one decimal, so 3 becomes "3.0" and 2.5 stays "2.5".
            var repairprojectlist = ghModel.GhXmInfo.Select(x => new ApiProjectInfo
            {
                repairproject = x.XlXm,
                workinghours = x.XlTime.ToString("0.0"),
            }).ToList();

            // Only the part code loses its equals signs. Quantities carry two decimals, so 3
            // becomes "3.00". No prices are sent.
            var vehiclepartslist = ghModel.OutLsInfo.Select(x => new ApiPartInfo
            {
                partscode = x.Nno.Replace("=", ""),
                partsname = x.Name,
                partsquantity = x.Ckamount.ToString("0.00"),
            }).ToList();

            var ghInfo = ghModel.GhInfo;

            // Both dates drop the time part, and settledate is formatted with no check for an
            // unset date. fueltype and vehicleusecharacter are fixed codes.
            var basicInfo = new ApiGhInfo
            {
                vehicleplatenumber = ghInfo.Ch,
                companyname = config.Companyname,
                vin = ghInfo.VinNo,
                repairdate = ghInfo.JcDate.ToString("yyyyMMdd"),
                repairmileage = ghInfo.KNo,
                settledate = ghInfo.JsDate.ToString("yyyyMMdd"),
                faultdescription = ghModel.GhInfo.Wxlx,
                costlistcode = ghModel.GhInfo.Gh,
                fueltype = "A",
                vehicleusecharacter = "02",

            };

            // The application id and the token travel in the body next to the order data.
            var apiReq = new ApiGhAddRequest
            {
                applicationid = config.Applicationid,
                access_token = token,
                basicInfo = basicInfo,
                vehiclepartslist = vehiclepartslist,
                repairprojectlist = repairprojectlist,
            };
            var request = CreateRequestHttps(Method.POST);
            request.AddBody(apiReq);

            var client = CreateClient(url);
            var res = client.Execute(request);
            if (!string.IsNullOrEmpty(res.Content))
                return res.Content.ToObject<QichedanganApiResult>();
            return null;

        }
        #endregion

        #region 实体

        /// <summary>
        /// Body of the upload request; the property names are the JSON field names sent.
        /// </summary>
        public class ApiGhAddRequest
        {
            public string access_token { get; set; }
            public string applicationid { get; set; }
            public ApiGhInfo basicInfo { get; set; }
            public List<ApiPartInfo> vehiclepartslist { get; set; }
            public List<ApiProjectInfo> repairprojectlist { get; set; }
        }

        public class ApiGhInfo
        {
            /// <summary>
            /// 车牌号
            /// </summary>
            public string vehicleplatenumber { get; set; }
            /// <summary>
            /// 企业名称
            /// </summary>
            public string companyname { get; set; }
            /// <summary>
            /// vin，车辆识别代码
            /// </summary>
            public string vin { get; set; }
            /// <summary>
            /// 进厂日期，格式为：yyyyMMdd
            /// </summary>
            public string repairdate { get; set; }
            /// <summary>
            /// 进厂里程，单位为km
            /// </summary>
            public string repairmileage { get; set; }
            /// <summary>
            /// 出厂日期，格式为：yyyyMMdd
            /// </summary>
            public string settledate { get; set; }
            /// <summary>
            /// 故障描述
            /// </summary>
            public string faultdescription { get; set; }
            /// <summary>
            /// 工单号
            /// </summary>
            public string costlistcode { get; set; }

            /// <summary>
            /// AddGhInner fills this with the fixed code A.
            /// </summary>
            public string fueltype { get; set; }
            /// <summary>
            /// 车辆使用性质(非必填):以下为枚举值：                  
            /// 01:非运营                  
            /// 02:包车客运                  
            /// 03:公交客运                  
            /// 04:出租客运                  
            /// 05:旅游客运                  
            /// 06:货运                  
            /// 07:危险品运输                  
            /// 08:其他运营                  
            /// 09:小客车预约租赁运输                  
            /// 10:出租汽车运营                  
            /// 11:城市公交运营                  
            /// 12:公路客运运营                 
            /// 13:包车客运运营                 
            /// 14:旅游客运运营                 
            /// 15:道路货物运输运营                  
            /// 16:危险货物运输
            /// </summary>
            public string vehicleusecharacter { get; set; }
        }

        /// <summary>
        /// All values are strings formatted by AddGhInner; there are no price fields.
        /// </summary>
        public class ApiPartInfo
        {
            public string partscode { get; set; }
            public string partsname { get; set; }
            public string partsquantity { get; set; }
        }

        /// <summary>
        /// workinghours holds the hours as text with one decimal place.
        /// </summary>
        public class ApiProjectInfo
        {
            public string repairproject { get; set; }
            public string workinghours { get; set; }
        }

        #endregion

        #region 常量

        /// <summary>
        /// Paths appended to config.Url for login and upload.
        /// </summary>
        private static string authorUrl = "car_health_archives/init/sync/getToken";
        private static string addGhUrl = "car_health_archives/init/sync/saveWeixiuRecord";
        #endregion
    }
}
