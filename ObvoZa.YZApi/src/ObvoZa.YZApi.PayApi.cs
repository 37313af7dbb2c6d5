/*
 * Builds a QR-code creation request with a fixed name, price "1" and type QR_TYPE_NOLIMIT. It
 * sends the request through CommonSendApi.Get under the given token and returns the raw reply
 * string unparsed.
 */
using System.Collections.Generic;


namespace ObvoZa.YZApi
{
    /// <summary>
    /// 支付接口
    /// </summary>
    public class PayApi
    {
        /// <summary>
        /// 生产新的二维码
        /// 官方文档：https://www.youzanyun.com/docs?api=youzanpayqrcodecreateget&version=3.0.0
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static string CreateQrcode(string token)
        {
            var bodyparams = new Dictionary<string, object>();
            bodyparams.Add("qr_name", "測試");
            bodyparams.Add("qr_price", "1");
            bodyparams.Add("qr_type", "QR_TYPE_NOLIMIT");
            var result = CommonSendApi.Get(token, "youzan.pay.qrcode.create", bodyparams);

            return result;
        }

    }
}
