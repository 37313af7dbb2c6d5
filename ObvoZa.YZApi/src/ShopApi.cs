/*
 * Each method posts one named API call through CommonSendApi.Post and unwraps the reply with
 * ToResult. An error_response therefore throws YZException, and an empty reply or null response
 * yields null. GetShop and GetShopBasic send no body, while UploadImage sends an empty body plus
 * one file part.
 */
using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 店铺信息接口
    /// </summary>
    public class ShopApi
    {

        public static ShopGetResult GetShop(string token)
        {
            var postResult = CommonSendApi.Post(token, "youzan.shop.get", null);
            return postResult.ToResult<ShopGetResult>();
        }

        public static ShopGetBasicResult GetShopBasic(string token)
        {
            var postResult = CommonSendApi.Post(token, "youzan.shop.basic.get", null);
            return postResult.ToResult<ShopGetBasicResult>();
        }

        /// <summary>
        /// 上传图片
        /// 参考地址：https://www.youzanyun.com/docs?api=youzan.materials.storage.platform.img.upload&version=3.0.0
        /// </summary>
        /// <param name="token"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static UploadReuslt UploadImage(string token, string filePath)
        {
            Dictionary<string, object> bodyparams = new Dictionary<string, object>();


            List<KeyValuePair<string, string>> fileParams = new List<KeyValuePair<string, string>>();
            // The single file part pairs the field name "image[]" with filePath, while the body
            // dictionary stays empty.
            fileParams.Add(new KeyValuePair<string, string>("image[]", filePath));

            var postResult = CommonSendApi.Post(token, "youzan.materials.storage.platform.img.upload", bodyparams, fileParams: fileParams);
            return postResult.ToResult<UploadReuslt>();
        }

    }
}
