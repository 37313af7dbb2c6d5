using System;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 积分变更消息
    /// </summary>
    public class IntegralMessageInfo
    {
        /// <summary>
        /// PC预留的ID
        /// </summary>
        public long fans_id
        {
            get;
            set;
        }
        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile
        {
            get;
            set;
        }
        /// <summary>
        /// 非微信平台用户唯一标识
        /// </summary>
        public string open_user_id
        {
            get;
            set;
        }
        /// <summary>
        /// 积分变化
        /// </summary>
        public Int64 amount
        {
            // Signed change in points for this event; total below is the balance after the change
            // has been applied.
            get;
            set;
        }
        /// <summary>
        /// 积分总数（该客户当前的积分总数）
        /// </summary>
        public Int64 total
        {
            // Current balance, so a repeated message with the same total does not alter the stored
            // balance.
            get;
            set;
        }
        /// <summary>
        /// 积分变更描述
        /// </summary>
        public string description
        {
            get;
            set;
        }
        /// <summary>
        /// 积分变更时间
        /// </summary>
        public string create_time
        {
            get;
            set;
        }
        /// <summary>
        /// 开发者填写的标识
        /// </summary>
        public string client_hash
        {
            get;
            set;
        }
        /// <summary>
        /// 1累计类型增加积分 2累计类型减少积分 3不累计类型增加积分 4不累计类型减少积分
        /// </summary>
        public long event_type
        {
            // Codes 1 and 2 count toward the cumulative total and codes 3 and 4 do not; the
            // direction of the change comes from this code.
            get;
            set;
        }
        /// <summary>
        /// 1全部 2签到 3购物送积分 4分享送积分 5奖品兑换 6积分清零 9开发者改变积分 13签到规则变化 17积分过期 1002礼品卡领取
        /// </summary>
        public string biz_value
        {
            // Kept as a string even though the codes are numeric, so compare against "2", not 2.
            get;
            set;
        }
    }
}
