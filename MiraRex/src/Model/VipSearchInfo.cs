/*
 * Flat result row of a member search with no behaviour; tags arrive as one raw string in Ch, with
 * no parsed-list helper like the one VipInfo has.
 */
using System;

namespace MiraRex.Model
{
    /// <summary>
    /// 会员信查询结果
    /// </summary>
    public class VipSearchInfo
    {
        public string VipNo { get; set; }
        public string VipBh { get; set; }

        public string VipTtype { get; set; }
        /// <summary>
        /// Numeric fields are 0 and VipCDate is DateTime.MinValue when not filled.
        /// </summary>
        public decimal Balance { get; set; }
        public decimal Integral { get; set; }
        public decimal XfYCi { get; set; }
        public string VipTCName { get; set; }
        public string VipZt { get; set; }
       
        /// <summary>
        /// 客户标签
        /// </summary>
        public string Ch { get; set; }
        public string VipName { get; set; }
        public DateTime VipCDate { get; set; }
        public string VipMobile { get; set; }
    }
}
