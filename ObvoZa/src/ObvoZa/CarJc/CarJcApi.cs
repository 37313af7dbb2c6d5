/*
 * Sends repair work orders to a remote inspection service as orders and reads back reports, links,
 * search results and inspection results. It can also push notification subscriptions and sync
 * store users. Credentials come from a per-organisation system setting found by handno, unless
 * SetConfig supplied one for every call. Every request is signed by CreateRequest, which builds an
 * HMAC-SHA256 digest of the app key, a nonce and a second-based timestamp. Upload edits when the
 * work order already carries a remote order number and creates otherwise. It runs through
 * UsingPost, which may hand the whole call to a relay endpoint, and records the outcome with
 * SaveResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using RestSharp;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Model;
using System.Net;
using MiraRex.Entity;

namespace ObvoZa.CarJc
{
    public class CarJcApi
    {
        /// <summary>
        /// Database connection used for every config, user, work order and log lookup; the
        /// parameterless constructor leaves it unset.
        /// </summary>
        public string connString { set; get; }
        /// <summary>
        /// When true, UsingPost and UsingPostV2 never fall back to the relay endpoint.
        /// </summary>
        public bool isServer { set; get; }
        public bool isAsync { get; set; }

        /// <summary>
        /// Once set by SetConfig, GetConfig returns it for every handno and skips the database.
        /// </summary>
        private ConfigInfo defConfig;
        /// <summary>
        /// Retry budget for AddOrder and EditOrder. On exceptions an attempt starts at 3 and
        /// recurses down to 0, giving up to four calls in total.
        /// </summary>
        const int DEF_TRYTIME = 3;
        public CarJcApi()
        {

        }
        public CarJcApi(string connString, bool isServer = false)
        {
            // An empty connection string is replaced by the default DMS connection from DALHelper.
            if (string.IsNullOrEmpty(connString)) connString = DALHelper.GetDMSConnString();
            this.connString = connString;
            this.isServer = isServer;
        }
        public void SetConfig(ConfigInfo config)
        {
            this.defConfig = config;
        }

        /// <summary>
        /// Returns a result whose Source carries the failure text. The code is left unset when
        /// config is missing or an exception escapes.
        /// </summary>
        public AddOrderResult Upload(GhModel ghModel)
        {
            var result = new AddOrderResult();
            try
            {
                ConfigInfo config = GetConfig(ghModel.GhInfo.Handno);
                if (config == null)
                {
                    result.Source = "不存在智能检测系统账号配置！";
                    return result;
                }
                // A non-blank remote order number means the order already exists, so it is edited
                // instead of created again.
                string orderNo = ghModel.CarJcOrderNo;
                if (!string.IsNullOrWhiteSpace(orderNo))
                {
                    result.code = "success";
                    result.response = new OrderInfo { orderNo = orderNo, sourceOrderNo = ghModel.GhInfo.Gh };
                    // The edit is logged as a success with an edit marker before the request runs,
                    // so this log entry does not reflect the edit response.
                    SaveResult(ghModel, result, "修改");
                    return UsingPost(ghModel, () =>
                    {
                        AddOrderInfo postData = GetPostOrderInfo(config, ghModel);
                        EditOrderInfo editObj = AutoMapperHelper.MapTo<EditOrderInfo>(postData);
                        // Tags are nulled on the edit body whenever the work order has a number.
                        if (!string.IsNullOrWhiteSpace(ghModel.GhInfo.Gh)) editObj.tags = null;
                        editObj.orderno = orderNo;
                        // Tells the service that orderno is its own order number; EditOrder passes
                        // it as the orderno_type query parameter.
                        editObj.orderno_type = "default";
                        var editResult = EditOrder(config, editObj);
                        return editResult;
                    });
                }
                else
                {
                    return UsingPost(ghModel, () =>
                    {
                        AddOrderInfo postData = GetPostOrderInfo(config, ghModel);
                        // Without an agent mobile the service is not called; a local code of -1 is
                        // produced and still logged.
                        if (string.IsNullOrWhiteSpace(postData.serviceAgentMobile))
                            result = new AddOrderResult { code = "-1", Source = "未找到关联服务顾问手机号" };
                        else
                            result = AddOrder(config, ghModel, postData);
                        // Logging happens inside the lambda, so it is skipped when UsingPost sends
                        // the call to the relay instead.
                        SaveResult(ghModel, result);
                        return result;
                    });
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("上传智能检测失败：" + ex.Message);
                result.Source = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// Builds the create body from the work order and the customer info. The agent mobile is
        /// looked up by the inspector name first and then by the current user.
        /// </summary>
        AddOrderInfo GetPostOrderInfo(ConfigInfo config, GhModel ghModel)
        {
            string serviceAgentMobile = GetServiceAgentMobileByJcr(ghModel);
            if (string.IsNullOrWhiteSpace(serviceAgentMobile)) serviceAgentMobile = GetServiceAgentMobileByUser(ghModel);
            var orderInfo = new AddOrderInfo
            {
                storeAccessKey = config.AccessKey,
                licensePlateNo = ghModel.GhInfo.Ch,
                vin = ghModel.GhInfo.VinNo,
                mileage = GetKno(ghModel.GhInfo.KNo),
                serviceAgentMobile = serviceAgentMobile,
                vehicleBrandName = ghModel.CustomerInfo.Cp,
                vehicleName = ghModel.CustomerInfo.CxName,
                tags = ghModel.GhInfo.Wxlx.SplitToList(),
                remark = ghModel.GhInfo.GhNote,
                sourceOrderNo = ghModel.GhInfo.Gh,
                estimatedFinishTime = ghModel.GhInfo.YjDate > DateTimeExt.MinDateTime ? ghModel.GhInfo.YjDate.ToString("yyyy-MM-dd HH:mm:ss") : "",
                customerName = ghModel.GhInfo.Linkman,
                customerMobile = ghModel.GhInfo.LinkmanMobile
            };
            // For one specific configured host, the remark carries the fault note instead of the
            // general work order note.
            if (config.Url != null && config.Url.Contains("obvero.store.zhichetech.com"))
            {
                orderInfo.remark = ghModel.GhInfo.FaultNote;
            }
            // Exclusions run last, so they can clear either remark source.
            ProcessExcludeFields(config, orderInfo);
            return orderInfo;
        }

        /// <summary>
        /// 处理排除字段(本次用到)
        /// </summary>
        /// <param name="config"></param>
        /// <param name="orderInfo"></param>
        void ProcessExcludeFields(ConfigInfo config, AddOrderInfo orderInfo)
        {
            // Each listed label drops one field: contact name, contact phone, or order remark. A
            // remark containing the given marker text is also dropped.
            var excludes = config.GetExcludeFields();
            if (excludes.Contains("联系人")) orderInfo.customerName = null;
            if (excludes.Contains("联系电话")) orderInfo.customerMobile = null;
            if (excludes.Contains("工单备注")) orderInfo.remark = null;
            if (!string.IsNullOrWhiteSpace(orderInfo.remark) && orderInfo.remark.Contains("结算单打印不显示")) orderInfo.remark = null;
        }
        /// <summary>
        /// Normalises mileage to a whole number string. Convert.ToInt32 on a decimal rounds half to
        /// even, so "12345.6" becomes "12346" and "12.5" becomes "12". Any conversion error, such
        /// as a value above int range, returns the input unchanged.
        /// </summary>
        static string GetKno(string kno)
        {
            try
            {
                kno = Convert.ToInt32(kno.ToDecimal()).ToString();
                return kno;
            }
            catch (Exception)
            {

                return kno;
            }
        }

        RestRequest CreateRequest(ConfigInfo config, Method method)
        {
            // Sets the process-wide TLS protocols on every call, which affects all outgoing
            // connections in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls;
            // The "N" format gives 32 hex digits without hyphens, and a new value is made per
            // request.
            string nonce = Guid.NewGuid().ToString("N");
            string timestamp = ToTimestamp().ToString();
            // The digest input is a plain concatenation: app key "k", nonce "ab" and timestamp
            // "100" give "kab100", which is signed with the app secret.
            string body = config.AppKey + nonce + timestamp;
            string digest = HmacSHA256(body, config.AppSecret);

            RestRequest request = RestClientHelper.CreateRestRequest(method);
            request.AddHeader("X-App-Key", config.AppKey);
            request.AddHeader("X-Request-Nonce", nonce);
            request.AddHeader("X-Request-Timestamp", timestamp);
            request.AddHeader("X-Request-Digest", digest);
            return request;
        }
        /// <summary>
        /// POSTs a new order. If the service rejects the agent mobile, it retries once with the
        /// current user's mobile. Other failure responses are returned without a retry.
        /// </summary>
        AddOrderResult AddOrder(ConfigInfo config, GhModel ghModel, AddOrderInfo orderInfo, int tryTime = DEF_TRYTIME)
        {
            AddOrderResult result = new AddOrderResult();
            try
            {
                var request = CreateRequest(config, Method.POST);
                request.AddBody(orderInfo);
                string url = config.GetBaseUrl() + "orders";
                var client = RestClientHelper.CreateRestClient(url);
                var response = client.Execute(request);
                result = ResultUtil.Parse<AddOrderResult>(response);
                // A result that parses but is not a success falls through to the agent-mobile
                // retry check.
                if (result.Success) return result;
                // The retry needs the error text to name the agent, a current user whose name
                // differs from the inspector, and the first attempt. When the names match, the
                // user's mobile was already sent.
                if (!string.IsNullOrWhiteSpace(result.Source) && ghModel.User != null &&
                    (result.Source.Contains("service_agent_not_found") || result.Source.Contains("source.serviceAgentMobile")) && ghModel.User.FullName != ghModel.GhInfo.Jcr
                    && tryTime == DEF_TRYTIME)
                {
                    orderInfo.serviceAgentMobile = GetServiceAgentMobileByUser(ghModel);
                    // Passing 2 here means any later exception retries start from a smaller
                    // budget.
                    return AddOrder(config, ghModel, orderInfo, --tryTime);
                }
            }
            catch (Exception ex)
            {
                result.Source = ex.Message;
                // Only thrown exceptions are retried, each time with one fewer try, until tryTime
                // reaches 0.
                if (tryTime > 0) return AddOrder(config, ghModel, orderInfo, --tryTime);
                return result;
            }
            return result;
        }

        /// <summary>
        /// PUTs changes to an existing order addressed by its number. Only exceptions are retried,
        /// and a failure response is returned as is.
        /// </summary>
        AddOrderResult EditOrder(ConfigInfo config, EditOrderInfo orderInfo, int tryTime = DEF_TRYTIME)
        {
            AddOrderResult result = new AddOrderResult();
            try
            {
                var request = CreateRequest(config, Method.PUT);
                request.AddBody(orderInfo);
                string url = config.GetBaseUrl() + "orders/" + orderInfo.orderno;
                url = UrlOper.AddParam(url, "orderno_type", orderInfo.orderno_type);
                url = UrlOper.AddParam(url, "store_access_key", config.AccessKey);
                var client = RestClientHelper.CreateRestClient(url);
                var response = client.Execute(request);
                result = ResultUtil.Parse<AddOrderResult>(response);
                if (result.Success) return result;
            }
            catch (Exception ex)
            {
                result.Source = ex.Message;
                if (tryTime > 0) return EditOrder(config, orderInfo, --tryTime);
                return result;
            }
            return result;
        }

        /// <summary>
        /// Prefers the first bound account's mobile when it is non-blank, otherwise the user's own
        /// mobile, and gives an empty string without a user.
        /// </summary>
        string GetServiceAgentMobileByUser(GhModel ghModel)
        {
            if (ghModel.User == null) return string.Empty;
            string mobile = ghModel.User.MobilePhone;
            var bindModels = BingUser.ParseBindUsers(ghModel.User);
            if (bindModels.Count > 0 && !string.IsNullOrWhiteSpace(bindModels[0].Mobile))
                mobile = bindModels[0].Mobile;
            return mobile;
        }

        string GetServiceAgentMobileByJcr(GhModel ghModel)
        {
            // Trims the inspector name on the model itself, so the later name comparison in
            // AddOrder sees the trimmed value.
            ghModel.GhInfo.Jcr = ghModel.GhInfo.Jcr.Trim();
            if (ghModel.User != null && ghModel.GhInfo.Jcr == ghModel.User.FullName)
                return GetServiceAgentMobileByUser(ghModel);
            // When the inspector is not the current user, the inspector is looked up by full name
            // within the company whose organisation has this handno.
            User userDb = DALFactory<UserInfo>.Create(connString) as User;
            // Single quotes are doubled because the values are placed inside SQL string literals.
            string jcr = ghModel.GhInfo.Jcr.Replace("'", "''");
            string handno = (ghModel.GhInfo.Handno ?? "").Replace("'", "''");
            string where = $"FullName='{jcr}' AND Company_ID=(select Id from T_ACL_OU where Handno='{handno}')";
            //jcr是系统登录名称
            UserInfo userInfo = userDb.FindSingle(where);
            // An unknown inspector yields an empty string, and GetPostOrderInfo then falls back to
            // the current user.
            if (userInfo == null) return string.Empty;
            string mobile = userInfo.MobilePhone;
            var bindModels = BingUser.ParseBindUsers(userInfo);
            if (bindModels.Count > 0 && !string.IsNullOrWhiteSpace(bindModels[0].Mobile))
                mobile = bindModels[0].Mobile;
            return mobile;
        }

        /// <summary>
        /// Returns null when no valid setting exists or the lookup throws. Only the first matching
        /// setting row is used.
        /// </summary>
        public ConfigInfo GetConfig(string handno)
        {
            if (this.defConfig != null) return this.defConfig;

            try
            {
                SysSet sysSetDal = DALFactory<SysSetInfo>.Create(connString) as SysSet;
                var sysInfos = sysSetDal.GetArgByType(handno, "user", "智能检测配置", true);
                if (sysInfos != null && sysInfos.Count > 0) return GetConfigBySysInfo(sysInfos[0]);
            }
            catch (Exception) { return null; }
            return null;
        }
        public ConfigInfo GetConfigBySysInfo(SysSetInfo setInfo)
        {
            // The setting value is JSON. It is only accepted when it parses and both AccessKey and
            // AppSecret are non-empty.
            if (setInfo == null || string.IsNullOrWhiteSpace(setInfo.SysValueC)) return null;
            ConfigInfo configInfo = Json.ToObject<ConfigInfo>(setInfo.SysValueC);
            if (configInfo != null && !string.IsNullOrEmpty(configInfo.AccessKey) &&
                !string.IsNullOrEmpty(configInfo.AppSecret) && !string.IsNullOrEmpty(configInfo.AccessKey))
                return configInfo;
            return null;
        }

        /// <summary>
        /// 获取机构列表中是否存在智能检测配置
        /// </summary>
        /// <param name="handnos"></param>
        /// <returns></returns>
        public Dictionary<string, bool> GetIsExistsConfig(List<string> handnos)
        {
            SysSet sysSetDal = DALFactory<SysSetInfo>.Create(connString) as SysSet;
            var dbSysSetList = sysSetDal.Find($"SysLb='智能检测配置' AND Type='user'");
            Dictionary<string, bool> configs = new Dictionary<string, bool>();
            foreach (string handno in handnos)
            {
                // Add throws on a handno repeated in the input list.
                configs.Add(handno, false);
                // If several rows share a handno, only the first is checked.
                var setInfo = dbSysSetList.Find(x => x.Handno == handno);
                if (setInfo == null || string.IsNullOrWhiteSpace(setInfo.SysValueC)) continue;
                ConfigInfo configInfo = Json.ToObject<ConfigInfo>(setInfo.SysValueC);
                if (configInfo != null && !string.IsNullOrEmpty(configInfo.AccessKey) &&
                    !string.IsNullOrEmpty(configInfo.AppSecret) && !string.IsNullOrEmpty(configInfo.AccessKey))
                {
                    configs[handno] = true;
                }
            }
            return configs;
        }

        /// <summary>
        /// Writes one progress log row for a work order, with ExtInt set to 1 or 0 for success. A
        /// failure to save is logged to text and never reaches the caller.
        /// </summary>
        void SaveResult(GhModel ghModel, AddOrderResult result, string action = null)
        {
            try
            {
                SpeedInfo log = new SpeedInfo()
                {
                    JLType = "上传智检",
                    YwNo = ghModel.GhInfo.Gh,
                    YwKey = result.response != null ? result.response.orderNo : "",
                    JLDate = DateTime.Now,
                    JLPer = ghModel.User == null ? ghModel.GhInfo.Jcr : ghModel.User.FullName,
                    ExtInt = result.Success ? 1 : 0,
                    Handno = ghModel.GhInfo.Handno,
                    Note = result.Success ? "成功" : (string.IsNullOrEmpty(result.requestId) ? "" : "Request-ID=" + result.requestId + " ") + result.Source
                };
                // The action, when given, is appended in parentheses, for example "成功(修改)".
                if (!string.IsNullOrWhiteSpace(action)) log.Note += "(" + action + ")";

                Speed speedDb = DALFactory<SpeedInfo>.Create(connString) as Speed;
                speedDb.InsertEx(log);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error("保存上传智能检测日志错误！" + ex.Message);
            }
        }

        /// <summary>
        /// 添加、修改门店人员信息
        /// 请求方式：POST
        /// 请求URL：https://openapi.zhichetech.com/agency/v2/users?store_access_key={access_key}
        /// https://developers.avcss.com/#105-%E6%B7%BB%E5%8A%A0%E3%80%81%E4%BF%AE%E6%94%B9%E9%97%A8%E5%BA%97%E4%BA%BA%E5%91%98%E4%BF%A1%E6%81%AF
        /// </summary>
        /// <returns></returns>
        public bool SyncUsers(Dictionary<string, List<AddUserInfo>> users)
        {
            foreach (var item in users)
            {
                var config = GetConfig(item.Key);
                if (config == null) throw new Exception(string.Format("机构{0}不存在配置信息！", item.Key));
                string url = config.GetBaseUrl() + "users";
                url = UrlOper.AddParam(url, "store_access_key", config.AccessKey);
                var client = RestClientHelper.CreateRestClient(url);
                var request = CreateRequest(config, Method.POST);
                request.AddBody(item.Value);
                var response = client.Execute(request);

                var content = response.Content;
                // Success is judged only by the response text containing "success", not by the
                // status code.
                if (!content.Contains("success"))
                {
                    throw new Exception(string.Format("机构{0}用户信息同步失败！{1}", item.Key, content));
                }
            }
            return true;
        }

        /// <summary>
        /// 接口返回中，凡是type为integer的参数，如果内容为空则默认返回0；
        /// 凡是type为string的参数，如果内容为空则默认返回空字符串""，
        /// 不为空则返回正确数据，通常情况下不返回null、（下文不再赘述）。
        /// </summary>
        /// <returns></returns>
        public GetLinkResult GetInviteLink(string handno)
        {
            var result = new GetLinkResult();
            ConfigInfo config = GetConfig(handno);
            if (config == null)
            {
                result.message = "不存在智能检测系统账号配置！";
                return result;
            }
            return GetInviteLink(config);
        }

        /// <summary>
        /// 接口返回中，凡是type为integer的参数，如果内容为空则默认返回0；
        /// 凡是type为string的参数，如果内容为空则默认返回空字符串""，
        /// 不为空则返回正确数据，通常情况下不返回null、（下文不再赘述）。
        /// </summary>
        /// <returns></returns>
        public GetLinkResult GetInviteLink(ConfigInfo config = null)
        {
            var result = new GetLinkResult();
            try
            {
                var request = CreateRequest(config, Method.GET);
                string url = config.GetBaseUrl() + "invite-link";
                url = UrlOper.AddParam(url, "store_access_key", config.AccessKey);
                var client = RestClientHelper.CreateRestClient(url);
                var response = client.Execute(request);
                result = ResultUtil.Parse<GetLinkResult>(response);
            }
            catch (Exception ex)
            {
                result.message = ex.Message;
                return result;
            }
            return result;
        }

        /// <summary>
        /// 该链接为H5（内嵌）页面，内嵌页面主要为华仔AI数据报告，
        /// 华仔AI数据报告内包含的内容：
        /// 客户个人信息、AI诊断结果、故障电脑码、车辆信息、数据异常参数集合列表、各模块健康分数、各模块故障热点分布图、
        /// 检修方案匹配参考图、远程协助入口（需要报告打开中获取地理定位后才显示）、检测结果总共10项内。
        /// </summary>
        /// <param name="input"></param>
        public GetLinkResult GetReportSareLink(BaseInput input)
        {
            ConfigInfo config = GetConfig(input.handno);
            var request = CreateRequest(config, Method.GET);
            // All three order endpoints share the pattern orders/{orderno}/suffix plus
            // orderno_type and store_access_key query parameters.
            string url = config.GetBaseUrl() + "orders/" + input.orderno + "/report-share-link";
            url = UrlOper.AddParam(url, "orderno_type", input.orderno_type);
            url = UrlOper.AddParam(url, "store_access_key", config.AccessKey);
            var client = RestClientHelper.CreateRestClient(url);
            var response = client.Execute(request);
            var data = ResultUtil.Parse<GetLinkResult>(response);
            return data;
        }

        /// <summary>
        /// 接口返回中，凡是type为integer的参数，如果内容为空则默认返回0；
        /// 凡是type为string的参数，如果内容为空则默认返回空字符串""，
        /// 不为空则返回正确数据，通常情况下不返回null、（下文不再赘述）。
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public GetOrderReportResult GetReport(BaseInput input)
        {
            ConfigInfo config = GetConfig(input.handno);
            var request = CreateRequest(config, Method.GET);
            string url = config.GetBaseUrl() + "orders/" + input.orderno + "/report";
            url = UrlOper.AddParam(url, "orderno_type", input.orderno_type);
            url = UrlOper.AddParam(url, "store_access_key", config.AccessKey);
            var client = RestClientHelper.CreateRestClient(url);
            var response = client.Execute(request);
            var data = ResultUtil.Parse<GetOrderReportResult>(response);
            return data;
        }

        /// <summary>
        /// 检测结果
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public InspectionResult GetInspectionResults(BaseInput input)
        {
            ConfigInfo config = GetConfig(input.handno);
            var request = CreateRequest(config, Method.GET);
            string url = config.GetBaseUrl() + "orders/" + input.orderno + "/inspection-results";
            url = UrlOper.AddParam(url, "orderno_type", input.orderno_type);
            url = UrlOper.AddParam(url, "store_access_key", config.AccessKey);
            var client = RestClientHelper.CreateRestClient(url);
            var response = client.Execute(request);
            var data = ResultUtil.Parse<InspectionResult>(response);
            return data;
        }

        /// <summary>
        /// 订单查询
        /// </summary>        
        public GetOrderListResult SearchOrder(string handno, SearchOrderInput input, bool importExistsGh = true)
        {
            ConfigInfo config = GetConfig(handno);
            if (config == null) return new GetOrderListResult();
            string url = config.GetBaseUrl() + "orders/search";
            url = UrlOper.AddParam(url, "store_access_key", config.AccessKey);
            // The plate filter is only added when it is given; dates and paging are always sent.
            if (!string.IsNullOrWhiteSpace(input.license_plate_no))
                url = UrlOper.AddParam(url, "license_plate_no", input.license_plate_no);
            url = UrlOper.AddParam(url, "start_date", input.start_date);
            url = UrlOper.AddParam(url, "end_date", input.end_date);
            url = UrlOper.AddParam(url, "offset", input.offset.ToString());
            url = UrlOper.AddParam(url, "limit", input.limit.ToString());
            // Only the network call goes through UsingPostV2; the URL is built locally in either
            // case.
            var response = UsingPostV2("CarJcSearchOrder", handno, input, () =>
            {
                var request = CreateRequest(config, Method.GET);
                var client = RestClientHelper.CreateRestClient(url);
                return client.Execute(request);
            });
            var data = ResultUtil.Parse<GetOrderListResult>(response);
            if (importExistsGh)
                ImportExistsGhs(data);
            return data;
        }

        /// <summary>
        /// 检查是否已导入单据
        /// </summary>
        /// <param name="result"></param>
        GetOrderListResult ImportExistsGhs(GetOrderListResult result)
        {
            if (!result.Success) return result;
            if (result.response == null || result.response.Count == 0) return result;
            try
            {
                Gh ghDb = DALFactory<GhInfo>.Create(connString) as Gh;

                List<GhBillState> model = result.response.Select(x => new GhBillState()
                {
                    OrderNo = x.orderNo,
                    Ch = x.licensePlateNo,
                    JcDate = (x.createdAt ?? "").ToDateTime()
                }).ToList();

                // ToDictionary throws on a repeated OrderNo, and the empty catch then leaves every
                // flag unset.
                Dictionary<string, GhBillState> exitss = ghDb.GetBillStates(model).ToDictionary(x => x.OrderNo, x => x);
                foreach (var item in result.response)
                {
                    // A source order number decides the flag directly by its prefix: "MR001" sets
                    // ExistsMrGh, and any other number sets ExistsWxGh.
                    if (!string.IsNullOrWhiteSpace(item.sourceOrderno))
                    {
                        item.ExistsWxGh = !item.sourceOrderno.StartsWith("MR");
                        item.ExistsMrGh = item.sourceOrderno.StartsWith("MR");
                    }
                    else
                    {
                        // Without a source number, the flags come from the database states matched
                        // by the remote order number.
                        if (exitss.ContainsKey(item.orderNo))
                        {
                            item.ExistsWxGh = exitss[item.orderNo].ExistsWxGh;
                            item.ExistsMrGh = exitss[item.orderNo].ExistsMrGh;
                        }
                    }
                }
            }
            catch { }
            return result;
        }

        /// <summary>
        /// （消息通知）微信消息推送
        /// </summary>
        public SubscriptionsResult Subscriptions(string handno, SubscriptionsInput input)
        {
            ConfigInfo config = GetConfig(handno);
            var request = CreateRequest(config, Method.POST);
            //当只有订单号时不传，以免报错
            if (input.order != null && (string.IsNullOrWhiteSpace(input.order.sourceOrderNo) || string.IsNullOrWhiteSpace(input.order.orderNo)))
            {
                input.order = null;
            }

            request.AddBody(input);
            string url = config.GetBaseUrl() + "subscriptions";
            url = UrlOper.AddParam(url, "store_access_key", config.AccessKey);

            var client = RestClientHelper.CreateRestClient(url);
            var response = client.Execute(request);
            var data = ResultUtil.Parse<SubscriptionsResult>(response);
            return data;
        }

        /// <summary>
        /// Seconds since the epoch, using the local clock against the epoch converted to local
        /// time. Milliseconds are rounded and then truncated by integer division, so 1500.6 ms
        /// gives 1 second.
        /// </summary>
        private static long ToTimestamp()
        {
            DateTime now = DateTime.Now;
            DateTime timeStampBeginTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1, 0, 0, 0, 0));
            long t = (long)Math.Round((now - timeStampBeginTime).TotalMilliseconds, MidpointRounding.AwayFromZero);
            return t / 1000;
        }

        /// <summary>
        /// A null secret is treated as empty. The 32-byte hash comes out as 44 Base64 characters.
        /// </summary>
        private static string HmacSHA256(string message, string secret)
        {
            secret = secret ?? "";
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] keyByte = encoding.GetBytes(secret);
            byte[] messageBytes = encoding.GetBytes(message);
            using (var hmacsha256 = new HMACSHA256(keyByte))
            {
                byte[] hashmessage = hmacsha256.ComputeHash(messageBytes);
                return Convert.ToBase64String(hashmessage);
            }
        }

        /// <summary>
        /// Runs the upload locally unless this is a client on a system where Win32Window.IsXp
        /// reports true, in which case the relay is used directly.
        /// </summary>
        private AddOrderResult UsingPost(GhModel data, Func<AddOrderResult> action)
        {
            Func<AddOrderResult> vmsapiAction = () =>
            {
                var response = PostToVmsApi(new CarJcApiDataWapper(this, data), "PostCarJc");
                // The relay's response body is deserialized directly into the result; its HTTP
                // status is not checked.
                return Json.ToObject<AddOrderResult>(response.Content);
            };
            if (!isServer && Win32Window.IsXp())
            {
                return vmsapiAction();
            }
            else
            {
                try
                {
                    return action();
                }
                catch (Exception ex)
                {
                    //同部署器 xp 集成进程问题，执行方法不支持问题，都转到远程API执行
                    if ((ex is NotSupportedException || ex is AggregateException) && !isServer)
                    {
                        return vmsapiAction();
                    }
                    return new AddOrderResult
                    {
                        code = "-1",
                        message = ex.Message
                    };
                }
            }
        }

        /// <summary>
        /// Same routing as UsingPost but returns the raw response. Errors that are not rerouted are
        /// rethrown instead of being wrapped in a result.
        /// </summary>
        private IRestResponse UsingPostV2(string api, string handno, object data, Func<IRestResponse> action)
        {
            Func<IRestResponse> vmsapiAction = () =>
            {
                return PostToVmsApi(new CarJcApiDataWapperV2(this, handno, data), api);
            };
            if (!isServer && Win32Window.IsXp())
            {
                return vmsapiAction();
            }
            try
            {
                return action();
            }
            catch (Exception ex)
            {
                //同部署器 xp 集成进程问题，执行方法不支持问题，都转到远程API执行
                if ((ex is NotSupportedException || ex is AggregateException) && !isServer)
                {
                    return vmsapiAction();
                }
                throw ex;
            }
        }


        /// <summary>
        /// POSTs the wrapped call to the relay endpoint named by api and returns the raw response
        /// without checking it.
        /// </summary>
        private IRestResponse PostToVmsApi(object obj, string api)
        {
            string url = "http://billing.relay.example:6545/vdms/billing/" + api;
            var client = RestClientHelper.CreateRestClient(url);
            var request = RestClientHelper.CreateRestRequest(Method.POST);
            request.AddBody(obj);
            var response = client.Execute(request);
            return response;
        }
    }
}
