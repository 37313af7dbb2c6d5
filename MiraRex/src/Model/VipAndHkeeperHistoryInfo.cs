using System;
using Newtonsoft.Json;

namespace MiraRex.Model
{
    //会员临时表
    public class VipAndHkeeperHistoryInfo : VipInfo
    {
        /// <summary>
        /// 业务单号
        /// </summary>
        public string YwNo { get; set; }

        /// <summary>
        ///厂牌简称
        /// </summary>
        public string HkpName { get; set; }

        /// <summary>
        ///厂牌全称
        /// </summary>
        public string HkpFullName { get; set; }


        /// <summary>
        ///动作
        /// </summary>
        public string ActionType { get; set; }

        /// <summary>
        ///动作日期
        /// </summary>
        public DateTime ActionDate { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string ActionNote { get; set; }

        /// <summary>
        ///原先厂牌简称
        /// </summary>
        public string SHkpName { get; set; }

        /// <summary>
        ///原先厂牌全称
        /// </summary>
        public string SHkpFullName { get; set; }


        /// <summary>
        ///到期日期
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        ///是否复核
        /// </summary>
        public bool IsReview { get; set; }

        /// <summary>
        ///复核是否允许
        /// </summary>
        public bool ReviewAgree { get; set; }


        /// <summary>
        ///复核人
        /// </summary>
        public string ReviewPer { get; set; }

        /// <summary>
        ///复核时间
        /// </summary>
        public DateTime ReviewDate { get; set; }

        /// <summary>
        ///复核备注
        /// </summary>
        public string ReviewNote { get; set; }

        /// <summary>
        /// Overrides Note from VipInfo, so this value replaces the base member's value for this
        /// type.
        /// </summary>
        public override string Note { get; set; }



    }
}
