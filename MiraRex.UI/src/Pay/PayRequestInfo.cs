namespace MiraRex.UI.Pay
{
    /// <summary>
    /// Payment submission body. The JSON field names follow these property names, so keep their
    /// exact casing.
    /// </summary>
    public class PayRequestInfo
    {
        /// <summary>
        /// 商户号
        /// </summary>
        public string merchantKey { get; set; }
        /// <summary>
        /// 签名
        /// </summary>
        public string sign { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public string channel { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string ywType { get; set; }
        /// <summary>
        /// 顾客姓名
        /// </summary>
        public string cusName { get; set; }
        /// <summary>
        ///  备注
        /// </summary>
        public string ywNote { get; set; }
        /// <summary>
        ///  方式（详见渠道配置数据）
        /// </summary>
        public string payway { get; set; }
        /// <summary>
        /// 接口类型
        /// </summary>
        public string apiType { get; set; }
        /// <summary>
        /// 提交金额（单位：分）
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        ///  商品描述
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 二维码内容
        /// </summary>
        public string payQrCode { get; set; }
        /// <summary>
        ///  微信支付必传
        /// </summary>
        public string payer_uid { get; set; }
        /// <summary>
        /// 自定义参数
        /// </summary>
        public string attach { get; set; }
        /// <summary>
        /// 同步回调地址
        /// </summary>
        public string return_url { get; set; }
        /// <summary>
        /// Appid
        /// </summary>
        public string appid { get; set; }
        /// <summary>
        /// openid
        /// </summary>
        public string openid { get; set; }
    }
    /// <summary>
    /// Status values that can come back in PayOrderInfo.payCode. A means created or waiting for the
    /// user, Y means paid, N means failed, and Q means cancelled or closed.
    /// </summary>
    public class PayCode
    {
        //A:初始/等待用户支付 Y：支付成功 N：支付失败 Q：已取消或已关闭
        public static string A = "A";
        public static string Y = "Y";
        public static string N = "N";
        public static string Q = "Q";

    }
    /// <summary>
    /// Inherits the order fields, so a submit response carries payCode, amount and errors as well
    /// as the link or QR data.
    /// </summary>
    public class PayResultInfo : PayOrderInfo
    {
        /// <summary>
        /// 微信支付必传
        /// </summary>
        public string payUrl { get; set; }
        /// <summary>
        /// 支付链接
        /// </summary>
        public string codeUrl { get; set; }
        /// <summary>
        /// 微信原生Cdata
        /// </summary>
        public string cdata { get; set; }
    }

    /// <summary>
    /// Sign this body with PayApi.GetSign over its fields before sending, and leave sign itself out
    /// of the map.
    /// </summary>
    public class PayQueryRequestInfo
    {
        /// <summary>
        /// 渠道
        /// </summary>
        public string channel { get; set; }
        /// <summary>
        /// 商户号
        /// </summary>
        public string merchantKey { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 签名
        /// </summary>
        public string sign { get; set; }
    }
    /// <summary>
    /// amount is in the smallest currency unit (fen), so 12.34 yuan travels as 1234. payCode takes
    /// the values in PayCode.
    /// </summary>
    public class PayOrderInfo
    {
        /// <summary>
        /// 支付结果
        /// </summary>
        public string payCode { get; set; }
        /// <summary>
        ///  商户订单号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 交易订单
        /// </summary>
        public string channelOrderNo { get; set; }
        /// <summary>
        ///  支付方式名称
        /// </summary>
        public string payWayName { get; set; }
        /// <summary>
        ///  交易金额
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// 支付错误码
        /// </summary>
        public string errorCode { get; set; }
        /// <summary>
        /// 支付错误信息
        /// </summary>
        public string errorMessage { get; set; }
    }
}
