/*
 * Sends evaluation and unbind requests to fixed Chongqing query endpoints, signing each body by
 * DES-encrypting the owner's mobile number. Evaluate and UnBind follow the same steps: they fill
 * sign and user on the caller's input object, build a POST JSON request, format the operation name
 * into urlTmp, execute synchronously and deserialize the body. The nested CqLcipEncrypt configures
 * a static DES instance in its constructor, so EnCrypt and DeCrypt depend on a constructor call
 * having run first.
 */
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace ObvoZa.CarDA
{
    public class ChongqingEveApi
    {
        /// <summary>
        /// Sent as the user field of every request body.
        /// </summary>
        private static string user = "YOUR_USER"; //系统登录账号
        /// <summary>
        /// Its UTF-8 bytes serve as both the DES key and the IV; DES only accepts 8-byte keys and
        /// IVs, so any other length makes the CqLcipEncrypt constructor throw.
        /// </summary>
        private static string pwd = "YOUR_KEY";//对应无锡这边提供的加密密钥

        /// <summary>
        /// {0} is replaced with the operation name, e.g. lcipchongqingunbindcar for UnBind.
        /// </summary>
        private static string urlTmp = "https://chongqing.qichedangan.cn/restservices/lciprests/{0}/query";


        protected RestRequest CreateRequestHttps(Method method, DataFormat format)
        {
            // Changes the TLS protocols for the whole process, not only for this request.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls12;
            var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
            request.AddHeader("Accept", "*/*");
            return request;
        }

        protected RestClient CreateClient(string url)
        {
            if (url.Contains("zhejiang.qichedangan.cn"))
                url = url.Replace("zhejiang.qichedangan.cn", "qcda.96520.com");
            var restClient = RestClientHelper.CreateRestClient(url);
            return restClient;
        }

        public ChongqingEveReult Evaluate(ChongqingEveInput input)
        {
            // The sign covers only the mobile number; a null number makes EnCrypt return null, and
            // the request is then sent with a null sign.
            input.sign = new CqLcipEncrypt().EnCrypt(input.mobilephone);
            input.user = user;
            var request = CreateRequestHttps(Method.POST, DataFormat.Json);
            request.AddBody(input);
            var restClient = RestClientHelper.CreateRestClient(string.Format(urlTmp, "lcipchongqingevaluateinfo"));
            IRestResponse response = restClient.Execute(request);
            // An empty body, including a failed connection, yields null rather than an exception.
            if (!string.IsNullOrEmpty(response.Content))
                return Json.ToObject<ChongqingEveReult>(response.Content);
            return null;
        }

        public ChongqingBaseReult UnBind(ChongqingUnBindInput input)
        {
            input.sign = new CqLcipEncrypt().EnCrypt(input.mobilephone);
            input.user = user;
            var request = CreateRequestHttps(Method.POST, DataFormat.Json);
            request.AddBody(input);
            var restClient = RestClientHelper.CreateRestClient(string.Format(urlTmp, "lcipchongqingunbindcar"));
            var response = restClient.Execute(request);
            if (!string.IsNullOrEmpty(response.Content))
                return Json.ToObject<ChongqingBaseReult>(response.Content);
            return null;
        }

        /// <summary>
        /// 加密工具类
        /// </summary>
        public class CqLcipEncrypt
        {
            string key;

            /// <summary>
            /// Static, so each new instance reconfigures the same DES object that every instance
            /// encrypts with.
            /// </summary>
            static DES des;
            static byte[] iv;

            public CqLcipEncrypt()
            {
                key = ChongqingEveApi.pwd;
                des = DES.Create();
                des.Mode = CipherMode.CBC;   //设置模式
                des.Padding = PaddingMode.PKCS7;   //设置填充填值方式
                byte[] Key = Encoding.UTF8.GetBytes(key);
                byte[] _iv = Encoding.UTF8.GetBytes(key);
                des.Key = Key;
                des.IV = _iv;
            }

            /// <summary>
            /// DES 加密
            /// </summary>
            /// <param name="message"></param>
            /// <returns></returns>
            public string EnCrypt(string message)
            {
                try
                {
                    byte[] Items = Encoding.UTF8.GetBytes(message);
                    byte[] EncItems;
                    using (ICryptoTransform cryptoTransform = des.CreateEncryptor(des.Key, des.IV))
                    {
                        // PKCS7 pads the message up to a multiple of 8 bytes, e.g. an 11-byte
                        // phone number becomes 16 bytes and then 24 Base64 characters.
                        EncItems = cryptoTransform.TransformFinalBlock(Items, 0, Items.Length);
                    }
                    var s = Convert.ToBase64String(EncItems);
                    
                    return s;


                }

                catch (Exception e)
                {
                    // Any failure, including a null message, is written to the console and returns
                    // null.
                    Console.WriteLine("加密异常=====" + e);
                    return null;
                }
            }



            /// <summary>
            /// DES解密
            /// </summary>
            /// <param name="message"></param>
            /// <returns></returns>
            public  string DeCrypt(string message)
            {
                try
                {
                    // Reverses EnCrypt with the same key and IV; invalid Base64 or bad padding is
                    // caught and returns null.
                    byte[] Items = Convert.FromBase64String(message);
                    byte[] DecItems;
                    using (ICryptoTransform cryptoTransform = des.CreateDecryptor(des.Key, des.IV))
                    {
                        DecItems = cryptoTransform.TransformFinalBlock(Items, 0, Items.Length);
                    }
                    var messageDe = Encoding.UTF8.GetString(DecItems);


                    return messageDe;


                }

                catch (Exception e)
                {
                    Console.WriteLine("解密异常====="+e);
                    return null;
                }

            }
        }
    }
}
