/*
 * Uploads a repair order's vehicle data to a diagnostic-technician API, configured per handno in
 * system settings. Upload loads and validates that configuration and rejects orders by VIN length
 * or by excluded charge and repair types. It then builds a signed request in UploadCarInfo and
 * records the outcome as a log row through SaveResult. All database access uses connString, which
 * the constructor fills with the default connection when it is empty. Rejections and exceptions
 * come back as an AddZdsResult with code 1 and a message instead of being thrown.
 */
using RestSharp;
using System;
using ObvoZa.Framework;
using ObvoZa.YZApi;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace ObvoZa.CarJc
{
    /// <summary>
    /// 诊断师API
    /// </summary>
    public class ZdsApi
    {
        /// <summary>
        /// Used for every DAL call; the parameterless constructor leaves it unset.
        /// </summary>
        public string connString { get; set; }

        /// <summary>
        /// 是否服务器
        /// </summary>
        public bool isServer { get; set; }

        public bool isAsync { get; set; }

        public ZdsApi()
        {
        }

        public ZdsApi(string connString, bool isServer = false)
        {
            // A null or empty value falls back to the default DMS connection string.
            if (string.IsNullOrEmpty(connString)) connString = DALHelper.GetDMSConnString();
            this.connString = connString;
            this.isServer = isServer;
        }

        /// <summary>
        /// 异步上传诊断师
        /// </summary>
        /// <param name="ghModel"></param>
        public static void UploadAsync(GhModel ghModel, string connString, bool isEdit = false)
        {
            // Edits of orders whose JcDate is more than three days old are not re-uploaded; new
            // orders always are.
            if (isEdit && ghModel.GhInfo.JcDate < DateTime.Now.AddDays(-3)) return;
            // Runs on the thread pool and discards the result; Upload catches its own exceptions,
            // so nothing reaches the caller.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                new ZdsApi(connString).Upload(ghModel);
            });
        }

        /// <summary>
        /// 上传
        /// </summary>
        public AddZdsResult Upload(GhModel ghModel)
        {
            // Every early exit returns this same object, with code 1 and only msg set.
            AddZdsResult result = new AddZdsResult { code = 1 };
            try
            {
                ZdsConfig config = GetConfig(ghModel.GhInfo.Handno);
                if(config==null)
                {
                    result.msg = "不存在诊断师系统账号配置！";
                    return result;
                }
                // A VIN must be exactly 17 characters; a null VIN throws and is handled by the
                // catch below.
                if (ghModel.GhInfo.VinNo.Length != 17)
                {
                    result.msg = "车架号错误！";
                    return result;
                }
                if (config.IsExSflx(ghModel.GhInfo.Sflx))
                {
                    result.msg = "排除收费类型！";
                    return result;
                }
                if (config.IsExWxlx(ghModel.GhInfo.Wxlx))
                {
                    result.msg = "排除维修类型！";
                    return result;
                }
                return UsingPost(ghModel, () =>
                {
                    // result is replaced by the API response, which SaveResult logs before it is
                    // returned.
                    result = UploadCarInfo(config, ghModel);
                    SaveResult(ghModel, result);
                    return result;
                });
            }
            catch (Exception ex)
            {
                LogHelper.Error("上传诊断师失败：" + ex.Message);
                result.msg = ex.Message;
                return result;
            }
        }

        /// <summary>
        /// 接口上传诊断师
        /// </summary>
        /// <param name="config"></param>
        /// <param name="ghModel"></param>
        /// <param name="tryTime"></param>
        /// <returns></returns>
        private AddZdsResult UploadCarInfo(ZdsConfig config, GhModel ghModel, int tryTime = 2)
        {
            AddZdsInfo zdsInfo = new AddZdsInfo
            {
                pn = ghModel.GhInfo.Ch, //必填 车牌号
                vin = ghModel.GhInfo.VinNo,  //必填 车辆VIN码
                name = ghModel.GhInfo.Linkman,  //车主姓名
                phone = ghModel.GhInfo.LinkmanMobile, //车主手机号
                mileage = ghModel.GhInfo.KNo.ToInt32(0),  //公里数	必填
                orgId = config.orgId //必填
            };
            SysSet sysSet = DALFactory<SysSetInfo>.Create(connString) as SysSet;
            // The timestamp comes from the database server's clock through the SysSet DAL, not
            // from the local clock.
            zdsInfo.timeStamp = DateTimeHelper.GetTimestamp(sysSet.DateTimeServer(), false);  //时间戳 必填
            // nameRule 0 sends the plate number only when the owner name is blank, 1 always sends
            // the plate, and any other value keeps the name.
            if (config.nameRule == 0)
                zdsInfo.name = string.IsNullOrWhiteSpace(zdsInfo.name) ? zdsInfo.pn : zdsInfo.name;
            else if (config.nameRule == 1)
                zdsInfo.name = zdsInfo.pn;
            // mobileRule works the same way, with "0" as the substitute phone number.
            if (config.mobileRule == 0)
                zdsInfo.phone = string.IsNullOrWhiteSpace(zdsInfo.phone) ? "0" : zdsInfo.phone;
            else if (config.mobileRule == 1)
                zdsInfo.phone = "0";
            // The signature is the 32-character MD5 of appId, appSecret, timeStamp, orgId and pn
            // joined without separators, e.g. "a", "s", 100, "o", "P1" gives the input "as100oP1".
            string signText = $"{config.appId}{config.appSecret}{zdsInfo.timeStamp}{zdsInfo.orgId}{zdsInfo.pn}";
            zdsInfo.sign = MD5Util.GetMD5_32(signText, System.Text.Encoding.UTF8);
            var request = CreateRequest(Method.POST);
            request.AddBody(zdsInfo);
            string url = UrlOper.UrlCombine(config.apiUrl, "idip/vas/inbound_generic_recv/gzyriborgcarinfo1");
            var restClient = RestClientHelper.CreateRestClient(url);
            IRestResponse response = restClient.Execute(request);
            AddZdsResult result = Json.ToObject<AddZdsResult>(response.Content);
            return result;
        }

        private RestRequest CreateRequest(Method method)
        {
            // Changes the TLS protocols for the whole process before building the JSON request.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls12;
            var request = RestClientHelper.CreateRestRequest(method, DataFormat.Json);
            return request;
               
        }
        /// <summary>
        /// 保存上传结果
        /// </summary>
        /// <param name="ghModel"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        private void SaveResult(GhModel ghModel, AddZdsResult result, string action = null)
        {
            try
            {
                // Writes one log row per upload. ExtInt is 1 on success and 0 otherwise, Note
                // holds the success text or the error message, and JLPer is the logged-in user's
                // name or falls back to Jcr.
                Speed speedDal = DALFactory<SpeedInfo>.Create(connString) as Speed;
                SpeedInfo speedInfo = new SpeedInfo
                {
                    JLType = "上传诊断师",
                    YwNo = ghModel.GhInfo.Gh,
                    YwKey = "",
                    JLDate = DateTime.Now,
                    JLPer = ghModel.User == null ? ghModel.GhInfo.Jcr : ghModel.User.FullName,
                    ExtInt = result.success ? 1 : 0,
                    Handno = ghModel.GhInfo.Handno,
                    Note = result.success ? "成功" : result.msg
                };
                // A non-blank action label is appended to the note in parentheses.
                if (!string.IsNullOrWhiteSpace(action))
                    speedInfo.Note += "(" + action + ")";
                speedDal.InsertEx(speedInfo, null);
            }
            catch (Exception ex)
            {
                // Failures here, including a null result, only go to the text log and never change
                // the upload result.
                LogTextHelper.Error("保存上传智能检测日志错误！" + ex.Message);
            }
        }

        public ZdsConfig GetConfig(string handno)
        {
            try
            {
                //系统参数
                SysSet sysSet = DALFactory<SysSetInfo>.Create(connString) as SysSet;
                // Only the first matching user-level setting for this handno is used; any
                // exception, such as a database error, returns null.
                var list = sysSet.GetArgByType(handno, "user", "诊断师配置", true);
                if (list != null && list.Count > 0)
                    return GetConfigBySysInfo(list[0]);
            }
            catch (Exception ex)
            {
                return null;
            }
            return null;
        }

        public ZdsConfig GetConfigBySysInfo(SysSetInfo setInfo)
        {
            // SysValueC holds the config as JSON, and the config counts as valid only when appId,
            // appSecret and orgId are all non-empty; otherwise the method returns null.
            if (setInfo == null || string.IsNullOrWhiteSpace(setInfo.SysValueC)) return null;
            ZdsConfig config = Json.ToObject<ZdsConfig>(setInfo.SysValueC);
            if (config != null && !string.IsNullOrEmpty(config.appId) && !string.IsNullOrEmpty(config.appSecret) && !string.IsNullOrEmpty(config.orgId))
            {
                return config;
            }
            return null;
        }

        public System.Collections.Generic.Dictionary<string, bool> GetIsExistsConfig(System.Collections.Generic.List<string> handnos)
        {
            SysSet sysSet = DALFactory<SysSetInfo>.Create(connString) as SysSet;
            // Loads all technician settings in one query and matches them to handnos in memory,
            // using the same validity rule as GetConfigBySysInfo.
            var setList = sysSet.Find($"SysLb='诊断师配置' AND Type='user'");
            var result = new System.Collections.Generic.Dictionary<string, bool>();
            foreach (var handno in handnos)
            {
                // Each handno starts as false; a duplicate handno in the input makes
                // Dictionary.Add throw ArgumentException.
                result.Add(handno, false);
                // When several settings share a handno, only the first one is checked.
                var setInfo = setList.Find(x => x.Handno == handno);
                if (setInfo != null && !string.IsNullOrWhiteSpace(setInfo.SysValueC))
                {
                    ZdsConfig config = Json.ToObject<ZdsConfig>(setInfo.SysValueC);
                    if (config != null && !string.IsNullOrEmpty(config.appId) && !string.IsNullOrEmpty(config.appSecret) && !string.IsNullOrEmpty(config.orgId))
                    {
                        result[handno] = true;
                    }
                }
            }
            return result;
        }

        private AddZdsResult UsingPost(GhModel data, Func<AddZdsResult> action)
        {
            try
            {
                // Any exception from the upload or the result logging becomes a code-1 result
                // carrying the exception message.
                return action.Invoke();
            }
            catch (Exception ex)
            {
                return new AddZdsResult { code = 1, msg = ex.Message };
            }
        }

        private IRestResponse PostToVmsApi(object obj, string api)
        {
            var url = "http://m.service.example:6545/vdms/billing/" + api;
            var restClient = RestClientHelper.CreateRestClient(url);
            var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
            request.AddBody(obj);
            return restClient.Execute(request);
        }
    }
}
