using RestSharp;
using System;
using System.Collections.Generic;
using System.Net;
using System.Web;
using ObvoZa.Framework;

namespace ObvoZa.JdyApi
{
    public class JdyApi
    {
        #region 密钥、应用ID等全局参数获取方式

        private string connString, handno;
        private JdyConfigInfo config = null;

        public string Handno { get { return handno; } }

        private JdyApi(string connString, string handno, JdyConfigInfo config)
        {
            this.connString = connString;
            this.handno = handno;
            this.config = config ?? new JdyConfigInfo();
        }

        public static JdyApi Create(string connString, string handno, JdyConfigInfo config)
        {
            return new JdyApi(connString, handno, config);
        }

        public JdyConfigInfo GetConfig()
        {
            return config;
        }

        public bool IsValidConfig()
        {
            return JdyConfigInfo.IsValidConfig(config);
        }

        public static Jdyaccess_token GetToken(JdyConfigInfo config)
        {
            if (config.IsOldAuth()) return JdyOldApi.GetToken<Jdyaccess_token>(config);
            else return JdyBaseApi.GetToken<Jdyaccess_token>(config);
        }

        private string GetToken()
        {
            if (config.IsOldAuth()) return JdyOldApi.GetToken<string>(config);
            else return JdyBaseApi.GetToken<string>(config, () => RefreshConfig() ? config : null);
        }

        /// <summary>
        /// get请求
        /// </summary>
        public T JdyGet<T>(string url) where T : class, new()
        {
            var request = GettRequest(Method.GET);
            return Execute<T>(request, url);
        }

        public T JdyPost<T>(string url, object data, Method method = Method.POST) where T : class, new()
        {
            var request = GettRequest(method);
            request.AddBody(data);
            return Execute<T>(request, url);
        }

        private T Execute<T>(RestRequest request, string url, bool isTry = false) where T : class, new()
        {
            string access_token = GetToken();
            url = UrlOper.AddParam(url, "access_token", access_token);
            url = UrlOper.AddParam(url, "sId", config.sId);
            url = UrlOper.AddParam(url, "dbId", config.dbId);
            var client = RestClientHelper.CreateRestClient(url);
            var response = client.Execute(request);
            var t = Json.ToObject<T>(response.Content);
            return TryExecute<T>(client, request, response, t);
        }

        private T TryExecute<T>(RestClient client, RestRequest request, IRestResponse response, T t) where T : class, new()
        {
            if (config.IsOldAuth()) return t;
            bool tryFlag = false;
            if (response != null && response.StatusCode == HttpStatusCode.BadGateway) tryFlag = true;
            var jdyResult = t as JdyBaseResult;
            if (jdyResult != null && jdyResult.code == "502") tryFlag = true;
            if (!tryFlag) return t;
            var routePar = request.Parameters.Find(x => x.Name == HeaderKeys.RouterAddr);
            if (routePar == null) return t;
            if (!RefreshConfig()) return t;
            request.Parameters.Remove(routePar);
            request.AddHeader(HeaderKeys.RouterAddr, config.dbIdUrl);
            var retryResponse = client.Execute(request);
            return Json.ToObject<T>(retryResponse.Content);
        }

        private RestRequest GettRequest(Method method)
        {
            RestRequest request = RestClientHelper.CreateRestRequest(method);
            if (!string.IsNullOrWhiteSpace(config.dbIdUrl))
                request.AddHeader(HeaderKeys.RouterAddr, config.dbIdUrl);
            request.AddHeader(HeaderKeys.ContentType, "application/json;charset=utf-8");
            return request;
        }

        private bool RefreshConfig()
        {
            var tmpConfig = JdyBaseApi.RefreshAuthorize(connString, handno, config);
            if (tmpConfig == null) return false;
            config = tmpConfig; 
            return true;
        }

        #endregion

        #region 获取URL地址

        /// <summary>
        /// 拼接金蝶云url
        /// </summary>
        private string BuildUrl(string urlPart)
        {
            return UrlOper.UrlCombine(JdyAppInfo.BaseUrl, urlPart);
        }

        #endregion

        #region jdy公共函数方法


        /// <summary>
        /// 获取金蝶连接验证key
        ///  (此方法为旧版法)
        /// </summary>
        public string Jdykey(string key)
        {
            var url = BuildUrl("jdyaccouting/profile");
            url = UrlOper.AddParam(url, "key", key);
            JdyKey_code result = JdyGet<JdyKey_code>(url);
            if (result == null || string.IsNullOrEmpty(result.value)) return string.Empty;
            return result.value;
        }

        /// <summary>
        /// 获取金蝶账套--sid_dbid
        /// </summary>
        public JdySidDbid GetJdySidDbid(JdyConfigInfo config)
        {
            // 获取token
            Jdyaccess_token access_token = GetToken(config);

            // 获取账套list
            var url = UrlOper.UrlCombine(JdyAppInfo.BaseUrl, "jdyaccouting/service");
            url = UrlOper.AddParam(url, "access_token", access_token.data?.access_token);
            JdySidDbid result = Json.ToObject<JdySidDbid>(RestClientHelper.CreateRestClient(url).Execute(GettRequest(Method.GET)).Content);
            return result;
        }

        /// <summary>
        /// 获取金蝶网页登录链接--自动登录
        /// </summary>
        public string JdyLogin(string type = "sId", string tab = "index")
        {
            if (string.IsNullOrWhiteSpace(config.username) || string.IsNullOrWhiteSpace(config.password))
            {
                throw new Exception("自动登录网页版需要先设置登录账号和密码！");
            }

            // 获取token
            Jdyaccess_token access_token = GetToken(config);

            var url = BuildUrl("auth/user/auth_code");
            url = UrlOper.AddParam(url, "access_token", access_token.data.access_token);
            var request = GettRequest(Method.GET);
            IRestResponse response = RestClientHelper.CreateRestClient(url).Execute(request);
            JdyAuth_code model = Json.ToObject<JdyAuth_code>(response.Content);

            if (model == null || model.data == null || string.IsNullOrEmpty(model.data.auth_code)) return string.Empty;

            url = UrlOper.UrlCombine(System.Configuration.ConfigurationManager.AppSettings["JdySsoUrl"] ?? "https://sso.jdy.com/", "mvc/sso/kdCloudAuthCodeLogin");
            url = UrlOper.AddParam(url, "authCode", model.data.auth_code);
            if (string.IsNullOrEmpty(config.dbIdUrl)) config.dbIdUrl = "https://vip1.jdy.com";
            var relayState = "{0}/default-newer.jsp?dbid={1}&enterSource=&tab=#" + tab;
            url = UrlOper.AddParam(url, "relayState", string.Format(relayState, config.dbIdUrl, config.dbId));
            return url;
        }

        #endregion

        #region 科目接口

        /// <summary>
        /// 获取金蝶云科目级次数据
        /// </summary>
        public JdyKmData GetJdyKmDate(SearchJdyKmInput input)
        {
            var url = BuildUrl("jdyaccouting/account");
            url = UrlOper.AddParam(url, "number", input.number);
            url = UrlOper.AddParam(url, "name", input.name);
            url = UrlOper.AddParam(url, "groupName", input.groupName);
            if (input.classId.Length > 0)
            {
                url = UrlOper.AddParam(url, "classId", input.classId.Substring(0, 1));
            }

            JdyKmData result = JdyGet<JdyKmData>(url);
            return result;
        }
        /// <summary>
        /// 保存金蝶科目信息
        /// </summary>
        public JdyKmAddNote AddJdyKmDate(JdyKmNoteInfo input)
        {
            var url = BuildUrl("jdyaccouting/account");

            JdyKmAddNote result = JdyPost<JdyKmAddNote>(url, new System.Collections.Generic.List<JdyKmNoteInfo> { input }, Method.POST);
            return result;
        }

        #endregion

        #region 凭证接口

        /// <summary>
        /// 获取金蝶云查询凭证
        /// </summary>
        public JdyPzitems GetJdyPzitems(SearchJdyPzInput input)
        {
            var url = BuildUrl("jdyaccouting/voucherlist");
            JdyPzitems result = JdyPost<JdyPzitems>(url, input.filter, Method.POST);
            return result;

        }

        /// <summary>
        /// 获取金蝶云查询凭证
        /// </summary>
        public List<JdyPzarrayInfo> GetJdyPzDate(SearchJdyPzInput input)
        {
            var url = BuildUrl("jdyaccouting/voucherlist");
            List<JdyPzarrayInfo> result = new List<JdyPzarrayInfo>();
            JdyPzitems searchPzData = JdyPost<JdyPzitems>(url, input.filter, Method.POST);
            if (searchPzData == null || searchPzData.items == null || searchPzData.items.Count == 0) return result;
            List<JdyPzitemsInfo> items = searchPzData.items;
            List<JdyPzarrayInfo> pzarry = new List<JdyPzarrayInfo>();
            JdyPzarrayInfo pzinfo = new JdyPzarrayInfo();

            for (int i = 0; i < items.Count; i++)
            {
                pzarry = items[i].entries;
                for (int j = 0; j < pzarry.Count; j++)
                {
                    pzinfo = pzarry[j];
                    pzinfo.Sortfield = items[i].date + items[i].number.PadLeft(6, '0') + pzinfo.entryId.PadLeft(6, '0');

                    pzinfo.date = items[i].date;
                    pzinfo.attachments = items[i].attachments;
                    pzinfo.yearPeriod = items[i].yearPeriod;
                    pzinfo.voucherNo = items[i].voucherNo;
                    pzinfo.groupName = items[i].groupName;
                    pzinfo.number = items[i].number;
                    pzinfo.userName = items[i].userName;
                    pzinfo.checkName = items[i].checkName;
                    pzinfo.linkId = items[i].linkId;
                    pzinfo.YwNo = items[i].linkId;
                    pzinfo._checked = items[i]._checked;
                    pzinfo.transType = items[i].transType;
                    pzinfo.id = items[i].id;
                    pzinfo.page = searchPzData.page;
                    pzinfo.totalPages = searchPzData.totalPages;
                    pzinfo.records = searchPzData.records;
                    pzinfo.totalsize = searchPzData.totalsize;
                    if (pzinfo.dc == "1")
                    {
                        pzinfo.debitTotal = pzinfo.amount;
                        pzinfo.creditTotal = 0;
                    }
                    else if (pzinfo.dc == "-1")
                    {
                        pzinfo.debitTotal = 0;
                        pzinfo.creditTotal = pzinfo.amount;
                    }
                    result.Add(pzinfo);
                }
            }
            result = result.Sort("Sortfield", "asc");
            result.ForEach(item =>
            {
                if (string.IsNullOrEmpty(item.id)) item.id = "";
                if (string.IsNullOrEmpty(item.linkId)) item.linkId = "";
                if (string.IsNullOrEmpty(item.checkName)) item.checkName = "";
            });
            return result;
        }

        /// <summary>
        /// 添加更新凭证信息
        /// </summary>
        public JdyPzAddNote AddJdyPzDate(JdyAddPzitems input)
        {
            input.entries.ForEach(item =>
            {
                item.acctNo = item.acctNo.ToString().Split('-')[0].ToString();
            });
            string url = BuildUrl("jdyaccouting/voucher");
            JdyPzAddNote result = JdyPost<JdyPzAddNote>(url, new System.Collections.Generic.List<JdyAddPzitems> { input }, Method.POST);
            return result;
        }

        /// <summary>
        /// 删除金蝶云凭证
        /// </summary>
        public JdyPzDelNote DeldyPzID(JdyDelPzitems input)
        {
            var url = BuildUrl("jdyaccouting/voucher");
            JdyPzDelNote result = JdyPost<JdyPzDelNote>(url, input, Method.DELETE);
            return result;
        }

        #endregion

        #region 住明细账接口

        /// <summary>
        /// 获取明细账查询
        /// </summary>
        public JdyMxzitems GetJdyMxzDate(SearchJdyMxzInput input)
        {

            var url = BuildUrl("jdyaccouting/querydetail");
            url = UrlOper.AddParam(url, "fromPeriod", input.fromPeriod);
            url = UrlOper.AddParam(url, "toPeriod", input.toPeriod);
            url = UrlOper.AddParam(url, "accountNum", input.accountNum);
            url = UrlOper.AddParam(url, "currency", input.currency);

            JdyMxzitems result = JdyGet<JdyMxzitems>(url);
            return result;
        }

        #endregion

        #region 科目余额表

        /// <summary>
        /// 获取科目余额表信息
        /// </summary>
        public JdyKmYeitems GetJdyKmYeDate(SearchJdyKmYeInput input)
        {
            var url = BuildUrl("jdyaccouting/account/balance");
            url = UrlOper.AddParam(url, "fromPeriod", input.fromPeriod);
            url = UrlOper.AddParam(url, "toPeriod", input.toPeriod);
            url = UrlOper.AddParam(url, "fromAccountId", input.fromAccountId);
            url = UrlOper.AddParam(url, "toAccountId", input.toAccountId);
            url = UrlOper.AddParam(url, "happen", input.happen);
            url = UrlOper.AddParam(url, "fromLevel", input.fromLevel);
            url = UrlOper.AddParam(url, "toLevel", input.toLevel);

            JdyKmYeitems result = JdyGet<JdyKmYeitems>(url);
            return result;
        }

        #endregion

        #region 利润表和资产负债表

        /// <summary>
        /// 利润表资产负债表接口
        /// </summary>
        public JdyReportitems GetJdyReporDate(SearchJdyReportInput input)
        {
            var url = BuildUrl("jdyaccouting/report");
            url = UrlOper.AddParam(url, "startPeriod", input.startPeriod);
            url = UrlOper.AddParam(url, "endPeriod", input.endPeriod);
            url = UrlOper.AddParam(url, "reportType", input.reportType);

            JdyReportitems result = JdyGet<JdyReportitems>(url);
            return result;
        }

        #endregion
    }
}
