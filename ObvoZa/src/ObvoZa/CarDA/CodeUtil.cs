/*
 * Fetches a platform bill number from a fixed remote billing endpoint, and defines the data shapes
 * the uploader APIs share. GetCode posts the uploader's connection and hand number with the bill's
 * Gh, Ch and JcDate. It folds the reply into a QichedanganApiResult whose code is "1" or "-1".
 * ApiDataWapper packs an uploader's identity with one JSON-serialized payload tagged by DataType,
 * and GetUploader rebuilds a CarDaUploader from it. ResResult and StateCode form a separate result
 * envelope in which 0 means success.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using ObvoZa.Framework;

namespace ObvoZa.CarDA
{
    public class CodeUtil
    {
        /// <summary>
        /// Single endpoint for every GetCode call; it is not taken from the uploader's
        /// configuration.
        /// </summary>
        static string url = "http://m.vendor.example:6545/vdms/Billing/GetCarDaCode";
        /// <summary>
        /// Never throws: any exception while building, sending or parsing becomes a failure result,
        /// so callers such as SiCuanApiV2 only need to check code.
        /// </summary>
        public static QichedanganApiResult GetCode(CarDaUploader uploader, BaseApi api, MiraRex.Entity.GhInfo ghInfo)
        {
            try
            {
                RestRequest request = RestClientHelper.CreateRestRequest( Method.POST, DataFormat.Json);
                // ApiKey is the runtime type name of the api object, so a SiCuanApiV2 instance
                // sends "SiCuanApiV2"; renaming an API class changes what the server receives.
                request.AddBody(new GetCarDaCodeInput() { Connstring = uploader.Connstring, ApiKey = api.GetType().Name,Handno=uploader.Handno,Gh=ghInfo.Gh,Ch=ghInfo.Ch,JcDate=ghInfo.JcDate });
                var response = RestClientHelper.CreateRestClient(url).Execute(request);
                var apiResult = Json.ToObject<GetCarDaCodeResult>(response.Content);

                // Only the Success flag picks the code. Message becomes status either way, and
                // Data carries the generated number that callers read from daGh.
                var code = apiResult.Success ? "1" : "-1";
                return new QichedanganApiResult() { code = code, status = apiResult.Message ,daGh=apiResult.Data};
            }
            catch (Exception e)
            {
                // The status keeps the exception message after a fixed prefix, and daGh stays null
                // on this path.
                return new QichedanganApiResult() {code="-1",status="生成平台单号失败："+e.Message };
            }
        }
    }

    public class GetCarDaCodeInput
    {
        public string Connstring { set; get; }
        public string Handno { set; get; }
        public string ApiKey { set; get; }
        public string Gh { set; get; }
        public string Ch { set; get; }
        public DateTime JcDate { set; get; }

    }

    /// <summary>
    /// Reply shape read by GetCode: Success chooses the code, Data is the generated number, and
    /// Message is passed through as status.
    /// </summary>
    public struct GetCarDaCodeResult
    {
        public bool Success { set; get; }
        public string Data { set; get; }

        public string Message { set; get; }
    }



    /// <summary>
    /// 转发数据的类别（ApiDataWapper.dataType）
    /// </summary>
    public enum DataType
    {
        /// <summary>
        /// Stored as plain ints in ApiDataWapper.dataType; no member has 0, which is the value an
        /// unmatched payload type leaves there.
        /// </summary>
        Config = 1,
        Gh = 2,
        Im = 3
    }

    /// <summary>
    /// ApiDataWapper
    /// </summary>
    public class ApiDataWapper
    {
        public string Connstring { get; set; }
        public string Handno { get; set; }

        public string UserFullName { get; set; }


        public ApiDataWapper() { }

        /// <summary>
        /// Copies the uploader's identity and stores obj as JSON; obj must not be null because its
        /// GetType is called. The type match is exact, so a subclass of ConfigInfo, RequestGhData
        /// or ApiImInfo leaves dataType at 0.
        /// </summary>
        public ApiDataWapper(CarDaUploader bInfo, Object obj)
        {
            this.Connstring = bInfo.Connstring;
            this.Handno = bInfo.Handno;
            this.UserFullName = bInfo.UserFullName;
            this.data = Json.ToJson(obj, false);

            if (obj.GetType() == typeof(ConfigInfo))
            {
                this.dataType = (int)DataType.Config;
            }
            else if (obj.GetType() == typeof(RequestGhData))
            {
                this.dataType = (int)DataType.Gh;
            }
            else if (obj.GetType() == typeof(ApiImInfo))
            {
                this.dataType = (int)DataType.Im;
            }
        }

        public String data { get; set; }

        public int dataType { get; set; }

        /// <summary>
        /// Builds a new CarDaUploader from the three stored identity fields; the caller supplies
        /// isServer because the wrapper does not carry it.
        /// </summary>
        public CarDaUploader GetUploader(bool isServer)
        {
            return new CarDaUploader(this.Connstring, this.Handno, this.UserFullName, isServer);
        }
    }

    /// <summary>
    /// Payload that ApiDataWapper tags as DataType.Gh.
    /// </summary>
    public class RequestGhData
    {
        public RequestGhInfo Info { get; set; }
        /// <summary>
        /// 配置的签名串
        /// </summary>
        public string Config { get; set; }
    }



    public class RequestGhInfo
    {
        public string GhNo { get; set; }
    }

    /// <summary>
    /// Result envelope whose Code takes StateCode values, so success is 0 here, unlike the "1" used
    /// by QichedanganApiResult.
    /// </summary>
    public class ResResult
    {

        public ResResult() { }

        public ResResult(int code, string message = null)
        {
            Code = code;
            Message = message;
        }



        public int Code { get; set; }

        public Object Data { set; get; }

        public string Message { get; set; }

        /// <summary>
        /// Returns the same instance so data can be attached in a chained call.
        /// </summary>
        public ResResult SetData(Object data)
        {
            this.Data = data;
            return this;
        }

        public static ResResult Success(string message = null)
        {
            ResResult result = new ResResult();
            result.Message = message;
            result.Code = StateCode.SUCCESS;
            return result;
        }

        /// <summary>
        /// Unlike the one-argument overload, this one also sets Data; both leave DaGh null.
        /// </summary>
        public static ResResult Success(string message = null, Object data = null)
        {
            ResResult result = new ResResult();
            result.Data = data;
            result.Code = StateCode.SUCCESS;
            result.Message = message;
            return result;
        }

        /// <summary>
        /// 构造错误返回结果
        /// </summary>
        public static ResResult Error(string errorMessage)
        {
            ResResult result = new ResResult();
            result.Code = StateCode.ERROR;
            result.Message = errorMessage;
            return result;
        }
        /// <summary>
        /// 构造错误返回结果
        /// </summary>
        public static ResResult Error(string errorMessage,  Object data = null)
        {
            ResResult result = new ResResult();
            result.Code = StateCode.ERROR;
            result.Data = data;
            result.Message = errorMessage;
            return result;
        }

        public string DaGh { get; set; }
    }

    /// <summary>
    /// Codes for ResResult.Code: SUCCESS 0 and ERROR -1, with -2 and -3 for input validation and
    /// system failures. They are readonly fields rather than constants, so they are read at
    /// runtime.
    /// </summary>
    public class StateCode
    {
        public static readonly int SUCCESS = 0;

        public static readonly int ERROR = -1;

        public static readonly int INPUT_VALIDFAIL = -2;

        public static readonly int SYSTEM_ERROR = -3;
    }

    /// <summary>
    /// Pairs a key with its list of message strings.
    /// </summary>
    public class ValidError
    {
        public string key { get; set; }
        public List<string> value { get; set; }
    }
}
