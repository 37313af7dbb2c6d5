/*
 * Uploads a repair bill to a platform whose login check returns plain text and whose add call
 * takes a nested JSON body. GetTokenInner asks whether the account named by config.UserName is
 * approved, and yields an empty token only on the expected reply. AddGhInner posts the bill
 * header, labour lines and parts lines, and maps the reply's code and msg into a
 * QichedanganApiResult. Both methods return null when the server sends nothing usable.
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
    public class JiangXiApi:BaseApi
    {
        /// <summary>
        /// The {0} slot is filled with config.UserName, so the account name becomes a path segment.
        /// </summary>
        static string authorUrl = "{0}/is_audit_pass";
        static string addGhUrl = "add_repair_info_all";

        public JiangXiApi(CarDaUploader upLoader):base(upLoader)
        {
            // Replaces whatever Applicationid the base config held; AddGhInner later sends it as
            // ErpCode.
            config.Applicationid = "YOUR_ERP_CODE";
        }

        protected override QichedanganApiAuthorResult GetTokenInner()
        {
            string url = UrlOper.UrlCombine(config.Url, string.Format(authorUrl, config.UserName));
            var request = CreateRequest( Method.GET, DataFormat.Json);
            var response = CreateClient(url).Execute(request);
            var content = response.Content;
            // Success requires the trimmed body to equal the fixed literal exactly; any other
            // text, such as an error page, falls through to null.
            if (!string.IsNullOrEmpty(content) && "通过".Equals(content.Trim()))
            {
                return new QichedanganApiAuthorResult()
                {
                    access_token = string.Empty,
                    code = "1",
                    status = content
                };
            }
            return null;
        }

        /// <summary>
        /// The token parameter is not placed anywhere in the request.
        /// </summary>
        protected override QichedanganApiResult AddGhInner(string token, GhModel ghModel)
        {
            string url = UrlOper.UrlCombine(config.Url, addGhUrl);
            GhInfo gh = ghModel.GhInfo;
            var addRequest = new JiangXiApiAddGhRequest();
            // Both dates use the yyyy-MM-dd format, statementno is the local Gh value, and
            // vehicleFuel is the same for every bill.
            addRequest.baseinfo = new JiangXiApiBasicInfo()
            {
                cmpyCompanycode = config.UserName,
                ErpCode = config.Applicationid,
                statementno = gh.Gh,
                carno = gh.Ch,
                carvin = gh.VinNo,
                repairdate = gh.JcDate.ToString("yyyy-MM-dd"),
                repairmile = gh.KNo,
                faultdescript = gh.Wxlx,
                settledate = gh.JsDate.ToString("yyyy-MM-dd"),
                vehicleFuel = "A" //汽油
            };
            // One labour line per GhXmInfo entry; an empty source gives an empty list rather than
            // null.
            addRequest.repairhourslist = ghModel.GhXmInfo.Select(x => new JiangXiRepairhours()
            {
                repairname = x.XlXm,
                repairhours = x.XlTime
            }).ToList();
            // Quantity is rounded to two decimals through a string round trip, so 1.456 becomes
            // "1.46" and then 1.46.
            addRequest.carpartslist = ghModel.OutLsInfo.Select(x => new JiangXiCarpart()
            {
                partsno = x.Nno,
                partsname = x.Name,
                partsquantity = x.Ckamount.ToString("0.00").ToDecimal()
            }).ToList();
            var request = CreateRequest( Method.POST, DataFormat.Json);
            request.AddBody(addRequest);
            var response = CreateClient(url).Execute(request);
            // An empty body yields null; any other body is deserialized as JiangXiApiAddGhResult,
            // whose codes are listed on that class.
            if (!string.IsNullOrEmpty(response.Content))
            {
                var jxResult = Json.ToObject<JiangXiApiAddGhResult>(response.Content);
                return new QichedanganApiResult()
                {
                    code = jxResult.code,
                    status = jxResult.msg,
                };
            }
            return null;
        }
    }

    /// <summary>
    /// AddGhInner copies only code and msg into the result it returns.
    /// </summary>
    public class JiangXiApiAddGhResult {
        /// <summary>
        ///  1 .. 成功
        ///-1 .. 用户名或密码错误
        ///-2 .. 日期格式输入错误
        ///-3 .. 参数不能为空
        ///-4 .. 表单重复提交
        ///-5 .. 接口服务器异常
        ///-6 .. 存在重复单
        ///2  .. 参数错误
        ///3  .. ERP系统字典不存在或 日期格式输入错误
        /// </summary>
        public string code { set; get; }
        public string msg { set; get; }

        public string status { get; set; }
    }


    public class JiangXiApiAddGhRequest
    {
        /// <summary>
        /// Property names are sent as written and form the field names of the request body.
        /// </summary>
        public JiangXiApiBasicInfo baseinfo { set; get; }
        public List<JiangXiCarpart> carpartslist { set; get; }
        public List<JiangXiRepairhours> repairhourslist { set; get; }
    }

    public class JiangXiApiBasicInfo
    {
        public string cmpyCompanycode { set; get; }
        public string ErpCode { set; get; }
        public string statementno { set; get; }
        public string carno { set; get; }
        public string carvin { set; get; }
        public string repairdate { set; get; }
        public string repairmile { set; get; }
        public string faultdescript { set; get; }
        public string settledate { set; get; }
        public string isoperate { set; get; }
        public string vehicleFuel { set; get; }
    }

    public class JiangXiCarpart
    {
        public string partsname { set; get; }
        public string partsno { set; get; }
        public decimal partsquantity { set; get; }
    }

    public class JiangXiRepairhours
    {
        public string repairname { set; get; }
        public decimal repairhours { set; get; }
        public string photoUrl { set; get; }
    }

}
