/*
 * Adjusts and reads customer points. Increase, Decrease and Sync map the whole IntegralInput
 * through MapUtils.ToMap and return only the is_success flag of the reply. Increase and Decrease
 * send with Get and Sync with Post, all three with "3.0.2". GetIntegral and SearchChangelog2 name
 * the customer by turning the account type into one of three keys, while SearchChangelog1 sends
 * the type as a number beside account_id. No state is shared, so the calls are independent.
 */
using System;
using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    public class IntegralApi
    {
        /// <summary>
        /// 增加积分
        /// </summary>
        public static bool Increase(string token, IntegralInput entity)
        {
            Dictionary<String, Object> paramValues = MapUtils.ToMap(entity, true);
            string json = CommonSendApi.Get(token, "youzan.crm.customer.points.increase", paramValues, "3.0.2");
            YZSuccess result = json.ToResult<YZSuccess>();
            // If ToResult gives null, reading is_success throws NullReferenceException instead of
            // returning false.
            return result.is_success;
        }

        /// <summary>
        /// 减少积分
        /// </summary>
        public static bool Decrease(string token, IntegralInput entity)
        {
            Dictionary<String, Object> paramValues = MapUtils.ToMap(entity, true);
            string json = CommonSendApi.Get(token, "youzan.crm.customer.points.decrease", paramValues, "3.0.2");
            YZSuccess result = json.ToResult<YZSuccess>();
            return result.is_success;
        }

        /// <summary>
        /// 同步积分
        /// </summary>
        public static bool Sync(string token, IntegralInput entity)
        {
            Dictionary<String, Object> paramValues = MapUtils.ToMap(entity, true);
            string json = CommonSendApi.Post(token, "youzan.crm.customer.points.sync", paramValues, "3.0.2");
            YZSuccess result = json.ToResult<YZSuccess>();
            return result.is_success;
        }
        /// <summary>
        /// 获取粉丝积分
        /// </summary>
        public static Int64 GetIntegral(string token, AccountEntity account)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // The account's type picks the key its id is sent under; for example, a Mobile account
            // sends its id under mobile. A type outside these three cases adds nothing, and a null
            // account throws.
            switch (account.account_type)
            {
                case AccountType.Mobile:
                    paramValues.Add("mobile", account.account_id);
                    break;
                case AccountType.FansID:
                    paramValues.Add("fans_id", account.account_id);
                    break;
                case AccountType.OpenUserId:
                    paramValues.Add("open_user_id", account.account_id);
                    break;
            }
            // Sent with "3.0.1"; only the point field of the parsed reply is returned.
            string json = CommonSendApi.Post(token, "youzan.crm.fans.points.get", paramValues, "3.0.1");
            IntegralValue result = json.ToResult<IntegralValue>();
            return result.point;
        }

        /// <summary>
        /// 获取积分变更记录
        /// </summary>
        /// <param name="account">粉丝账号信息</param>
        public static ChangelogEntity SearchChangelog1(string token, AccountEntity account=null, PageInfo pageInfo=null, DateTime? startDate=null, DateTime? endDate=null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            if (account != null)
            {
                // Here the enum is sent as its integer value alongside account_id, unlike
                // SearchChangelog2, which puts the id under mobile, fans_id or open_user_id.
                paramValues.Add("account_type", Convert.ToInt32(account.account_type));
                paramValues.Add("account_id", account.account_id);
            }
            if (pageInfo != null)
            {
                // This endpoint takes the page number under page, not under page_no as most other
                // calls in this library do.
                paramValues.Add("page", pageInfo.PageIndex);
                paramValues.Add("page_size", pageInfo.PageSize);
            }
            if (startDate != null)
                paramValues.Add("start_date", startDate);
            if (endDate != null)
                paramValues.Add("end_date", endDate);
            string json =CommonSendApi.Post(token, "youzan.crm.customer.points.changelog.search", paramValues);
            ChangelogEntity result = json.ToResult<ChangelogEntity>();
            return result;
        }

        /// <summary>
        /// Runs the same search as SearchChangelog1 but against the changelog.get endpoint with Get
        /// and "3.0.1". It names the account by key as GetIntegral does and adds an optional
        /// fans_type filter.
        /// </summary>
        public static ChangelogEntity SearchChangelog2(string token, AccountEntity account = null, PageInfo pageInfo = null, DateTime? startDate = null, DateTime? endDate = null, int? fansType = null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            if (account != null)
            {
                switch (account.account_type)
                {
                    case AccountType.Mobile:
                        paramValues.Add("mobile", account.account_id);
                        break;
                    case AccountType.FansID:
                        paramValues.Add("fans_id", account.account_id);
                        break;
                    case AccountType.OpenUserId:
                        paramValues.Add("open_user_id", account.account_id);
                        break;
                }
            }
            if (pageInfo != null)
            {
                paramValues.Add("page", pageInfo.PageIndex);
                paramValues.Add("page_size", pageInfo.PageSize);
            }
            if (startDate != null)
                paramValues.Add("start_date", startDate);
            if (endDate != null)
                paramValues.Add("end_date", endDate);
            if (fansType != null)
                paramValues.Add("fans_type", (int)fansType);
            string json = CommonSendApi.Get(token, "youzan.crm.customer.points.changelog.get", paramValues,"3.0.1");
            ChangelogEntity result = json.ToResult<ChangelogEntity>();
            return result;
        }

    }
}
