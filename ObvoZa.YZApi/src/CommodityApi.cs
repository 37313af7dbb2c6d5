/*
 * Queries and creates goods. The two search methods copy only the filled-in filters from their
 * input object into a parameter dictionary, always append page_no and page_size, post it, and
 * parse the reply into GetCommodityListResult. Create instead maps the whole input through
 * MapUtils.ToMap and hands back the raw JSON unparsed. Nothing is shared between calls.
 */
using System;
using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    public class CommodityApi
    {
        /// <summary>
        /// 搜索仓库中的商品
        /// </summary>
        /// <param name="entity">查询条件</param>
        /// <param name="token">验证口令</param>
        public static GetCommodityListResult Search(string token, PageSearchCommodityInput entity)
        {
            Dictionary<String, Object> paramValues = new Dictionary<String, Object>();
            // Empty or null strings are left out rather than sent blank; entity itself must not be
            // null, since its members are read before any check.
            if (!string.IsNullOrEmpty(entity.item_ids))
                paramValues.Add("item_ids", entity.item_ids);
            if (!string.IsNullOrEmpty(entity.q))
                paramValues.Add("q", entity.q);
            // Unlike the string filters this one is tested only against null, so any value that is
            // present is sent as is.
            if (entity.show_sold_out != null)
                paramValues.Add("show_sold_out", entity.show_sold_out);
            if (!string.IsNullOrEmpty(entity.tag_ids))
                paramValues.Add("tag_ids", entity.tag_ids);
            // Paging is sent on every call, taken from PageIndex and PageSize whatever their
            // values.
            paramValues.Add("page_no", entity.PageIndex);
            paramValues.Add("page_size", entity.PageSize);
            string json = CommonSendApi.Post(token, "youzan.item.search", paramValues);
            GetCommodityListResult result = json.ToResult<GetCommodityListResult>();
            return result;
        }
        /// <summary>
        /// 分页查询商品列表
        /// </summary>
        public static GetCommodityListResult SearchOnsale(string token, PageSearchOnsaleCommodityInput entity)
        {
            Dictionary<String, Object> paramValues = new Dictionary<String, Object>();
            if (!string.IsNullOrEmpty(entity.order_by))
                paramValues.Add("order_by", entity.order_by);
            if (!string.IsNullOrEmpty(entity.q))
                paramValues.Add("q", entity.q);
            if (!string.IsNullOrEmpty(entity.tag_ids))
                paramValues.Add("tag_ids", entity.tag_ids);
            if (entity.update_time_end != null)
                paramValues.Add("update_time_end", entity.update_time_end);
            if (entity.update_time_start != null)
                paramValues.Add("update_time_start", entity.update_time_start);
            paramValues.Add("page_no", entity.PageIndex);
            paramValues.Add("page_size", entity.PageSize);
            string json = CommonSendApi.Post(token, "youzan.items.onsale.get", paramValues);
            GetCommodityListResult result = json.ToResult<GetCommodityListResult>();
            return result;
        }
        /// <summary>
        /// 创建实体商品
        /// </summary>
        public static string Create(string token, CommodityCreateInput entity)
        {
            // The reply is returned as the raw JSON string, so the caller must parse it itself.
            Dictionary<string, object> paramValues = MapUtils.ToMap(entity, true);
            string json = CommonSendApi.Post(token, "youzan.item.create", paramValues);
            return json;
        }
    }
}
