/*
 * Builds request URLs for dmsapi endpoints under a given base address. UnRegister sends a GET
 * request and parses the reply, while the QR code method only returns the image URL for the caller
 * to load.
 */
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Core
{
    public class WxFwHelper
    {
        public static UApiResult UnRegister(string baseAddress, string appid, string openid)
        {
            string url = UrlOper.UrlCombine(baseAddress, "dmsapi/UnRegister");

            url = UrlOper.AddParam(url, "appId", appid);

            url = UrlOper.AddParam(url, "openid", openid);

            url = UrlOper.AddParam(url, "valid", "VALID_KEY_PLACEHOLDER");

            // deldms is always sent as false.
            url = UrlOper.AddParam(url, "deldms", "false");

            HttpWebRequestHelper helper = new HttpWebRequestHelper();

            string str = helper.Get(url);

            // The response body is parsed as JSON into a UApiResult.
            UApiResult result = str.ToObject<UApiResult>();

            return result;
        }

        /// <summary>
        /// By default, style is 0 and the image is 250 by 250.
        /// </summary>
        public static string GetFxQrCodeImageUrl(string baseAddress, string appid, string openid, int style = 0, int width = 250, int height = 250)
        {
            string url = UrlOper.UrlCombine(baseAddress, "dmsapi/GetFxQrCodeImage");

            url = UrlOper.AddParam(url, "appId", appid);

            url = UrlOper.AddParam(url, "openid", openid);

            url = UrlOper.AddParam(url, "style", style.ToString());

            url = UrlOper.AddParam(url, "width", width.ToString());

            url = UrlOper.AddParam(url, "height", height.ToString());

            return url;
        }
    }
}
