using System.Collections.Generic;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// Customer model carried in push messages; account_id only has meaning together with
    /// account_type.
    /// </summary>
    public class CustomerMessageInfo
    {
        /// <summary>
        ///微信fans_id、手机号码、
        ///微信open_user_id 
        /// </summary>
        public string account_id { get; set; }
        /// <summary>
        /// Says which kind of identifier account_id holds, such as a fans id, a mobile number or an
        /// open user id.
        /// </summary>
        public string account_type { get; set; }
        /// <summary>
        /// 非必须参数，客户来源场景
        /// 【官方接口拼写错误】
        /// </summary>
        public string src { get; set; }

        /// <summary>
        /// 非必填，客户备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 非必填，客户姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 非必填，手机号码
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 非必填，是否会员，1-是会员，0-非会员
        /// </summary>
        public string is_member { get; set; }

        /// <summary>
        /// 非必填，客户性别，0-未知、1-男、2-女
        /// </summary>
        public string gender { get; set; }

        /// <summary>
        /// 非必填，注册时间，Unix时间戳格式
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// 非必填，收货地址
        /// </summary>
        public Dictionary<string, string> contact_address { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public string birthday { get; set; }

    }


}
