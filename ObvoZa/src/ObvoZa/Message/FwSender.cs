/*
 * Sends template messages through a remote HTTP service and manages that service's templates.
 * Every endpoint is built from a base address that is looked up for the company number each time
 * it is used. Add first stores a message through the message service, turning the field dictionary
 * into an attribute-markup string. Send then posts it on a background task, and the EditState
 * callback writes the service's reply back to the stored record. Template lookup, creation and
 * clearing post synchronously and return the parsed reply, and every request carries the Sign from
 * the shared init data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace ObvoZa.Message
{
    public class PrivateTemplate
    {
        public string template_id { get; set; }
        public string title { get; set; }
        public string primary_industry { get; set; }
        public string deputy_industry { get; set; }
        public string content { get; set; }
        public string example { get; set; }
    }

    public class CreateTemplateInfo
    {
        public string Sign { get; set; }
        public string TMID { get; set; }
        public string TMName { get; set; }
        public string ResultTemplateId { get; set; }
        public string Error { get; set; }
    }

    class FwSender
    {
        SmInitInfo inData;
        public FwSender(SmInitInfo inData)
        {
            this.inData = inData;
        }

        /// <summary>
        /// Re-read from the message service on each use, so every URL property below reflects the
        /// current lookup for inData.ouInfo.HandNo rather than a value cached at construction.
        /// </summary>
        string baseUrl
        {
            get
            {
                return inData.msgService.GetBaseFwUrl(inData.ouInfo.HandNo);
            }
        }

        /// <summary>
        /// Static, so a single instance is shared by all FwSender objects.
        /// </summary>
        static HttpWebRequestHelper helper = new HttpWebRequestHelper();

        /// <summary>
        /// 发送消息api
        /// </summary>
        private string sendMessageUrl
        {
            get
            {
                return UrlOper.UrlCombine(baseUrl, "api/send/FwTemplateMessage");
            }
        }

        /// <summary>
        /// 获取模板api
        /// </summary>
        private string getTemplateUrl
        {
            get
            {
                return UrlOper.UrlCombine(baseUrl, "api/send/GetFwTemplate");
            }
        }

        /// <summary>
        /// 创建模板api
        /// </summary>
        private string createTemplateUrl
        {
            get
            {
                return UrlOper.UrlCombine(baseUrl, "api/send/CreateFwTemplate");
            }
        }


        /// <summary>
        /// 清除模板api
        /// </summary>
        private string clearTemplateUrl
        {
            get
            {
                return UrlOper.UrlCombine(baseUrl, "api/send/ClearFwTemplate");
            }
        }

        public void Send(WxTemplateMessageInfo msgInfo, Action<WxTemplateMessageInfo, WxMessageResult> callback = null)
        {
            if (msgInfo == null) return;
            // The post runs on a background task and Send returns at once; the outcome reaches the
            // caller only through callback.
            Task.Factory.StartNew(() =>
            {
                WxMessageResult msgResult = null;
                try
                {
                    var reqInfo = new WxMessageRequest()
                    {
                        Sign = inData.Sign,
                        Mobile = msgInfo.Mobile,
                        Template = new TemplateData()
                        {
                            templateId = msgInfo.TemplateId,
                            url = msgInfo.Url,
                            jsonData = msgInfo.SubmitData
                        }
                    };
                    var resultJson = helper.PostJson(sendMessageUrl, Json.ToJson(reqInfo, false));
                    msgResult = Json.ToObject<WxMessageResult>(resultJson);
                }
                catch (Exception er)
                {
                    // A failed post or parse still yields a result with state false and the
                    // exception text, so callback is invoked in either case.
                    msgResult = new WxMessageResult() { state = false, message = "失败：" + er.Message };
                }

                if (callback != null) callback(msgInfo, msgResult);
            });
        }

        /// <summary>
        /// func runs synchronously on the calling thread; a null result sends nothing and skips
        /// callback.
        /// </summary>
        public void Send(Func<WxTemplateMessageInfo> func, Action<WxTemplateMessageInfo, WxMessageResult> callback = null)
        {
            var msgInfo = func();
            if (msgInfo != null)
                Send(msgInfo, callback);
        }

        /// <summary>
        /// An empty or null mebile sends nothing. Otherwise the message is stored first via Add, so
        /// that EditState can later update that stored record with the service reply.
        /// </summary>
        public void Send(string mebile, string templateCate, Dictionary<string, string> templateData, Object urlParameter = null)
        {
            if (string.IsNullOrEmpty(mebile)) return;
            var msgInfo = this.Add(mebile, templateCate, templateData, urlParameter);
            if (msgInfo != null)
                Send(msgInfo, EditState);
        }

        public void Send(string mebile, TemplatMapResult result, Object urlParameter = null)
        {
            // The catch covers a null result and failures in Add; the posting itself runs on a
            // task whose errors are already folded into the callback result.
            try
            {
                if (string.IsNullOrEmpty(mebile)) return;
                var msgInfo = this.Add(mebile, result.TemplateCate, result.Mapping, urlParameter);
                if (msgInfo != null)
                    Send(msgInfo, EditState);
            }
            catch (Exception er)
            {
                LogTextHelper.Debug("微信消息发送错误:" + er.Message);
            }
        }

        /// <summary>
        /// Unlike Send, this posts synchronously, and any HTTP or JSON exception propagates to the
        /// caller.
        /// </summary>
        public PrivateTemplate GetTemplateInfo(string templateId)
        {
            var reqInfo = new
            {
                Sign = inData.Sign,
                TemplateId = templateId
            };
            var resultJson = helper.PostJson(getTemplateUrl, Json.ToJson(reqInfo, false));
            var template = Json.ToObject<PrivateTemplate>(resultJson);
            return template;
        }

        public List<CreateTemplateInfo> CreateTemplate(List<CreateTemplateInfo> tempLates)
        {
            // Stamps inData.Sign onto each of the caller's items before the whole list is posted
            // in one request; the returned list is the parsed reply, not the input objects.
            tempLates.ForEach(info =>
            {
                info.Sign = inData.Sign;
            });
            var resultJson = helper.PostJson(createTemplateUrl, Json.ToJson(tempLates, false));
            var resultTempLate = Json.ToObject<List<CreateTemplateInfo>>(resultJson);
            return resultTempLate;
        }

        /// <summary>
        /// 清除所有模板
        /// </summary>
        /// <returns></returns>
        public string ClearFwTemplate()
        {
            return helper.PostJson(clearTemplateUrl, Json.ToJson(new { Sign = inData.Sign }, false));
        }


        /// <summary>
        /// {0} is the field key and {1} its value; both are inserted exactly as given.
        /// </summary>
        private const string DMSMAP_XMLTEMPLATE = "<Filed name=\"{0}\" value=\"{1}\"/>";
        /// <summary>
        /// Concatenates one element per entry in dictionary order, e.g. {a:1, b:2} gives &lt;Filed
        /// name="a" value="1"/&gt;&lt;Filed name="b" value="2"/&gt;; an empty dictionary yields an
        /// empty string.
        /// </summary>
        private static string GenderDmsMap(Dictionary<string, string> dic)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var k in dic)
            {
                sb.Append(string.Format(DMSMAP_XMLTEMPLATE, k.Key, k.Value));
            }
            return sb.ToString();
        }

        public WxTemplateMessageInfo Add(string mobile, string templateCate, Dictionary<string, string> dic, Object urlParameter = null)
        {
            string dataJson = GenderDmsMap(dic);
            // A null urlParameter becomes an empty string; any other object is sent as its
            // ToString text.
            string url = urlParameter == null ? "" : urlParameter.ToString();
            // The stored record is tagged with the company number and inData.per from the init
            // data.
            var msgInfo = inData.msgService.AddWxMessage(new MiraRex.Model.WxMessageModel(
                mobile, templateCate, dataJson, inData.ouInfo.HandNo, inData.per, url, "cms"));
            return msgInfo;
        }

        public void EditState(WxTemplateMessageInfo msgInfo, WxMessageResult result)
        {
            // Only result.message is passed to the store here; result.state is not.
            inData.msgService.EditSendState(msgInfo, result.message);
        }
    }

    public class TemplateData
    {
        public String templateId { get; set; }
        public String url { get; set; }
        public string jsonData { get; set; }
    }


    /// <summary>
    /// 微信提交信息
    /// </summary>
    public class WxMessageRequest
    {
        /// <summary>
        /// 标识
        /// </summary>
        public string Sign { get; set; }
        /// <summary>
        /// 接受消息的手机号
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 模板消息
        /// </summary>
        public TemplateData Template { get; set; }
    }

    /// <summary>
    /// 微信返回信息
    /// </summary>
    public class WxMessageResult
    {
        public bool state { get; set; }
        public string message { get; set; }
        public object data { get; set; }
    }

}
