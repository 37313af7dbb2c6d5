/*
 * Manages salesman accounts. Each method builds a parameter dictionary from its arguments, sends
 * it through CommonSendApi with Post or Get, and parses the reply with ToResult;
 * GetOrderAscription is the exception and returns the raw JSON. A salesman is identified by
 * fans_id, mobile and fans_type, with fans_type defaulting to 1 in every method that takes it. The
 * paged queries read PageIndex and PageSize from pageInfo, which must not be null.
 */
using System;
using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    public class SalemanApi
    {
        /// <summary>
        /// 增加导购账号
        /// </summary>
        public static bool Add(string token, string fansId = null, string mobile = null, int? level = null, int fansType = 1,string from_mobile = null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // A missing fans_id is sent as the integer 0 rather than left out, so the key is
            // always present; mobile below is handled the same way.
            if (fansId != null)
                paramValues.Add("fans_id", fansId);
            else
                paramValues.Add("fans_id", 0);
            paramValues.Add("fans_type", fansType);

            if (mobile != null)
                paramValues.Add("mobile", mobile);
            else
                paramValues.Add("mobile", 0);

            // from_mobile and level are optional and are added only when given.
            if (from_mobile != null)
                paramValues.Add("from_mobile",from_mobile);

            if (level != null)
                paramValues.Add("level", level);
            // Only is_success from the reply is returned; this call passes "3.0.1" as the extra
            // argument to CommonSendApi.
            string json = CommonSendApi.Post(token, "youzan.salesman.account.add", paramValues, "3.0.1");
            YZSuccess result = json.ToResult<YZSuccess>();
            return result.is_success;
        }
        /// <summary>
        /// 获取导购账号信息
        /// </summary>
        public static SalesmanAccountDetail GetAccountInfo(string token, string fansId, string mobile, int fansType = 1)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // All three identifying keys are added even when their values are null, unlike Add,
            // which substitutes 0 for a missing fans_id or mobile.
            paramValues.Add("mobile", mobile);
            paramValues.Add("fans_type", fansType);
            paramValues.Add("fans_id", fansId);
            string json = CommonSendApi.Post(token, "youzan.salesman.account.get", paramValues);
            return json.ToResult<SalesmanAccountDetail>();
        }
        /// <summary>
        /// 查询导购所属店铺的所有顾客列表
        /// </summary>
        public static SalesmanCustomersResutl GetContainsCustomers(string token, string fansId, string mobile, PageInfo pageInfo, int fansType = 1)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("mobile", mobile);
            paramValues.Add("fans_type", fansType);
            paramValues.Add("fans_id", fansId);
            // pageInfo is read without a null check, so a null page throws NullReferenceException
            // before any request is made.
            paramValues.Add("page_no", pageInfo.PageIndex);
            paramValues.Add("page_size", pageInfo.PageSize);
            string json = CommonSendApi.Post(token, "youzan.salesman.customers.get", paramValues);
            return json.ToResult<SalesmanCustomersResutl>();
        }

        /// <summary>
        ///  查询导购获得积分明细
        /// </summary>
        public static SalesmanScoreResutl GetScore(string token, string fansId, string mobile, PageInfo pageInfo, DateTime startDate, DateTime endDate, int fansType = 1)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // Start and end go as DateTime values under start_time and end_time, and the whole
            // query is sent by Get rather than Post.
            paramValues.Add("end_time", endDate);
            paramValues.Add("mobile", mobile);
            paramValues.Add("fans_type", fansType);
            paramValues.Add("fans_id", fansId);
            paramValues.Add("page_no", pageInfo.PageIndex);
            paramValues.Add("page_size", pageInfo.PageSize);
            paramValues.Add("start_time", startDate);
            string json = CommonSendApi.Get(token, "youzan.salesman.account.score.search", paramValues);
            return json.ToResult<SalesmanScoreResutl>();
        }
        /// <summary>
        /// 获取导购账户列表
        /// </summary>
        public static SalemanGetAccountsResult GetAccounts(string token, PageInfo pageInfo)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // Only paging is sent, so this lists salesman accounts page by page with no filter.
            paramValues.Add("page_no", pageInfo.PageIndex);
            paramValues.Add("page_size", pageInfo.PageSize);
            string json = CommonSendApi.Post(token, "youzan.salesman.accounts.get", paramValues);
            return json.ToResult<SalemanGetAccountsResult>();
        }
        /// <summary>
        /// 查询订单所属导购账号详情
        /// </summary>
        public static string GetOrderAscription(string token, string orderNo)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("order_no", orderNo);
            // The raw JSON reply is returned unparsed.
            string json = CommonSendApi.Post(token, "youzan.salesman.trades.account.get", paramValues);
            return json;

        }
    }
}
