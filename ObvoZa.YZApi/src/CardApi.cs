/*
 * Wraps the retail card-coupon endpoints. Each static method packs its arguments into a fresh
 * name-to-value dictionary, sends it with CommonSendApi.Post under the endpoint's method name with
 * the caller's token, and turns the returned JSON into a result through ToResult. No state is kept
 * between calls, so the calls can be made in any order. Enable, Disable and Delete all take the
 * alias of an existing card.
 */
using System;
using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 卡券接口(有赞零售版本)
    /// </summary>
    public class CardApi
    {
        /// <summary>
        /// 创建卡券
        /// </summary>
        public static CardCreateResult CardCreate(string token, CardCreateInput entity)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // The whole input object is serialized to one JSON string under the single key
            // card_create, passing true as the second argument, which Update does not.
            paramValues.Add("card_create", Json.ToJson(entity, true));
            string json = CommonSendApi.Post(token, "youzan.scrm.card.create", paramValues);
            return json.ToResult<CardCreateResult>();

        }
        /// <summary>
        /// 启用卡券
        /// </summary>
        /// <param name="cardAlias">卡券唯一id</param>
        public static bool Enable(string token, string cardAlias)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // Enable, Delete and Disable differ only in the method name; each sends just
            // card_alias and reads the reply as a bool.
            paramValues.Add("card_alias", cardAlias);
            string json = CommonSendApi.Post(token, "youzan.scrm.card.enable", paramValues);
            return json.ToResult<bool>();
        }
        /// <summary>
        /// 删除卡券
        /// </summary>
        /// <param name="cardAlias">卡券唯一id</param>
        public static bool Delete(string token, string cardAlias)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("card_alias", cardAlias);
            string json = CommonSendApi.Post(token, "youzan.scrm.card.delete", paramValues);
            return json.ToResult<bool>();
        }
        /// <summary>
        /// 停用卡券
        /// </summary>
        /// <param name="cardAlias">卡券唯一id</param>
        public static bool Disable(string token, string cardAlias)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("card_alias", cardAlias);
            string json = CommonSendApi.Post(token, "youzan.scrm.card.disable", paramValues);
            return json.ToResult<bool>();

        }
        /// <summary>
        /// 更新卡券
        /// </summary>
        public static bool Update(string token, CardUpdateInput entity)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("card_update", Json.ToJson(entity));
            string json = CommonSendApi.Post(token, "youzan.scrm.card.update", paramValues);
            return json.ToResult<bool>();
        }

    }

}
