using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ObvoZa.YZApi.Weixin;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 分页参数，发送时为 page_no / page_size
    /// </summary>
    public class PageInfo
    {
        public PageInfo() { }

        public PageInfo(int pageIndex, int pageSize)
        {
            PageIndex = pageIndex;
            PageSize = pageSize;
        }

        [JsonProperty("page_no")]
        public int PageIndex { get; set; }

        [JsonProperty("page_size")]
        public int PageSize { get; set; }
    }

    /// <summary>
    /// 客户账号：account_type 说明 account_id 是哪种标识
    /// </summary>
    public class AccountEntity
    {
        public AccountEntity() { }

        public AccountEntity(string accountId, AccountType accountType)
        {
            account_id = accountId;
            account_type = accountType;
        }

        public string account_id { get; set; }
        public AccountType account_type { get; set; }
    }

    public class YZSuccess
    {
        public bool is_success { get; set; }
    }

    public class IntegralValue
    {
        public long point { get; set; }
    }

    /// <summary>
    /// 积分增减/同步参数
    /// </summary>
    public class IntegralInput
    {
        public string fans_id { get; set; }
        public string mobile { get; set; }
        public string open_user_id { get; set; }
        public long points { get; set; }
        public string reason { get; set; }
        public string biz_no { get; set; }
        public bool need_send_message { get; set; }
    }

    /// <summary>
    /// 积分变更记录
    /// </summary>
    public class ChangelogEntity
    {
        public long total { get; set; }
        public List<IntegralMessageInfo> records { get; set; }
    }

    public class CustomerInfoResult
    {
        public string yz_uid { get; set; }
        public string fans_id { get; set; }
        public string weixin_fans_id { get; set; }
        public string name { get; set; }
        public string mobile { get; set; }
        public int gender { get; set; }
        public int is_member { get; set; }
        public long points { get; set; }
        public long created_at { get; set; }
    }

    public class CustomerListResult
    {
        public long total { get; set; }
        public List<CustomerInfoResult> record_list { get; set; }
    }

    public class CustomerGetInfoResult
    {
        public string name { get; set; }
        public string mobile { get; set; }
        public int gender { get; set; }
        public string birthday { get; set; }
        public string remark { get; set; }
        public int is_member { get; set; }
        public long points { get; set; }
    }

    public class CustomerCreateInput
    {
        public string name { get; set; }
        public int? gender { get; set; }
        public string birthday { get; set; }
        public string remark { get; set; }
        public Dictionary<string, string> contact_address { get; set; }
    }

    public class CardCreateInput
    {
        public string name { get; set; }
        public string description { get; set; }
        public string color_code { get; set; }
        public string service_phone { get; set; }
        public int? discount { get; set; }
    }

    public class CardUpdateInput : CardCreateInput
    {
        public string card_alias { get; set; }
    }

    public class CardCreateResult
    {
        public string card_alias { get; set; }
    }

    public class PullUsersResult
    {
        public bool has_next { get; set; }
        public long last_fans_id { get; set; }
        public List<UserResult> users { get; set; }
    }

    public class SearchUsersResult
    {
        public long total_results { get; set; }
        public List<UserResult> users { get; set; }
    }

    public class GetUserResult
    {
        public UserResult user { get; set; }
    }

    public class GetUsersResult
    {
        public List<UserResult> user { get; set; }
    }

    public class UserGetByMobileResult
    {
        public string open_id { get; set; }
        public string union_id { get; set; }
    }

    public class BasicUserGetResult
    {
        public string user_id { get; set; }
        public string nick_name { get; set; }
        public string mobile { get; set; }
    }

    public class SalesmanAccountDetail
    {
        public string fans_id { get; set; }
        public string mobile { get; set; }
        public string nickname { get; set; }
        public string seller { get; set; }
        public int level { get; set; }
        public string created_at { get; set; }
        public List<SalesmanCustomerDetail> customers { get; set; }
    }

    public class SalesmanCustomerDetail
    {
        public string fans_id { get; set; }
        public string nickname { get; set; }
        public string mobile { get; set; }
        public string bind_time { get; set; }
    }

    public class SalemanGetAccountsResult
    {
        public long total_results { get; set; }
        public List<SalesmanAccountDetail> accounts { get; set; }
    }

    public class SalesmanCustomersResutl
    {
        public long total_results { get; set; }
        public List<SalesmanCustomerDetail> customers { get; set; }
    }

    public class SalesmanScoreResutl
    {
        public long total_results { get; set; }
        public List<SalesmanScoreDetail> scores { get; set; }
    }

    public class SalesmanScoreDetail
    {
        public string order_no { get; set; }
        public decimal money { get; set; }
        public decimal cps_money { get; set; }
        public string created_at { get; set; }
    }

    public class ShopGetResult
    {
        public long id { get; set; }
        public string name { get; set; }
        public string logo { get; set; }
        public string intro { get; set; }
        public string url { get; set; }
    }

    public class ShopGetBasicResult
    {
        public long id { get; set; }
        public string name { get; set; }
        public string logo { get; set; }
        public string url { get; set; }
    }

    public class UploadReuslt
    {
        public string image_id { get; set; }
        public string image_url { get; set; }
    }

    public class PageSearchCommodityInput : PageInfo
    {
        public string item_ids { get; set; }
        public string q { get; set; }
        public bool? show_sold_out { get; set; }
        public string tag_ids { get; set; }
    }

    public class PageSearchOnsaleCommodityInput : PageInfo
    {
        public string order_by { get; set; }
        public string q { get; set; }
        public string tag_ids { get; set; }
        public long? update_time_start { get; set; }
        public long? update_time_end { get; set; }
    }

    public class CommodityCreateInput
    {
        public string title { get; set; }
        public long price { get; set; }
        public long quantity { get; set; }
        public string item_no { get; set; }
        public string desc { get; set; }
        public string image_ids { get; set; }
    }

    public class CommodityItem
    {
        public long item_id { get; set; }
        public string title { get; set; }
        public long price { get; set; }
        public long quantity { get; set; }
        public string item_no { get; set; }
        public string detail_url { get; set; }
    }

    public class GetCommodityListResult
    {
        public long count { get; set; }
        public List<CommodityItem> items { get; set; }
    }
}

namespace ObvoZa.YZApi.Weixin
{
    /// <summary>
    /// 微信粉丝
    /// </summary>
    public class UserResult
    {
        public string user_id { get; set; }
        public string weixin_openid { get; set; }
        public string nick { get; set; }
        public string sex { get; set; }
        public string follow_time { get; set; }
        public bool is_follow { get; set; }
    }
}
