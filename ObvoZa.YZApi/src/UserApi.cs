/*
 * Looks up followers and users. Each method gathers its arguments into a parameter dictionary,
 * sends it with CommonSendApi and parses the reply with ToResult. Optional filters are added only
 * when non-empty, and followers can be named by fans_id, WeChat openid or mobile. PullUsers alone
 * rewrites the raw JSON before parsing. The methods share no state, so they can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
namespace ObvoZa.YZApi
{
    public class UserApi
    {
        /// <summary>
        /// 获取支付宝服务窗的相关信息,依然可以获取手机号码
        /// </summary>
        public static BasicUserGetResult GetUserBasicInfo(string token)
        {
            // Uses the overload that takes no parameter dictionary, so only the token and method
            // name are sent.
            string json = CommonSendApi.Post(token, "youzan.user.basic.get");
            return json.ToResult<BasicUserGetResult>();
        }
        /// <summary>
        /// 获取微信粉丝的基本信息列表
        /// </summary>
        /// <param name="afterFansId">只拉取大于该fans_id的粉丝，初始为0</param>
        /// <param name="fileds">请求返回的字段，包括：birthday当前粉丝生日，gender当前粉丝性别，last_active_time当前粉丝最近交互时间，subscribe_time:当前粉丝关注时间，sex当前粉丝性别（详细），nick当前粉丝昵称 多个字段用逗号隔开，如果为空则只返回基本信息</param>
        /// <param name="pageSize">每次拉取数据条数 范围  ：1-50（1到50）</param>
        /// <returns>微信粉丝的基本信息列表</returns>
        public static PullUsersResult PullUsers(string token, Int64 afterFansId, int pageSize = 50, string fileds = null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // after_fans_id is always sent, even when it is 0.
            paramValues.Add("after_fans_id", afterFansId);
            if (!string.IsNullOrEmpty(fileds))
                paramValues.Add("fields", fileds);
            // A pageSize of zero or less omits page_size; the 1 to 50 range is not checked, so a
            // value such as 80 is sent as is.
            if (pageSize > 0)
                paramValues.Add("page_size", pageSize);
            string json = CommonSendApi.Get(token, "youzan.users.weixin.followers.info.pull", paramValues);
            // Every quoted weixin_open_id in the reply is renamed to weixin_openid before parsing,
            // so the field reaches ToResult under the name this class uses as a request key
            // elsewhere.
            json = json.Replace("\"weixin_open_id\"", "\"weixin_openid\"");
            return json.ToResult<PullUsersResult>();
        }
        /// <summary>
        /// 获取微信粉丝的用户信息
        /// </summary>
        /// <param name="fansId">粉丝唯一id</param>
        /// <param name="fields">字段名称，多个字段之间用","分隔，不传则返回所有字段信息(目前可接受传入的字段：openid生日、性别、最近交互时间、微信粉丝昵称）</param>
        public static GetUserResult GetUserByFansId(string token, string fansId, string fields = null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // GetUserByFansId and GetUserByOpenId call the same endpoint and differ only in
            // whether the follower is named by fans_id or weixin_openid.
            paramValues.Add("fans_id", fansId);
            if (!string.IsNullOrEmpty(fields))
            {
                paramValues.Add("fields", fields);
            }
            string json = CommonSendApi.Post(token, "youzan.users.weixin.follower.get", paramValues);
            return json.ToResult<GetUserResult>();
        }
        /// <summary>
        /// 获取微信粉丝的用户信息
        /// </summary>
        /// <param name="fields">字段名称，多个字段之间用","分隔，不传则返回所有字段信息(目前可接受传入的字段：openid生日、性别、最近交互时间、微信粉丝昵称）</param>
        public static GetUserResult GetUserByOpenId(string token, string openId, string fields = null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("weixin_openid", openId);
            if (!string.IsNullOrEmpty(fields))
            {
                paramValues.Add("fields", fields);
            }
            string json = CommonSendApi.Post(token, "youzan.users.weixin.follower.get", paramValues);
            return json.ToResult<GetUserResult>();
        }
        /// <summary>
        /// 通过粉丝ID,OPENID集合,FROM_ACCOUNT集合,来取到这些粉丝的基本信息.
        /// </summary>
        public static GetUsersResult GetUsers(string token, string userids = null, string openids = null, string fileds = null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // Every argument is optional; with none given, an empty dictionary is posted.
            if (!string.IsNullOrEmpty(userids))
                paramValues.Add("fans_ids", userids);
            if (!string.IsNullOrEmpty(openids))
                paramValues.Add("weixin_openids", openids);
            if (!string.IsNullOrEmpty(fileds))
                paramValues.Add("fields", fileds);
            string json = CommonSendApi.Post(token, "youzan.users.weixin.follower.gets", paramValues);
            return json.ToResult<GetUsersResult>();
        }
        /// <summary>
        /// 按条件分页搜索粉丝信息，可按关注时间段进行搜索
        /// </summary>
        public static SearchUsersResult SearchList(string token, DateTime startFollow, DateTime endFollow, int? onlyFollow = null, PageInfo pageInfo = null, string fileds = null)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            // ToShortDateString drops the time of day and formats by the current thread culture,
            // so the sent text can differ between machines.
            paramValues.Add("start_follow", startFollow.ToShortDateString());
            paramValues.Add("end_follow", endFollow.ToShortDateString());
            if (onlyFollow != null)
                paramValues.Add("only_follow", onlyFollow.Value);
            if (!string.IsNullOrEmpty(fileds))
                paramValues.Add("fields", fileds);
            if (pageInfo != null)
            {
                paramValues.Add("page_no", pageInfo.PageIndex);
                paramValues.Add("page_size", pageInfo.PageSize);
            }
            string json = CommonSendApi.Post(token, "youzan.users.weixin.followers.info.search", paramValues);
            return json.ToResult<SearchUsersResult>();
        }
        /// <summary>
        /// 通过手机号获取所绑定的微信fansid，如果对应多个weixinopenid则返回openid最大值
        /// </summary>
        public static UserGetByMobileResult GetOpenidByMobile(string token, string mobile)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("mobile", mobile);
            string json = CommonSendApi.Post(token, "youzan.user.weixin.openid.get", paramValues);
            return json.ToResult<UserGetByMobileResult>();
        }


        /// <summary>
        /// Checks whether an account exists by sending its id and type with Get and "1.0.0", and
        /// reads the reply as a bool.
        /// </summary>
        public static bool CheckExistsAccount(string token, AccountEntity account)
        {
            Dictionary<String, Object> paramValues = new Dictionary<string, object>();
            paramValues.Add("account_id", account.account_id);
            // Here the account type is stored as the enum value itself, while
            // IntegralApi.SearchChangelog1 converts it to int first.
            paramValues.Add("account_type", account.account_type);
            string json = CommonSendApi.Get(token, "youzan.users.account.check", paramValues, "1.0.0");
            bool result = json.ToResult<bool>();
            return result;
        }
    }
}
