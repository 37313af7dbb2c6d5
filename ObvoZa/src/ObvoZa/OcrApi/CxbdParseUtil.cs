using RestSharp;
using System;
using ObvoZa.Framework;
using ObvoZa.SmsApi;

namespace ObvoZa.OcrApi
{
    public class CxbdCarOwner
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
    }
    public class CxbdCar
    {
        /// <summary>
        ///车牌号
        /// </summary>
        public string carLicense { get; set; }
        /// <summary>
        ///车辆种类
        /// </summary>
        public string carKind { get; set; }
        /// <summary>
        ///车辆类型
        /// </summary>
        public string carUseProperty { get; set; }
        /// <summary>
        ///车架号
        /// </summary>
        public string vinNo { get; set; }
        /// <summary>
        ///发动机号
        /// </summary>
        public string engineNo { get; set; }
        /// <summary>
        ///品牌
        /// </summary>
        public string modelName { get; set; }
        /// <summary>
        ///初登日期
        /// </summary>
        public string registerDate { get; set; }
        /// <summary>
        ///座位数
        /// </summary>
        public string seatCount { get; set; }
        /// <summary>
        ///排量
        /// </summary>
        public string exhaustCapacity { get; set; }
        /// <summary>
        ///功率
        /// </summary>
        public string power { get; set; }
        /// <summary>
        ///核定载重
        /// </summary>
        public string loads { get; set; }
        /// <summary>
        ///过户日期
        /// </summary>
        public string transferDate { get; set; }
    }
    public class CxbdInsurer
    {
        /// <summary>
        ///投保人
        /// </summary>
        public string name { get; set; }
        /// <summary>
        ///年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        ///性别
        /// </summary>
        public string gender { get; set; }
        /// <summary>
        ///生日
        /// </summary>
        public string birth { get; set; }
        /// <summary>
        ///证件类型
        /// </summary>
        public string certiType { get; set; }
        /// <summary>
        ///证件号
        /// </summary>
        public string certiCode { get; set; }
        /// <summary>
        ///移动电话
        /// </summary>
        public string mobilePhone { get; set; }
        /// <summary>
        ///固定电话
        /// </summary>
        public string landlinePhone { get; set; }
        /// <summary>
        ///联系地址
        /// </summary>
        public string contactAddress { get; set; }
        /// <summary>
        ///电子邮箱
        /// </summary>
        public string email { get; set; }
    }
    public class CxbdInsuredList
    {
        /// <summary>
        ///客户号
        /// </summary>
        public string customerNo { get; set; }
        /// <summary>
        ///年龄
        /// </summary>
        public string age { get; set; }
        /// <summary>
        ///被保险人
        /// </summary>
        public string name { get; set; }
        /// <summary>
        ///性别
        /// </summary>
        public string gender { get; set; }
        /// <summary>
        ///生日
        /// </summary>
        public string birth { get; set; }
        /// <summary>
        ///证件类型
        /// </summary>
        public string certiType { get; set; }
        /// <summary>
        ///证件号
        /// </summary>
        public string certiCode { get; set; }
        /// <summary>
        ///移动电话
        /// </summary>
        public string mobilePhone { get; set; }
        /// <summary>
        ///固定电话
        /// </summary>
        public string landlinePhone { get; set; }
        /// <summary>
        ///联系地址
        /// </summary>
        public string contactAddress { get; set; }
        /// <summary>
        ///电子邮箱
        /// </summary>
        public string email { get; set; }
    }
    public class CxbdProductList
    {
        /// <summary>
        ///险种名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        ///保险金额
        /// </summary>
        public string basicAmnt { get; set; }
        /// <summary>
        ///保险费
        /// </summary>
        public string prem { get; set; }
        /// <summary>
        ///分项保额
        /// </summary>
        public string quantity { get; set; }
        /// <summary>
        ///分项保费
        /// </summary>
        public string riskPremSum { get; set; }
        /// <summary>
        ///是否不计免赔(0:投保不计免赔特约险1:未投保不计免赔特约险)
        /// </summary>
        public string isDeductible { get; set; }
        /// <summary>
        ///单锦金额
        /// </summary>
        public string singleAmount { get; set; }
        /// <summary>
        ///玻璃类型
        /// </summary>
        public string glassType { get; set; }
        /// <summary>
        ///绝对免赔额
        /// </summary>
        public string deductibleAmount { get; set; }
        /// <summary>
        ///免赔率
        /// </summary>
        public string deductibleRate { get; set; }
    }
    /// <summary>
    /// Every field is kept as a string exactly as the OCR service returns it; nothing is parsed
    /// here.
    /// </summary>
    public class CxbdParseResult
    {
        /// <summary>
        ///保险公司名称
        /// </summary>
        public string companyName { get; set; }
        /// <summary>
        ///保单号
        /// </summary>
        public string policyNo { get; set; }
        /// <summary>
        ///保费合计
        /// </summary>
        public string premium { get; set; }
        /// <summary>
        ///保险期间
        /// </summary>
        public string coverYears { get; set; }
        /// <summary>
        ///投保单号
        /// </summary>
        public string insureNo { get; set; }
        /// <summary>
        ///保单生效日期
        /// </summary>
        public string policyConfirmDate { get; set; }
        /// <summary>
        ///保单类型
        /// </summary>
        public string policyType { get; set; }
        /// <summary>
        ///是否交三险(B：表示交三总不投车损)
        /// </summary>
        public string vehiclePolicyType { get; set; }
        /// <summary>
        ///投保单名称
        /// </summary>
        public string policyName { get; set; }
        /// <summary>
        ///起保时间
        /// </summary>
        public string policyStartDate { get; set; }
        /// <summary>
        ///终保时间
        /// </summary>
        public string policyEndDate { get; set; }
        /// <summary>
        ///交强险优惠折扣信息
        /// </summary>
        public string vciDiscount { get; set; }
        /// <summary>
        ///车船险优惠折扣信息
        /// </summary>
        public string tciDiscount { get; set; }
        /// <summary>
        ///车船税合计
        /// </summary>
        public string taxPremium { get; set; }
        /// <summary>
        ///实际应缴
        /// </summary>
        public string payableFee { get; set; }
        /// <summary>
        ///历史欠缴
        /// </summary>
        public string arrearFee { get; set; }
        /// <summary>
        ///滞纳金
        /// </summary>
        public string lateFee { get; set; }
        /// <summary>
        ///车主
        /// </summary>
        public CxbdCarOwner carOwner { get; set; }
        /// <summary>
        ///车辆信息
        /// </summary>
        public CxbdCar car { get; set; }
        /// <summary>
        ///投保人信息
        /// </summary>
        public CxbdInsurer insurer { get; set; }
        /// <summary>
        ///被保险人列表，多个用逗号分隔
        /// </summary>
        public System.Collections.Generic.List<CxbdInsuredList> insuredList { get; set; }
        public System.Collections.Generic.List<CxbdProductList> productList { get; set; }
    }

    public class CxbdParseUtil
    {
        /// <summary>
        /// Sends the request data as a JSON body to the service URL picked by Sign, and maps the
        /// reply to a parse result.
        /// </summary>
        public static CxbdParseResult Parse(CxbdRequestData reqData)
        {
            string contentErr = string.Empty;
            try
            {
                RestRequest restRequest = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                restRequest.AddBody(reqData);

                string url = SmsConstant.GetCxbdUrl(reqData.Sign);
                contentErr = RestClientHelper.CreateRestClient(url).Execute(restRequest).Content;
                // A body that does not match the result shape may return null instead of throwing.
                return Json.ToObject<CxbdParseResult>(contentErr);
            }
            catch (Exception)
            {
                // The exception message is the raw response body, which is empty when the request
                // itself failed, and the original exception is dropped.
                throw new Exception(contentErr);
            }
        }

        public static string PdfToImage(CxbdRequestData reqData)
        {
            string content = string.Empty;
            try
            {
                RestRequest restRequest = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                restRequest.AddBody(reqData);
                string url = SmsConstant.GetPdfToImageUrl(reqData.Sign);
                content = RestClientHelper.CreateRestClient(url).Execute(restRequest).Content;
                // The raw body is returned as-is, and no status code is checked.
                return content;
            }
            catch (Exception)
            {
                throw new Exception(content);
            }
        }
    }

    public class CxbdRequestData
    {
        public string Sign { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// 要上传文件的类型，选项有 image & pdf
        /// </summary>
        public string FileType { get; set; }
        /// <summary>
        /// 要上传文件的类型，选项有 DataType & url 
        /// </summary>
        public string DataType { get; set; }
        /// <summary>
        /// 文件URL路径 & ImageData
        /// </summary>
        public string Data { get; set; }
    }
}
