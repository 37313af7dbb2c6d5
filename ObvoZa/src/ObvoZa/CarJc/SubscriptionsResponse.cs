/*
 * Describes one subscription record returned after registration: the binding with its app, openId,
 * plate and time. details lists each order tied to the subscription with its plate, VIN and time.
 */
using System.Collections.Generic;

namespace ObvoZa.CarJc
{
    /// <summary>
    /// 接口成功返回的结果 (
    /// 接口返回中，凡是type为integer的参数，如果内容为空则默认返回0；
    /// 凡是type为string的参数，如果内容为空则默认返回空字符串""，
    /// 不为空则返回正确数据，通常情况下不返回null、（下文不再赘述）。)
    /// </summary>
    public class SubscriptionsResponse
    {
        /// <summary>
        /// 注册成功返回的chat_id
        /// </summary>
        public string subscriptionId { get; set; }

        public string appId { get; set; }

        public string bindingType { get; set; }

        /// <summary>
        /// 门店app
        /// </summary>
        public string openId { get; set; }

        public string licensePlateNo { get; set; }
        public string createdAt { get; set; }
        public bool unsubscribed { get; set; }
        public List<SubscriptionsDetails> details { get; set; }
    }

    public class SubscriptionsDetails
    {
        public string orderNo { get; set; }
        public string licensePlateNo { get; set; }
        public string vin { get; set; }
        public string createdAt { get; set; }
        public bool activated { get; set; }
    }
}
