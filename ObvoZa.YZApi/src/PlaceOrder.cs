/*
 * Requests a WeChat order link for one item in a given shop via Get and returns the raw JSON
 * reply.
 */
using System;
using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    public class PlaceOrder
    {
        /// <summary>
        /// 获取微信下单链接
        /// </summary>
        public static string BillGood(string token, string kdtId, string itemId)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("item_id", itemId);
            paramValues.Add("kdt_id", kdtId);
            // Quantity is always 1, and order_type, source and message are constants, so callers
            // cannot vary them.
            paramValues.Add("num", 1);
            paramValues.Add("order_type", 0);
            paramValues.Add("source", "001");
            paramValues.Add("message", "[留言测试]");
            string json = CommonSendApi.Get(token, "youzan.trade.bill.good.url.get", paramValues);
            return json;

        }

    }
}
