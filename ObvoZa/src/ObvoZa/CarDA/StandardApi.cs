/*
 * Uploads repair bills and attached media to a REST service that issues an access token.
 * GetTokenInner posts the configured UserName as applicationid and Password as secretKey, and
 * deserializes the reply as the token result. AddGhInner sends the token and three JSON-encoded
 * parts as separate request parameters rather than as one body. AddIMinner posts an ApiImInfo
 * together with the token as a JSON body. Every call is built with CreateRequestHttps and returns
 * null on an empty reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;
using RestSharp;

namespace ObvoZa.CarDA
{
    public class StandardApi : BaseApi
    {
        /// <summary>
        /// Relative paths joined onto config.Url.
        /// </summary>
        static string authorUrl = "restservices/lcipprodatarest/lcipprogetaccesstoken/query";
        static string addGhUrl = "restservices/lcipprodatarest/lcipprocarfixrecordadd/query";
        static string imUrl = "restservices/lcipprodatarest/lcipprouploadextradata/query"; //图片上传

        public StandardApi(CarDaUploader upLoader) : base(upLoader)
        {
            config.Applicationid = "YOUR_APPLICATION_ID";
        }

        protected override QichedanganApiAuthorResult GetTokenInner()
        {
            string url = UrlOper.UrlCombine(config.Url, authorUrl);
            var request = CreateRequestHttps( Method.POST, DataFormat.Json);
            // The account credentials fill applicationid and secretKey here; config.Applicationid
            // is not part of this request.
            request.AddBody(new { applicationid = config.UserName, secretKey = config.Password });
            var response = CreateClient(url).Execute(request);
            if (!string.IsNullOrEmpty(response.Content))
            {
                return Json.ToObject<QichedanganApiAuthorResult>(response.Content);
            }
            return null;
        }

        protected override QichedanganApiResult AddGhInner(string token, GhModel ghModel)
        {
            string url = UrlOper.UrlCombine(config.Url, addGhUrl);
            // Working hours keep one decimal, so 2 becomes "2.0". Every "=" is removed from part
            // codes and names, and quantities keep two decimals.
            var projectList = ghModel.GhXmInfo.Select(x => new ApiProjectInfo() { repairproject = x.XlXm, workinghours = x.XlTime.ToString("0.0") }).ToList();
            var stuffList = ghModel.OutLsInfo.Select(x => new ApiPartInfo() { partscode = x.Nno.Replace("=",""), partsname = x.Name.Replace("=", ""), partsquantity = x.Ckamount.ToString("0.00") }).ToList();
            var gh = ghModel.GhInfo;
            var basicInfo = new ApiGhInfo();
            basicInfo.vehicleplatenumber = gh.Ch;
            basicInfo.companyname = config.Companyname;
            basicInfo.vin = gh.VinNo;
            // Dates use the compact yyyyMMdd form here, unlike the dashed form used by the SiCuan
            // and JiangXi uploads.
            basicInfo.repairdate = gh.JcDate.ToString("yyyyMMdd");
            basicInfo.repairmileage = gh.KNo; 
            basicInfo.settledate = gh.JsDate.ToString("yyyyMMdd");
            basicInfo.faultdescription = ghModel.GhInfo.Wxlx;
            // costlistcode is the local Gh value; fueltype and vehicleusecharacter are fixed for
            // every bill.
            basicInfo.costlistcode = ghModel.GhInfo.Gh;
            basicInfo.fueltype = "A";
            basicInfo.vehicleusecharacter = "02";

            ApiGhAddRequest addRequest = new ApiGhAddRequest()
            {
                applicationid = config.Applicationid,
                access_token = token,
                basicInfo = basicInfo,
                vehiclepartslist = stuffList,
                repairprojectlist = projectList,
            };

            var request = CreateRequestHttps( Method.POST, DataFormat.Json);


            // Each piece is added as its own named parameter, and basicInfo and both lists are
            // first serialized to JSON strings, so the server receives JSON text inside the
            // parameter values.
            request.AddParameter("access_token", addRequest.access_token);
            request.AddParameter("basicInfo", Json.ToJson(addRequest.basicInfo,false));
            request.AddParameter("vehiclepartslist", Json.ToJson(addRequest.vehiclepartslist, false));
            request.AddParameter("repairprojectlist", Json.ToJson(addRequest.repairprojectlist, false));

            var response = CreateClient(url).Execute(request);
            if (!string.IsNullOrEmpty(response.Content))
            {
                return Json.ToObject<QichedanganApiResult>(response.Content);
            }
            return null;
        }

        /// <summary>
        /// Forwards the six ApiImInfo fields as given, plus the token, and deserializes any
        /// non-empty reply into QichedanganApiResult.
        /// </summary>
        protected override QichedanganApiResult AddIMinner(string token, ApiImInfo imInfo)
        {
            string url = UrlOper.UrlCombine(config.Url, imUrl);
            var addRequest = new
            {
                access_token = token,
                certificate = imInfo.certificate,
                video = imInfo.video,
                recordimg = imInfo.recordimg,
                controvideo = imInfo.controvideo,
                costlistcode = imInfo.costlistcode,
                settledate = imInfo.settledate
            };
            var request = CreateRequestHttps( Method.POST, DataFormat.Json);
            request.AddBody(addRequest);
            var response = CreateClient(url).Execute(request);
            if (!string.IsNullOrEmpty(response.Content))
            {
                return Json.ToObject<QichedanganApiResult>(response.Content);
            }
            return null;
        }

        /// <summary>
        /// Nested shapes used to build the add request; their property names become the field names
        /// inside the JSON-encoded parameters.
        /// </summary>
        public class ApiGhAddRequest
        {
            public string applicationid { set; get; }
            public string access_token { set; get; }
            public ApiGhInfo basicInfo { set; get; }
            public List<ApiPartInfo> vehiclepartslist { set; get; }
            public List<ApiProjectInfo> repairprojectlist { set; get; }
        }

        public class ApiGhInfo
        {
            public string vehicleplatenumber { set; get; }
            public string companyname { set; get; }
            public string vin { set; get; }
            public string repairdate { set; get; }
            public string repairmileage { set; get; }
            public string settledate { set; get; }
            public string faultdescription { set; get; }
            public string costlistcode { set; get; }
            public string fueltype { set; get; }
            public string vehicleusecharacter { set; get; }
  
        }

        public class ApiPartInfo
        {
            public string partscode { set; get; }
            public string partsname { set; get; }
            public string partsquantity { set; get; }
        }

        public class ApiProjectInfo
        {
            public string repairproject { set; get; }
            public string workinghours { set; get; }
        }

    }


    /// <summary>
    /// Media references for one bill. AddIMinner sends them, and ApiDataWapper tags them as
    /// DataType.Im.
    /// </summary>
    public class ApiImInfo
    {
        public string certificate { set; get; }
        public string video { set; get; }
        public string recordimg { set; get; }
        public string controvideo { set; get; }
        public string costlistcode { set; get; }
        public string settledate { set; get; }
    }

}
