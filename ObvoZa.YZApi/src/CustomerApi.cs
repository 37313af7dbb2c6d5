/*
 * Searches, reads and creates customers by filling a parameter dictionary and posting it through
 * CommonSendApi. The search and read calls pass the extra argument "3.1.0", which Create omits,
 * and every reply is parsed with ToResult.
 */
using System;
using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 客户管理
    /// </summary>
    public class CustomerApi
    {
        /// <summary>
        /// 客户列表
        /// </summary>
        public static CustomerListResult Search(string token, PageInfo pageInfo, Int64 ? created_at_start = null, Int64? created_at_end = null, int? is_member = null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // Each filter is sent only when it has a value, so calling with all defaults posts an
            // empty dictionary; a null pageInfo likewise drops page_no and page_size.
            if (created_at_start != null)
                paramValues.Add("created_at_start", created_at_start.Value);
            if (created_at_end != null)
                paramValues.Add("created_at_end", created_at_end.Value);
            if (is_member != null)
                paramValues.Add("is_member", is_member.Value);
            if (pageInfo != null)
            {
                paramValues.Add("page_no", pageInfo.PageIndex);
                paramValues.Add("page_size", pageInfo.PageSize);
            }
            string json = CommonSendApi.Post(token, "youzan.scrm.customer.search", paramValues, "3.1.0");
            return json.ToResult<CustomerListResult>();
        }
        /// <summary>
        /// 查询客户信息
        /// </summary>
        public static CustomerGetInfoResult GetCustomerInfo(string token, AccountEntity account)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // The account is serialized to one JSON string and sent under a single key rather than
            // as separate fields.
            paramValues.Add("account", Json.ToJson(account));
            string json = CommonSendApi.Post(token, "youzan.scrm.customer.get", paramValues, "3.1.0");
            return json.ToResult<CustomerGetInfoResult>();
        }

        /// <summary>
        /// 创建客户
        /// </summary>
        /// <param name="mobile">手机号码</param>
        public static AccountEntity Create(string token, string mobile, CustomerCreateInput entity)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("mobile", mobile);
            // The mobile goes as a plain field while the rest of the customer data is nested as a
            // JSON string under customer_create.
            paramValues.Add("customer_create", Json.ToJson(entity));
            string json = CommonSendApi.Post(token, "youzan.scrm.customer.create", paramValues);
            return json.ToResult<AccountEntity>();
        }

    }
}
