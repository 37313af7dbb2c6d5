using System.IO;
using System.Net;
using System.Text;

namespace ObvoZa.Framework
{
    /// <summary>
    /// HTTP请求：GET和POST(表单、JSON、XML)，返回响应文本。可带Cookie容器。
    /// </summary>
    public class HttpWebRequestHelper
    {
        private readonly CookieContainer cookies;

        /// <summary>
        /// 超时毫秒数
        /// </summary>
        public int Timeout { get; set; }

        public HttpWebRequestHelper()
            : this(null)
        {
        }

        public HttpWebRequestHelper(CookieContainer cookies)
        {
            this.cookies = cookies;
            Timeout = 100000;
        }

        private HttpWebRequest Create(string url, string method)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Timeout = Timeout;
            if (cookies != null) request.CookieContainer = cookies;
            return request;
        }

        /// <summary>
        /// GET请求；encoding为null时按响应声明的字符集，没有声明时用UTF-8
        /// </summary>
        public string Get(string url, Encoding encoding = null)
        {
            return Read(Create(url, "GET"), encoding);
        }

        /// <summary>
        /// POST表单数据(application/x-www-form-urlencoded)
        /// </summary>
        public string Post(string url, string postData)
        {
            return Send(url, postData, "application/x-www-form-urlencoded;charset=UTF-8");
        }

        /// <summary>
        /// POST JSON文本
        /// </summary>
        public string PostJson(string url, string json)
        {
            return Send(url, json, "application/json;charset=UTF-8");
        }

        /// <summary>
        /// POST XML文本
        /// </summary>
        public string PostXml(string url, string xml)
        {
            return Send(url, xml, "text/xml;charset=UTF-8");
        }

        private string Send(string url, string body, string contentType)
        {
            HttpWebRequest request = Create(url, "POST");
            request.ContentType = contentType;
            byte[] data = Encoding.UTF8.GetBytes(body ?? string.Empty);
            request.ContentLength = data.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            return Read(request, null);
        }

        private static string Read(HttpWebRequest request, Encoding encoding)
        {
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                if (encoding == null)
                {
                    try
                    {
                        encoding = string.IsNullOrEmpty(response.CharacterSet) ? Encoding.UTF8 : Encoding.GetEncoding(response.CharacterSet);
                    }
                    catch (System.ArgumentException)
                    {
                        encoding = Encoding.UTF8;
                    }
                }
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), encoding))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
