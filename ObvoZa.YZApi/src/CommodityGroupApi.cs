/*
 * Fetches one page of store goods tags: MapUtils.ToMap turns the page info into parameters,
 * order_by is added only when given, and the raw JSON reply is returned.
 */
using System;
using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    public class CommodityGroupApi
    {
        /// <summary>
        /// 获取门店商品标签
        /// </summary>
        public static string Search(string token, PageInfo pageInfo, string orderBy = null)
        {

            Dictionary<String, Object> paramValues = MapUtils.ToMap(pageInfo, false);
            if (orderBy != null)
                paramValues.Add("order_by", orderBy);
            string json = CommonSendApi.Post(token, "youzan.itemcategories.taglist.search", paramValues);
            return json;
        }
    }

}
