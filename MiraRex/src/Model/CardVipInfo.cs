using Newtonsoft.Json;
using MiraRex.Entity;

namespace MiraRex.Model
{
    //会员卡在线办卡
    [JsonObject]
    public class CardVipInfo : CardBuyInfo
    {
        /// <summary>
        ///客户类别
        /// </summary>
        public string VipTtype { get; set; }

        /// <summary>
        ///客户姓名
        /// </summary>
        public string VipName { get; set; }

        /// <summary>
        ///客户电话
        /// </summary>
        public string VipMobile { get; set; }

        /// <summary>
        ///客户标签
        /// </summary>
        public string Chs { get; set; }
    }
}
