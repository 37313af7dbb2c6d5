/*
 * Sends a text message as XML to an endpoint whose base address is looked up per company number on
 * each call, then records the request and the parsed reply through the message service. The static
 * helpers build a message body line by line as key and value text, with optional anchor tags.
 */
namespace ObvoZa.Message
{
    using System.Text;
    using ObvoZa.Framework;
    using System.Web;

    public class QySender
    {
        SmInitInfo inData;
        public QySender(SmInitInfo inData)
        {
            this.inData = inData;
        }

        /// <summary>
        /// {0} is the link text and {1} the href, e.g. ReplaceToUrl("Open", "page") gives &lt;a
        /// href="page"&gt;Open&lt;/a&gt;.
        /// </summary>
        private const string VALUE_A = @"<a href=""{1}"">{0}</a>";

        private static HttpWebRequestHelper helper = new HttpWebRequestHelper();

        private string sendMessageUrl
        {
            get
            {
                string useUrl = inData.msgService.GetBaseQyUrl(inData.ouInfo.HandNo);
                return UrlOper.UrlCombine(useUrl, "api/send/QyText");
            }
        }

        public TextMessageState SendText(TextMessageRequest info)
        {
            var reqXml = XmlConvertor.ObjectToXml(info, true);

            TextMessageState msgState = null;
            var resXml = helper.PostXml(sendMessageUrl, reqXml);
            // Entities are decoded before parsing, so the XML parser sees the decoded text.
            resXml = HttpUtility.HtmlDecode(resXml);
            msgState = XmlConvertor.XmlToObject<TextMessageState>(resXml);
            // Recorded only after the reply is parsed; a failing post or parse throws before
            // anything is stored.
            inData.msgService.AddTextMessage(info, msgState, inData);
            return msgState;
        }

        #region 工具

        public static void AddText(StringBuilder sb, string key, string value)
        {
            // Null or empty values add no line; AddAFlag below has no such check.
            if (!string.IsNullOrEmpty(value))
                sb.AppendLine(string.Format("{0}：{1}", key, value));
        }

        public static void AddAFlag(StringBuilder sb, string key, string value, string href)
        {
            sb.AppendLine(string.Format("{0}：{1}", key, string.Format(VALUE_A, value, href)));
        }

        public static string ReplaceToUrl(string text, string href)
        {
            return string.Format(VALUE_A, text, href);
        }

        #endregion

    }
}
