/*
 * Holds the result of creating or editing a remote order and turns a raw error response into a
 * short message for the user. ParseError cuts the text at its first brace and deserializes it as
 * this same type. An invalid_query_parameter_value code is then split into field-specific messages
 * by keywords in the message. Otherwise the code, then the subCode, is looked up in ErrorCodes.
 * Anything that is not matched or cannot be parsed falls back to returning the text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace ObvoZa.CarJc
{
    public class AddOrderResult : BaseResult
    {
        /// <summary>
        /// Order data returned by the service; Upload fills it locally with the existing order
        /// number when it edits rather than creates.
        /// </summary>
        public OrderInfo response { get; set; }

        /// <summary>
        /// Raw response or error text; CarJcApi also writes its own failure messages here, and
        /// SaveResult copies it into the log note.
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// Maps service error codes and subcodes to display messages. ParseError consults it first
        /// by code, then by subCode, so a code match always wins.
        /// </summary>
        public static Dictionary<string, string> ErrorCodes = new Dictionary<string, string>
        {
            {"bad_request","有误或业务调用非法" },
            {"resource_not_found","所访问的资源不存在或已被删除" },
            {"invalid_query_parameter_value","业务调用指定的参数不符合要求" },
            {"access.not_allowed","未授权调用访问被拒绝" },
            {"internal_error","内部服务器错误" },
            {"unknown_openapi_app","第三方应用未注册" },
            {"unauthorized_openapi_app","第三方应用未授权、已暂停或已取消授权 " },
            {"unknown_openapi_user","第三方开发者账号未注册" },
            {"unauthorized_openapi_user","第三方开发者账号已被暂停服务" },
            {"resource_ownership_violation","资源访问控制拒绝相关请求" },
            {"service_agent_not_found","服务顾问不存在" },
            {"resource_already_exists","订单已存在" },
            {"operation_on_finished_order","订单已完成，不能修改" }
        };
        /// <summary>
        /// 解析SOURCE内容中的error内容
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string ParseError(string data)
        {
            // Blank input and the success text pass straight through, so this can be called on any
            // saved note.
            if (string.IsNullOrWhiteSpace(data) || data.Equals("成功")) return data;
            try
            {
                //{"code":"invalid_request_body","message":"请求下单主体内容（Body）格式校验不通过或校验不通过或值有误！","errors":[{"reason":"request.body.invalid","message":"request.body.invalid","location":"source.vehicleInfo.licensePlateNo","locationType":"body"}],"details":[],"traceId":null,"requestId":"1a7d2a30-a68c-11ec-acd3-3f7662bb3656"}

                //{"code":"bad_request","subCode":"resource_conflict.db_pk_uk","message":"要求操作的数据唯一性冲突","errors":null,"details":null,"traceId":"9e4893dbfbcdebd619dd4f6430278858","requestId":"2b6e0383-a430-11ec-b39c-dfb59b569960"}

                data = data.Substring(data.IndexOf("{"));
                // Deserializes into this same class so that code, subCode and message can be read
                // from it.
                var result = Json.ToObject<AddOrderResult>(data);

                //不同参数出现的是同一个错误，这里强制进行错误区分
                if ("invalid_query_parameter_value".Equals(result.code))
                {
                    //source.vehicleInfo.licensePlateNo
                    var message = result.message.Replace(" ", "").ToLower();
                    // The message has spaces removed and is lower-cased before matching, so
                    // "OrderInfo.VIN" matches "orderinfo.vin". The checks run in order and the
                    // first hit wins.
                    if (message.Contains("orderinfo.licenseplateno") || message.Contains("licenseplatenumber"))
                    {
                        return "【车牌号】校验不通过";
                    }
                    if (message.Contains("orderinfo.vin"))
                    {
                        return "【车架号】校验不通过";
                    }
                    if (message.Contains("orderinfo.vehiclename") || message.Contains("vehicle_info.rear_tire_size"))
                    {
                        return "【车型】校验不通过";
                    }
                    if (message.Contains("orderinfo.vehiclebrandname"))
                    {
                        return "【品牌】校验不通过";
                    }
                    // The bare "mileage" keyword covers any message that names mileage, but it is
                    // only tried after the more specific fields have missed.
                    if (message.Contains("orderinfo.mileage") || message.Contains("mileage"))                    
                    {
                        return "【公里数】校验不通过";
                    }
                }
                // A null code makes ContainsKey throw, and the catch then returns the JSON text
                // instead of a mapped message.
                if (ErrorCodes.ContainsKey(result.code))
                {
                    return ErrorCodes[result.code];
                }
                // Only reached when the code itself is unmapped, for example "bad_request" is
                // mapped and so shadows any subCode.
                if (ErrorCodes.ContainsKey(result.subCode))
                {
                    return ErrorCodes[result.subCode];
                }
            }
            catch { }
            // Unmatched codes return the original or brace-trimmed text so the caller still has
            // something to show.
            return data;
        }
    }
}
