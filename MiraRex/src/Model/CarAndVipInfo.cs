using System;
using Newtonsoft.Json;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    ///会员临时表
    /// </summary>
    [JsonObject]
    public class CarAndVipInfo : CustomerInfo
    {
        /// <summary>
        ///会员余额
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        ///会员积分
        /// </summary>
        public decimal Integral { get; set; }

        /// <summary>
        ///会员消费次数
        /// </summary>
        public decimal XfYCi { get; set; }

        /// <summary>
        /// 会员套餐名称
        /// </summary>
        public string VipFeeName { get; set; }
        /// <summary>
        /// 会员套餐有效日期
        /// </summary>
        public DateTime VipFeeExpireDate { get; set; }
    }
}
