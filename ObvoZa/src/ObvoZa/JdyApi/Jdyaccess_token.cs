using System.Collections.Generic;

namespace ObvoZa.JdyApi
{
    public class JdyAuthInfo : JdyAppInfo
    {
        public JdyAuthInfo()
        {

        }

        /// <summary>
        /// clientId and clientSecret are optional and stay null when omitted. ToConfig passes them
        /// through as they are, so a token request built from this object would then send them
        /// empty.
        /// </summary>
        public JdyAuthInfo(string appKey, string appSecret, string clientId = null, string clientSecret = null)
        {
            this.appKey = appKey;
            this.appSecret = appSecret;
            this.clientId = clientId;
            this.clientSecret = clientSecret;
        }

        /// <summary>
        /// 服务编号
        /// </summary>
        public string serviceId { get; set; }

        /// <summary>
        /// 帐套ID
        /// </summary>
        public string accountId { get; set; }

        /// <summary>
        /// 帐套名称
        /// </summary>
        public string accountName { get; set; }

        /// <summary>
        /// 约定域名
        /// </summary>
        public string domain { get; set; }

        /// <summary>
        /// 约方公司名称
        /// </summary>
        public string agreementCompanyName { get; set; }

        /// <summary>
        /// 分销员工组名称
        /// </summary>
        public string groupName { get; set; }

        /// <summary>
        /// 状态：1正常，-1冻结
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 微信平台code
        /// </summary>
        public string outerInstanceId { get; set; }

        /// <summary>
        /// 应用APPkey
        /// </summary>
        public string appKey { get; set; }

        /// <summary>
        /// 应用AppSecret
        /// </summary>
        public string appSecret { get; set; }

        /// <summary>
        /// 应用分销商ID
        /// </summary>
        public long tid { get; set; }

        /// <summary>
        /// 应用对应分销商ID
        /// </summary>
        public string externalNumber { get; set; }

        /// <summary>
        /// 金蝶云之家用户名
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 金蝶云之家密码
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// Maps the account and service fields onto the config names used for calls: serviceId
        /// becomes sId, accountId becomes dbId and domain becomes dbIdUrl. serviceId, accountId and
        /// domain stay unset unless a caller assigns them.
        /// </summary>
        public JdyConfigInfo ToConfig()
        {
            var config = new JdyConfigInfo();
            config.client_id = this.clientId;
            config.client_secret = this.clientSecret;
            config.sId = this.serviceId;
            config.dbId = this.accountId;
            config.dbIdUrl = this.domain;
            config.appKey = this.appKey;
            config.appSecret = this.appSecret;
            config.outerInstanceId = this.outerInstanceId;
            config.username = this.username;
            config.password = this.password;

            return config;
        }

        /// <summary>
        /// Returns true only when the result is not null and code is "200". A null response
        /// counts as failure, but callers must still check data themselves
        /// before using it.
        /// </summary>
        public static bool Success(BaseResult<List<JdyAuthInfo>> result)
        {
            return result != null && result.code == "200";
        }
    }

    /// <summary>
    /// msg and code start as empty strings rather than null, so callers can compare code against a
    /// value without a null check.
    /// </summary>
    public class JdyBaseResult
    {
        public string msg = "";
        public string code = "";
    }
}
