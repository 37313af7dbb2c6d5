/*
 * Sends a repair order to a remote archive service as JSON over REST. The constructor trims the
 * configured base URL. GetTokenInner posts the credentials to the login endpoint and returns the
 * parsed token result. AddGhInner needs that token: it fills in the customer if the model lacks
 * one, gets a cost code from CodeUtil.GetCode, maps the order header, labour lines and parts lines
 * into a SiCuanAddGhRequestV2, and posts it. The classes at the end are the request body shapes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;
using RestSharp;
using MiraRex.Data;

namespace ObvoZa.CarDA
{
    public class SiCuanApiV2 : BaseApi
    {
        /// <summary>
        /// Relative paths, joined to config.Url with UrlOper.UrlCombine.
        /// </summary>
        static string authorUrl = "archive/login";
        static string addGhUrl = "archive/save";
        static string erpCode = "033";

        public SiCuanApiV2(CarDaUploader upLoader) : base(upLoader)
        {
            config.Applicationid = "YOUR_APPLICATION_ID";
            config.Url = config.Url.ToLower().Replace("/v2", "");
        }

        protected override QichedanganApiAuthorResult GetTokenInner()
        {
            string url = UrlOper.UrlCombine(config.Url, authorUrl);
            var request = CreateRequest( Method.POST, DataFormat.Json);
            request.AddBody(new { username = config.UserName, password = config.Password, applicationid = config.Applicationid });
            var response = CreateClient(url).Execute(request);
            var content = response.Content;
            // An empty response body gives null, not an exception.
            if (!string.IsNullOrEmpty(content))
            {
                return Json.ToObject<QichedanganApiAuthorResult>(content);
            }
            return null;
        }

        protected override QichedanganApiResult AddGhInner(string token, GhModel ghModel)
        {
            string url = UrlOper.UrlCombine(config.Url, addGhUrl);
            var gh = ghModel.GhInfo;
            var customer = ghModel.CustomerInfo;
            // With no customer in the model, one is looked up by plate number. Single quotes are
            // doubled, so plate O'1 gives the filter Ch=N'O''1'. The lookup may still find
            // nothing, so later reads use customer?.
            if (customer == null)
            {
                Customer dao = DALFactory<CustomerInfo>.Create(upLoader.Connstring) as Customer;
                customer = dao.FindSingle($"Ch=N'{(ghModel.GhInfo.Ch ?? string.Empty).Replace("'", "''")}'");
            }

            // Any code other than "1" returns GetCode's result unchanged, so no order is posted
            // without a cost code.
            var daGhResult = CodeUtil.GetCode(upLoader, this,gh);
            if (daGhResult.code != "1")
            {
                return daGhResult;
            }
            var daGh = daGhResult.daGh;

            SiCuanAddGhRequestV2 addRequest = new SiCuanAddGhRequestV2()
            {
                access_token = token
            };

            // Dates are sent as yyyy-MM-dd, and plate type and cost image are sent empty. The
            // owner is CzName, or GName when CzName is blank, and it stays null when there is no
            // customer.
            addRequest.basicInfo = new SiCuanBasicInfoV2()
            {
                platenumber = gh.Ch,
                platetype = "",
                vin = gh.VinNo,
                repairdate = gh.JcDate.ToString("yyyy-MM-dd"),
                miles = gh.KNo,
                settledate = gh.JsDate.ToString("yyyy-MM-dd"),
                faultdescription = gh.Wxlx,
                costcode = daGh,
                fueltype = "A",//汽油
                vehicleusecharacter = "02",//非营运
                vehicleowner= string.IsNullOrWhiteSpace( customer?.CzName)? customer?.GName : customer.CzName,
                senduser= gh.Linkman,
                senduserphone= gh.LinkmanMobile,
                brandname=customer?.Cp,
                enginecode=customer?.Engine,
                settlemiles=gh.CKNo,
                costimg=""
            };

            // Hours of zero or less are sent as "1.0". A line of type 免费类 is priced 0; any other
            // line is XlFy less the rate WxYhl, so XlFy 200 with WxYhl 0.1 gives "180.00". Unit
            // price and price carry the same value.
            addRequest.repairitemlist =
                ghModel.GhXmInfo.Select(x => new SiCuanRepairItemV2() {
                    item = x.XlXm, hours =( x.XlTime>0?x.XlTime:1).ToString("0.0"),
                    priceunit=(x.SflxType!="免费类"? x.XlFy*(1-x.WxYhl):0).ToString("0.00"),
                    price= (x.SflxType != "免费类" ? x.XlFy * (1 - x.WxYhl) : 0).ToString("0.00")
                }).ToList();

            // The unit price is Price_S*(1-Yhl), or 0 for type 免费类, and the line price multiplies
            // it by Ckamount, so 2 × 50 × (1-0.2) gives "80.00". A blank brand is sent as 未知.
            addRequest.stufflist =
                ghModel.OutLsInfo.Select(x => new SiCuanStuffItemV2() {
                    code = x.Nno, stuff = x.Name, quantity = x.Ckamount.ToString("0.00")
                    , priceunit =( x.SflxType != "免费类" ? x.Price_S * (1 - x.Yhl) : 0).ToString("0.00")
                    , price= ( x.Ckamount*(x.SflxType != "免费类" ? x.Price_S * (1 - x.Yhl) : 0)).ToString("0.00")
                    , brand= string.IsNullOrWhiteSpace(x.Brand)?"未知":x.Brand, isself="0",attribute= "原厂配件"
                }).ToList();

            var request = CreateRequest( Method.POST, DataFormat.Json);
            request.AddBody(addRequest);
            var response = CreateClient(url).Execute(request);
            var content = response.Content;
            if (!string.IsNullOrEmpty(content))
            {
                var result= Json.ToObject<QichedanganApiResult>(content);
                // Only on success ("1") is the cost code copied onto the result, so callers see
                // which code was used.
                if (result.code == "1") result.daGh = daGh;
                return result;
            }
            return null;
        }
    }

    /// <summary>
    /// Request body posted by AddGhInner; its property names become the JSON field names.
    /// </summary>
    public class SiCuanAddGhRequestV2
    {
        public string access_token { set; get; }
        public SiCuanBasicInfoV2 basicInfo { set; get; }

        public List<SiCuanStuffItemV2> stufflist { set; get; }

        public List<SiCuanRepairItemV2> repairitemlist { set; get; }
    }

    public class SiCuanBasicInfoV2
    {
        public string platenumber { set; get; }
        public string platetype { set; get; }
        public string vin { set; get; }
        public string repairdate { set; get; }
        public string miles { set; get; }
        public string settledate { set; get; }
        public string faultdescription { set; get; }
        public string costcode { set; get; }
        public string fueltype { set; get; }
        public string vehicleusecharacter { set; get; }
        public string vehicleowner { set; get; }
        public string senduser { set; get; }
        public string senduserphone { set; get; }
        public string brandname { set; get; }
        public string enginecode { set; get; }
        public string settlemiles { set; get; }
        public string costimg { set; get; }
    }

    public class SiCuanStuffItemV2
    {
        public string stuff { set; get; }
        public string code { set; get; }
        public string quantity { set; get; }
        public string price { set; get; }
        public string priceunit { set; get; }
        public string brand { set; get; }
        public string isself { set; get; }
        public string attribute { set; get; }
    }

    public class SiCuanRepairItemV2
    {
        public string item { set; get; }
        public string hours { set; get; }
        public string price { set; get; }
        public string priceunit{set;get;}
    }
}
