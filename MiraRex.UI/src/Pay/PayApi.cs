/*
 * Computes an uppercase MD5 signature over a sorted parameter map and posts pay and pay-query
 * requests as JSON to a fixed endpoint, parsing each reply into a result type. GetSign calls
 * neither post method. Both posts share one static HTTP helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ObvoZa.Framework;

namespace MiraRex.UI.Pay
{
    public class PayApi
    {
        static string url = "http://localhost:59953";
        static HttpWebRequestHelper request = new HttpWebRequestHelper();

        /// <summary>
        /// 获取签名
        /// </summary>
        /// <param name="paramMap"></param>
        /// <param name="secret"></param>
        /// <returns></returns>
        public static string GetSign(Dictionary<string, object> paramMap, string secret)
        {
            // Removes any existing sign entry so it is not signed itself. The caller's map is
            // changed in place, and Add throws if secretKey is already present.
            paramMap.Remove("sign");
            //继续添加密钥数据
            paramMap.Add("secretKey", secret);
 
            // Example: {b:2, a:1} plus secretKey=s gives the strings a=1, b=2, secretKey=s.
            IEnumerable<string> keysa = paramMap.OrderBy(y => y.Key).Select(p => p.Key + "=" + p.Value).ToArray().OrderBy(x => x);
            // That example joins to a=1&b=2&secretKey=s.
            string koc = string.Join("&", keysa);
            return MD5Util.GetMD5_32(koc, System.Text.Encoding.UTF8).ToUpper();
        }
         
        /// <summary>
        /// 提交支付
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static PayResultInfo Pay(PayRequestInfo data)
        {
            string returnStr = request.PostJson(url + "/api/smsapi/pay", Json.ToJson(data, false));
            var obj = Json.ToObject<PayResultInfo>(returnStr);
            return obj;
        }

        /// <summary>
        /// 支付订单查询
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static PayOrderInfo PayQuery(PayQueryRequestInfo data)
        {
            // Same flow as Pay, but the reply is parsed as PayOrderInfo, without the payment link
            // fields.
            string returnStr = request.PostJson(url + "/api/smsapi/payquery", Json.ToJson(data, false));
            var obj = Json.ToObject<PayOrderInfo>(returnStr);
            return obj;
        }
    }

}
