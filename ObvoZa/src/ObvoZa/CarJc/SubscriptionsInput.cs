/*
 * Request body for CarJcApi.Subscriptions, which ties a vehicle owner's messaging openid to a
 * plate and, optionally, one order. That method drops order unless both of its order numbers are
 * filled.
 */
namespace ObvoZa.CarJc
{
    public class SubscriptionsInput
    {
        /// <summary>
        /// 车主手机⻋车主手机⻋牌牌号对应的微信号对应的微信OpenId，用于推送微信通知OpenId，用于推送微信通知
        /// </summary>
        public string openid { get; set; }
        /// <summary>
        /// 完整的⻋牌号，示例格式：粤BD73254
        /// </summary>
        public string licensePlateNo { get; set; }
        /// <summary>
        /// 车主姓名
        /// </summary>
        public string customerName { get; set; }
        /// <summary>
        /// 车主手机号
        /// </summary>
        public string customerMobile { get; set; }
        /// <summary>
        /// 工单信息
        /// </summary>
        public OrderTypeInfo order { get; set; }
    }
}
