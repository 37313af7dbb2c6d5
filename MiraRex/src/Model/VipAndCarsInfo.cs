using System.Collections.Generic;
using Newtonsoft.Json;
using MiraRex.Entity;

namespace MiraRex.Model
{
    //会员临时表
    [JsonObject]
    public class VipAndCarsInfo: MemberInfo
    {
         /// <summary>
        ///余额
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        ///会员积分
        /// </summary>
        public decimal Integral { get; set; }

        /// <summary>
        ///消费次数
        /// </summary>
        public decimal XfYCi { get; set; }

        /// <summary>
        ///套餐年限
        /// </summary>
        public decimal? TcYFy { get; set; }

        /// <summary>
        ///车辆
        /// </summary>
        public  List<CustomerInfo> Cars { get; set; }
    }
}
