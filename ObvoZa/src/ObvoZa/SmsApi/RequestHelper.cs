/*
 * Small HTTP and XML helpers for a service that answers in XML, used in this order: AddParam
 * builds the query string one parameter at a time, Get downloads the reply text, and Serializer
 * turns that text into an SmsResult<T> through XmlConvertor.XmlToObject, then patches an empty
 * Message element.
 */
using System;
using System.Text;
using System.Web;
using System.Net;
using System.IO;
using System.Reflection;
using System.Xml;

namespace ObvoZa.SmsApi
{
    public class RequestHelper
    {
        /// <summary>
        /// Parses the XML twice, first into SmsResult&lt;T&gt; and then as a DOM to inspect its
        /// Message elements. When there is exactly one Message and it has no child nodes, Message
        /// is overwritten. If T is string, it becomes an empty string; otherwise it becomes a new T
        /// made by the first loaded assembly that defines T's full name. If no assembly matches,
        /// the deserialized value stays.
        /// </summary>
        public static SmsResult<T> Serializer<T>(string xml) where T : class
        {
            SmsResult<T> result = XmlConvertor.XmlToObject<SmsResult<T>>(xml);

            XmlDocument doc = new XmlDocument();
            // A null resolver keeps the DOM load from fetching external DTDs or entities.
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            XmlNodeList nodes = doc.SelectNodes("//Message");
            if (nodes.Count == 1 && nodes[0].ChildNodes.Count == 0)
            {
                if (typeof(T) == typeof(string)) result.Message = "" as T;
                else
                {
                    System.Type type = null;
                    Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
                    for (int i = 0; i < assemblies.Length; i++)
                    {
                        type = assemblies[i].GetType(typeof(T).FullName);
                        if (type != null)
                        {
                            result.Message = assemblies[i].CreateInstance(typeof(T).FullName) as T;
                            break;
                        }
                    }
                }
            }
            return result;
        }

        public static string AddParam(string url, string paramName, string value)
        {
            if (string.IsNullOrEmpty(new Uri(url).Query))
            {
                value = HttpUtility.UrlEncode(value);
                return url + ("?" + paramName + "=" + value);
            }
            else
            {
                value = HttpUtility.UrlEncode(value);
                return url + ("&" + paramName + "=" + value);
            }
        }

       
        public static string Get(string uri, Encoding encoding = null)
        {
            if (encoding == null)
                encoding = Encoding.UTF8;
            return Get(uri, null, encoding);
        }

       
        public static string Get(string uri, string refererUri, Encoding encoding) {
            return Get(uri, refererUri, encoding, null);
        }

        
        public static string Get(string uri, string refererUri, Encoding encoding, WebProxy webproxy)
        {
            string text = string.Empty;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(uri);
            httpWebRequest.ContentType = "text/html;charset=" + encoding.EncodingName;
            httpWebRequest.Method = "Get";
            if (webproxy != null)
            {
                httpWebRequest.Proxy = webproxy;
                if (webproxy.Credentials != null)
                    httpWebRequest.UseDefaultCredentials = true;
            }
            if (!string.IsNullOrEmpty(refererUri))
                httpWebRequest.Referer = refererUri;
            // GetResponse throws WebException for error statuses. The body is decoded with the
            // caller's encoding, whatever charset the server declares.
            using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse()) {
                using (Stream responseStream = httpWebResponse.GetResponseStream())
                {
                    using (StreamReader streamReader = new StreamReader(responseStream, encoding)) {
                        text = streamReader.ReadToEnd();
                    }
                }
            }
            return text;
        }
    }
}
