/*
 * Uploads a repair bill to an archive service that issues a token at login. GetTokenInner posts
 * the configured username, password and the fixed Applicationid to archive/login, then
 * deserializes the reply directly as the token result. AddGhInner puts that token inside the
 * archive/save body, together with the bill header, labour lines and parts lines. Both methods
 * return null on an empty reply and otherwise pass the server's own JSON through unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;
using RestSharp;

namespace ObvoZa.CarDA
{
    public class SiCuanApi : BaseApi
    {
        /// <summary>
        /// Relative paths that UrlOper.UrlCombine joins onto config.Url.
        /// </summary>
        static string authorUrl = "archive/login";
        static string addGhUrl = "archive/save";

        public SiCuanApi(CarDaUploader upLoader) : base(upLoader)
        {
            // Sent as applicationid on every login.
            config.Applicationid = "YOUR_APPLICATION_ID";
        }

        protected override QichedanganApiAuthorResult GetTokenInner()
        {
            string url = UrlOper.UrlCombine(config.Url, authorUrl);
            var request = CreateRequest( Method.POST, DataFormat.Json);
             request.AddBody(new { username = config.UserName, password = config.Password, applicationid = config.Applicationid });
            var response = CreateClient(url).Execute(request);
            var content = response.Content;
            if (!string.IsNullOrEmpty(content))
            {
                // The reply must use the field names access_token, code and status to fill the
                // result.
                return Json.ToObject<QichedanganApiAuthorResult>(content);
            }
            return null;
        }

        protected override QichedanganApiResult AddGhInner(string token, GhModel ghModel)
        {
            string url = UrlOper.UrlCombine(config.Url, addGhUrl);
            var gh = ghModel.GhInfo;
            // Unlike JiangXiApi, this upload carries the token inside the JSON body.
            SiCuanAddGhRequest addRequest = new SiCuanAddGhRequest()
            {
                access_token = token
            };

            // Dates use yyyy-MM-dd and costcode is the local Gh value itself; platetype, fueltype
            // and vehicleusecharacter are fixed for every bill.
            addRequest.basicInfo = new SiCuanBasicInfo()
            {
                platenumber = gh.Ch,
                companyname = config.Companyname,
                platetype = "1",
                vin = gh.VinNo,
                repairdate = gh.JcDate.ToString("yyyy-MM-dd"),
                miles = gh.KNo,
                settledate = gh.JsDate.ToString("yyyy-MM-dd"),
                faultdescription = gh.Wxlx,
                costcode = gh.Gh,
                fueltype = "A",//汽油
                vehicleusecharacter = "02"//非营运

            };

            // Hours and quantities are sent as strings with two decimals, so 1.5 becomes "1.50".
            addRequest.repairitemlist = ghModel.GhXmInfo.Select(x => new SiCuanRepairItem() { item = x.XlXm, hours = x.XlTime.ToString("0.00") }).ToList();

            addRequest.stufflist = ghModel.OutLsInfo.Select(x => new SiCuanStuffItem() { code = x.Nno, stuff = x.Name, quantity = x.Ckamount.ToString("0.00") }).ToList();

            var request = CreateRequest( Method.POST, DataFormat.Json);
            request.AddBody(addRequest);
            var response = CreateClient(url).Execute(request);
            var content = response.Content;
            if (!string.IsNullOrEmpty(content))
            {
                return Json.ToObject<QichedanganApiResult>(content);
            }
            return null;
        }
    }

    public class SiCuanAddGhRequest
    {
        public string access_token { set; get; }
        public SiCuanBasicInfo basicInfo { set; get; }

        public List<SiCuanStuffItem> stufflist { set; get; }

        public List<SiCuanRepairItem> repairitemlist { set; get; }
    }

    public class SiCuanBasicInfo
    {
        public string platenumber { set; get; }
        public string companyname { set; get; }
        public string platetype { set; get; }
        public string vin { set; get; }
        public string repairdate { set; get; }
        public string miles { set; get; }
        public string settledate { set; get; }
        public string faultdescription { set; get; }
        public string costcode { set; get; }
        public string fueltype { set; get; }
        public string vehicleusecharacter { set; get; }
    }

    public class SiCuanStuffItem
    {
        public string stuff { set; get; }
        public string code { set; get; }
        public string quantity { set; get; }
    }

    public class SiCuanRepairItem
    {
        public string item { set; get; }
        public string hours { set; get; }
    }
}
