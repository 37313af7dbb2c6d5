using System;
using Newtonsoft.Json;

namespace MiraRex.Model
{
   //会员临时表
    public class VipAndHkeeperInfo : VipInfo
    {
        /// <summary>
        ///厂牌简称
        /// </summary>
        public string HkpName { get; set; }

        /// <summary>
        ///厂牌全称
        /// </summary>
        public string HkpFullName { get; set; }

        /// <summary>
        ///注册日期
        /// </summary>
        public DateTime BuyDate { get; set; }

        /// <summary>
        ///到期日期
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Overrides Note from VipInfo, so this value replaces the base member's value for this
        /// type.
        /// </summary>
        public override string Note { get; set; }
    }
}
