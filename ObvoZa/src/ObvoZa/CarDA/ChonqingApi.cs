/*
 * Uploads repair work orders to one regional vehicle-record platform through RestSharp, and
 * fetches a QR-code address for an order. GetTokenInner logs in with a password passed through
 * SM2Util.Encrypt and lifts the access token out of the generic response. AddGhInner builds the
 * order from a GhModel, and Getbarcode asks for the code using a token from the base class. Both
 * signed calls share one envelope: access_token, timestamp, data and a signature computed over
 * those three. The static key pair is handed to every SM2Util call. Empty HTTP content yields null
 * from each call that returns a result object.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace ObvoZa.CarDA
{
    /// <summary>
    /// Overrides the base login and upload hooks; config, upLoader, CreateRequestHttps and
    /// CreateClient are not declared here and are used from BaseApi.
    /// </summary>
    public class ChonqingApi : BaseApi
    {
        /// <summary>
        /// Overwrites Applicationid and Url on the config held by the base, replacing whatever
        /// values it had, so this class posts to its own fixed address.
        /// </summary>
        public ChonqingApi(CarDaUploader upLoader) : base(upLoader)
        {
            config.Applicationid = "YOUR_APPLICATION_ID";
            config.Url = "https://yyxcopen.cqytjr.com/api/";
        }
        protected override QichedanganApiAuthorResult GetTokenInner()
        {
            var url = UrlOper.UrlCombine(config.Url, authorUrl);
            var request = CreateRequestHttps(Method.POST);
            // Login body: the password is passed through SM2Util.Encrypt with the class's key pair
            // before sending, while the user name and application id are sent as they are.
            request.AddBody(new
            {
                username = config.UserName,
                password = new SM2Util(pubKey, priKey).Encrypt(config.Password),
                applicationid = config.Applicationid,
            });

            var client = CreateClient(url);
            var res = client.Execute(request);
            // Empty content returns null, as does a body that does not parse into the wrapper.
            if (!string.IsNullOrEmpty(res.Content))
            {
                var cqReuslt = res.Content.ToObject<ChongqingBaseResult>();
                if (cqReuslt == null) return null;
                // code and msg are copied as strings even on failure, so callers can see the
                // platform's error.
                var result = new QichedanganApiAuthorResult
                {
                    code = cqReuslt.code.ToString(),
                    status = cqReuslt.msg,
                };
                // Only code 1 counts as success here. Because data is typed object, it is
                // serialized back to JSON and parsed as QichedanganApiAuthorResult to read
                // access_token. Any other code leaves access_token unset.
                if (cqReuslt.code == 1)
                {
                    var loginResult = cqReuslt.data.ToJson().ToObject<QichedanganApiAuthorResult>();
                    result.access_token = loginResult.access_token;
                }

                return result;
            }
            return null;
        }

        protected override QichedanganApiResult AddGhInner(string token, GhModel ghModel)
        {
            var url = UrlOper.UrlCombine(config.Url, addGhUrl);
            var ghInfo = ghModel.GhInfo;
            var customer = ghModel.CustomerInfo;
            // When the model carries no customer, one is looked up by plate number. Single quotes
            // are doubled so that a plate containing a quote cannot break the filter string, and a
            // null plate searches for an empty one.
            if (customer == null)
            {
                var customerDao = DALFactory<CustomerInfo>.Create(upLoader.Connstring) as MiraRex.Data.Customer;
                customer = customerDao.FindSingle(string.Format("Ch=N'{0}'", (ghInfo.Ch ?? "").Replace("'", "''")));
            }

            var repairprojectlist = new List<CqRepairprojectslist>();
            ghModel.GhXmInfo.ForEach(x =>
            {
                // Zero hours are sent as 1, which also keeps priceunit's division from dividing by
                // zero. With CarDaUploadPrice on, XlFy 200, WxYhl 0.1 and XlTime 0 give workhours
                // 1, price 180 and priceunit 200. With it off, both prices stay null and drop out
                // of the JSON.
                var tmp = new CqRepairprojectslist
                {
                    projectname = x.XlXm,
                    workhours = x.XlTime == 0 ? 1 : x.XlTime,
                };
                if(ghModel.CarDaUploadPrice)
                {
                    tmp.price = x.XlFy * (1 - x.WxYhl);
                    tmp.priceunit = x.XlFy / tmp.workhours;
                }
                repairprojectlist.Add(tmp);
            });
            var vehiclepartslist = new List<CqVehiclepartslist>();
           
            ghModel.OutLsInfo.ForEach(x =>
            {
                // Equals signs are stripped from the part code and name. With prices on, Price_S
                // 50, Yhl 0.2 and Ckamount 3 give priceunit 40 and price 150; the total takes no
                // discount.
                var tmp = new CqVehiclepartslist
                {
                    partcode = x.Nno.Replace("=", ""),
                    partname = x.Name.Replace("=", ""),
                    quantity = x.Ckamount,
                };
                if(ghModel.CarDaUploadPrice)
                {
                    tmp.priceunit = x.Price_S * (1 - x.Yhl);
                    tmp.price = x.Price_S *  x.Ckamount;
                }
                vehiclepartslist.Add(tmp);
            });

            // MinDateTime marks an unset date: the completion and settle dates are formatted only
            // when later than it, and are otherwise sent as empty strings.
            var notZd = DateTimeExt.MinDateTime;
            var dateFormat = "yyyy-MM-dd HH:mm:ss";
            // Plate type, fuel type and use character are fixed codes here, and Wxlx fills both
            // the fault description and the repair type.
            var basicInfo = new CqBasicInfo
            {
                costlistcode = ghInfo.Gh,//单号
                repairdate = ghInfo.JcDate.ToString(dateFormat),//进厂时间
                vehicleplatenumber = ghInfo.Ch,//车牌号
                vin = ghInfo.VinNo,//vin
                platetype = "1",//车牌类型
                mileage = ghInfo.KNo,//进厂里程数
                faultdescription = ghModel.GhInfo.Wxlx,//故障描述
                repairtype = ghModel.GhInfo.Wxlx,
                fueltype = "A",
                vehicleusecharacter = "02",
                isincrease = 0,
            };
            // Only the exact state 在修 reports statetag 0; every other state reports 8 and carries
            // the completion and settle dates.
            if (ghInfo.GhState.Equals("在修"))//修理状态
            {
                basicInfo.statetag = 0;
            }
            else
            {
                basicInfo.statetag = 8;
                basicInfo.overdate = ghInfo.WgDate > notZd ? ghInfo.WgDate.ToString(dateFormat) : "";
                basicInfo.settledate = ghInfo.JsDate > notZd ? ghInfo.JsDate.ToString(dateFormat) : "";
                // outdate copies settledate, so it is empty whenever settledate is.
                basicInfo.outdate = basicInfo.settledate;
            }

            // customer may still be null when neither the model nor the lookup supplied one; the
            // vehicle fields are then left unset.
            basicInfo.enginecode = customer?.Engine;//发动机号
            basicInfo.vehiclebrand = customer?.Cp;//品牌型号
            basicInfo.vehiclecolor = customer?.CxColor;//车身颜色
            basicInfo.senduser = ghInfo.Linkman;// 客户姓名
            basicInfo.mobile = ghInfo.LinkmanMobile;//手机号
            // The timestamp comes from the database server's clock via DateTimeServer, not from
            // the local machine as in Getbarcode.
            var sysSetDao = DALFactory<SysSetInfo>.Create(upLoader.Connstring) as MiraRex.Data.SysSet;
            var serverDateTimeNow = sysSetDao.DateTimeServer();
            var cqAddGhData = new CqAddGhData
            {
                access_token = token,
                timestamp = DateTimeHelper.GetTimestamp(serverDateTimeNow, true).ToString(),
                data = new CqAddGhInfo
                {
                    basicInfo = basicInfo,
                    vehiclepartslist = vehiclepartslist,
                    repairprojectslist = repairprojectlist,
                    externalslist = new List<CqExternalslist>(),
                },
            };
            // The signed text is data serialized with nulls omitted, joined as
            // access_token=…&timestamp=…&data=…, then UTF-8 encoded and Base64-encoded before
            // SM2Util.Sign. Changing a field after this point would make the data sent differ from
            // what was signed.
            var signStr = Json.ToJsonIgnoreNull(cqAddGhData.data);
            var rawStr = $"access_token={cqAddGhData.access_token}&timestamp={cqAddGhData.timestamp}&data={signStr}";
            var rawByts = Encoding.UTF8.GetBytes(rawStr);
            var base64Str = Convert.ToBase64String(rawByts);
            cqAddGhData.signature = new SM2Util(pubKey, priKey).Sign(base64Str);
            var request = CreateRequestHttps(Method.POST);
            // The whole envelope, signature included, goes as a raw JSON body through the same
            // ignore-null serializer.
            request.AddParameter("application/json", Json.ToJsonIgnoreNull(cqAddGhData), ParameterType.RequestBody);
            var client = CreateClient(url);
            var res = client.Execute(request);
            if (!string.IsNullOrEmpty(res.Content))
            {
                // The platform's code and msg are passed through; daGh is always empty here.
                var rz = res.Content.ToObject<ChongqingBaseResult>();
                var result = new QichedanganApiResult
                {
                    code = rz.code.ToString(),
                    status = rz.msg,
                    daGh = "",
                };

                return result;
            }

            return null;
        }
        /// <summary>
        /// Returns null without contacting the platform.
        /// </summary>
        protected override QichedanganApiResult AddIMinner(string token, ApiImInfo imInfo)
        {
            return null;
        }
        #region 实体
        /// <summary>
        /// Common response wrapper. data is left as object because its shape differs per call, and
        /// callers re-parse it.
        /// </summary>
        public class ChongqingBaseResult
        {
            public int code { get; set; }
            public string msg { get; set; }
            public string timestamp { get; set; }
            public Object data { get; set; }
        }
        #endregion
        #region 工单上传
        /// <summary>
        /// Every string field defaults to null so that ToJsonIgnoreNull leaves unset ones out of
        /// both the body and the signed text; statetag and isincrease are ints and are always sent.
        /// </summary>
        public class CqBasicInfo
        {
            /// <summary>
            /// 工单编号
            /// 需与维修企业录入的工单一致
            /// </summary>
            public string costlistcode { get; set; } = null;

            /// <summary>
            /// 维修日期
            /// 格式：yyyy-MM-dd HH:mm:ss
            /// </summary>
            public string repairdate { get; set; } = null;

            /// <summary>
            /// 车牌号
            /// </summary>
            public string vehicleplatenumber { get; set; } = null;

            public string vin { get; set; } = null;

            /// <summary>
            /// 检查结果日期。
            /// 格式：yyyy-MM-dd HH:mm:ss
            /// 如果工单状态为检测完毕，则该字段为必填项
            /// </summary>
            public string overdate { get; set; } = null;

            /// <summary>
            /// 结算日期：yyyy-MM-dd hh:MM:ss
            /// 如果是维修状态为结算完毕，则结算日期为必填项。
            /// </summary>
            public string settledate { get; set; } = null;

            /// <summary>
            /// 出厂日期：yyyy-MM-dd hh:MM:ss
            /// 需与结算日期一致
            /// </summary>
            public string outdate { get; set; } = null;

            /// <summary>
            /// 发动机号
            /// </summary>
            public string enginecode { get; set; } = null;

            /// <summary>
            /// 车辆品牌
            /// </summary>
            public string vehiclebrand { get; set; } = null;

            /// <summary>
            /// 车辆颜色
            /// </summary>
            public string vehiclecolor { get; set; } = null;

            /// <summary>
            /// 车牌类型
            /// </summary>
            public string platetype { get; set; } = null;

            /// <summary>
            /// 送修人
            /// </summary>
            public string senduser { get; set; } = null;

            public string mobile { get; set; } = null;

            public string vehicleowner { get; set; } = null;

            public string mileage { get; set; } = null;

            public string oil { get; set; } = null;

            public string faultdescription { get; set; } = null;

            public string repairtype { get; set; } = null;

            public string fueltype { get; set; } = null;

            public string vehicleusecharacter { get; set; } = null;

            /// <summary>
            /// 成本清单状态：
            /// 0：维修
            /// 1：完工
            /// 8：结算
            /// </summary>
            public int statetag { get; set; } = 0;

            /// <summary>
            /// 是否实施进场检查
            /// 0：是
            /// 1：否
            /// </summary>
            public int isincrease { get; set; } = 0;

            public string zjman { get; set; } = null;

            public string ywman { get; set; } = null;

            public decimal? totalcurr { get; set; } = null;

            public decimal? checkcurr { get; set; } = null;
        }

        /// <summary>
        /// quantity is always sent, while priceunit and price stay null and are omitted unless
        /// prices are uploaded. AddGhInner never sets attri, so 0 is sent.
        /// </summary>
        public class CqVehiclepartslist
        {
            public string partcode { get; set; } = null;

            public string partname { get; set; } = null;

            public decimal quantity { get; set; }

            public decimal? priceunit { get; set; } = null;

            public decimal? price { get; set; } = null;

            /// <summary>
            /// 零件类型：
            /// 0-配料
            /// 1-油料
            /// 2-副料
            /// 3-易损件
            /// 4-外加工件
            /// 5-回收件
            /// </summary>
            public int attri { get; set; } = 0;
        }

        /// <summary>
        /// As filled by AddGhInner, workhours is at least 1.
        /// </summary>
        public class CqRepairprojectslist
        {
            public string projectname { get; set; } = null;
            public decimal workhours { get; set; } = 0;
            public decimal? priceunit { get; set; } = null;
            public decimal? price { get; set; } = null;
        }

        /// <summary>
        /// AddGhInner sends this only as an empty list.
        /// </summary>
        public class CqExternalslist
        {
            public string exname { get; set; } = null;
            public decimal? curr { get; set; } = null;
        }

        /// <summary>
        /// Shared request envelope; signature is filled last, after the other three values are
        /// fixed.
        /// </summary>
        public class CqAddGhData
        {
            public string access_token { get; set; } = null;
            public string timestamp { get; set; } = null;
            public string signature { get; set; } = null;
            public CqAddGhInfo data { get; set; } = null;
        }

        public class CqAddGhInfo
        {
            public CqBasicInfo basicInfo { get; set; } = null;
            public List<CqVehiclepartslist> vehiclepartslist { get; set; } = null;
            public List<CqRepairprojectslist> repairprojectslist { get; set; } = null;
            public List<CqExternalslist> externalslist { get; set; } = null;
        }
        #endregion
        #region 获取二维码地址
        /// <summary>
        /// Parsed from the data of a barcode response that is not an empty array.
        /// </summary>
        public class GetbarcodeResult
        {
            public string qrcodeurl { get; set; } = null;

        }
        /// <summary>
        /// Same envelope as CqAddGhData, wrapping the order number instead of the order.
        /// </summary>
        public class CqGetGhCodeData
        {
            public string access_token { get; set; } = null;
            public string timestamp { get; set; } = null;
            public string signature { get; set; } = null;
            public CqGetGhCodeInfo data { get; set; }=null;
        }
        public class CqGetGhCodeInfo
        {
            public string noteno { get; set; } = null;

        }
        /// <summary>
        /// A null token result throws a fixed message, a non-zero Code throws the base's Message,
        /// and otherwise Data is used as the token. The request is signed exactly as in AddGhInner,
        /// but with a local-clock timestamp. Data that is an empty array means no code, and the
        /// platform's msg is thrown; empty content returns null.
        /// </summary>
        public string Getbarcode(string gh)
        {
            var result = GetToken(true);
            if (result == null) throw new Exception("获取Token失败！");
            if (result.Code != 0)
                throw new Exception(result.Message);
            string url = UrlOper.UrlCombine(config.Url, eveUrl);
            var req = new CqGetGhCodeData
            {
                access_token = result.Data.ToString(),
                timestamp = DateTimeHelper.GetTimestamp(true).ToString(),
                data = new CqGetGhCodeInfo
                {
                    noteno=gh
                }
            };
            var signStr = Json.ToJsonIgnoreNull(req.data);
            var rawStr = $"access_token={req.access_token}&timestamp={req.timestamp}&data={signStr}";
            var rawByts = Encoding.UTF8.GetBytes(rawStr);
            var base64Str = Convert.ToBase64String(rawByts);
            req.signature = new SM2Util(pubKey, priKey).Sign(base64Str);
            var request = CreateRequestHttps(Method.POST);
            request.AddParameter("application/json", Json.ToJsonIgnoreNull(req), ParameterType.RequestBody);
            var client = CreateClient(url);
            var res = client.Execute(request);
            if (!string.IsNullOrEmpty(res.Content))
            {
                var rz = res.Content.ToObject<ChongqingBaseResult>();
                if (rz.data.ToString().Equals("[]"))
                    throw new Exception(rz.msg);
                var reEntity=rz.data.ToString().ToObject<GetbarcodeResult>();
               
                return reEntity.qrcodeurl;
            }

            return null;
        }
        #endregion

        #region 常量

        /// <summary>
        /// Paths appended to config.Url for login, upload and barcode.
        /// </summary>
        private static string authorUrl = "erp2/login.do";
        private static string addGhUrl = "erp2/upload.do";
        private static string eveUrl = "erp2/getbarcode.do";

        /// <summary>
        /// Key pair handed to every SM2Util in this class, both for encrypting the password and for
        /// signing requests.
        /// </summary>
        private static string pubKey = "YOUR_SM2_PUBLIC_KEY";
        private static string priKey = "YOUR_SM2_PRIVATE_KEY";
        #endregion
    }
}
