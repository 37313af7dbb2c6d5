using System.Collections.Generic;

namespace MiraRex.Model
{
    /// <summary>
    /// 工单会员信息
    /// </summary>
    public class GhVipData
    {
        /// <summary>
        /// Both collections start empty, so callers can add to them without a null check.
        /// </summary>
        public GhVipData() {
            VipList = new List<VipInfo>();
            CardVipMap = new Dictionary<string, string>();
        }

        /// <summary>
        /// 会员列表
        /// </summary>
        public List<VipInfo> VipList { get; set; }

        /// <summary>
        /// 会员卡-》会员 Map
        /// </summary>
        public Dictionary<string, string> CardVipMap { get; set; }
    }
}
