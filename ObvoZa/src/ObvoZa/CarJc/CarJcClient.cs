/*
 * Packs a small settings object into one query-string token and unpacks it again, by going through
 * JSON, AES and URL encoding. The token is used either to open an image page in the default
 * handler or to ask the server for an image count. Get reverses GetStr, and both must use the same
 * Key.
 */
using System;
using System.Diagnostics;
using System.Web;
using Newtonsoft.Json;
using ObvoZa.Framework;

namespace ObvoZa.CarJc
{
    public class BaseInput
    {
        /// <summary>
        ///创建工单时必填，首次上传传入orderNo，后续上传传入sourceOrderNo.
        /// </summary>
        public string orderno { get; set; }
        /// <summary>
        /// order_no 表示sourceNo，前期客户上传的工单中的工单号KEY。原来的字段叫orderno,是工单号,这个字段里面的值是你自己诊车数据中的工单号(sourceNo).若worder_no  已存在,那么orderno 就是sourceNo的值了	
        /// </summary>
        public string orderno_type { get; set; }
        /// <summary>
        /// 管家号
        /// </summary>
        public string handno { get; set; }
    }

    public class ViewImgInput
    {
        public static string Key = "YOUR_AES_KEY";

        private static string baseUrl = "http://dms.example:6545/vdms/";

        public static ViewImgInput Get(string str)
        {
            try
            {
                string data = HttpUtility.UrlDecode(str);
                string json = EncodeHelper.AES_Decrypt(data, Key);
                // If decrypting the URL-decoded text yields nothing, retry on the raw input, since
                // URL-decoding a token that was never URL-encoded can turn a '+' into a space and
                // spoil it.
                if (string.IsNullOrWhiteSpace(json))
                {
                    data = str;
                    json = EncodeHelper.AES_Decrypt(data, Key);
                }
                return Json.ToObject<ViewImgInput>(json);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public string GetStr()
        {
            string json = JsonConvert.SerializeObject(this, Formatting.None);
            string encrypted = EncodeHelper.AES_Encrypt(json, Key);
            return HttpUtility.UrlEncode(encrypted);
        }

        public void OpenUrl()
        {
            string data = GetStr();
            string url = baseUrl + "history/zhicheimages?data=" + data;
            Process.Start(url);
        }

        public int GetImgCount()
        {
            try
            {
                string data = GetStr();
                string url = baseUrl + "Zhichetech/GetReportNL?isGetImgCount=true&data=" + data;
                string result = new HttpWebRequestHelper().Get(url, null) ?? "";
                return result.ToInt32(0);
            }
            catch (Exception)
            {
                // -1 marks a failed request, so callers can tell it apart from a real count of 0.
                return -1;
            }
        }

        public string Gh { get; set; }

        public string ConnString { get; set; }

        public string Expire { get; set; }
    }
}
