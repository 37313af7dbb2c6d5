/*
 * Posts an OCR request as JSON to the URL that GetOcrUrl derives from its Sign, and returns the
 * Parse value of the deserialized reply.
 */
using RestSharp;
using System;
using ObvoZa.Framework;
using ObvoZa.SmsApi;

namespace ObvoZa.OcrApi
{

    public class OcrUtil
    {
        public static T Parse<T>(OcrRequestData reqData) where T : new()
        {
            string rspJson = string.Empty;
            try
            {
                var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                request.AddBody(reqData);
                var url = SmsConstant.GetOcrUrl(reqData.Sign);
                IRestClient client = RestClientHelper.CreateRestClient(url);
                rspJson = client.Execute(request).Content;
                var response = Json.ToObject<OcrResult<T>>(rspJson);
                return response.Parse;
            }
            catch (Exception)
            {
                // The rethrown exception carries the raw reply text, which is empty if no reply
                // was read.
                throw new Exception(rspJson);
            }
        }
    }
}
