/*
 * Holds the data of a work-order e-signature message: the order, its types, target mobiles, a data
 * key and an image URL.
 */
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 工单电子签名消息数据
    /// </summary>
    public class GhSignMessageData
    {
        public GhInfo ghInfo { get; set; }
        public string type { get; set; }
        public string ghType { get; set; }
        public string mobiles { get; set; }
        public string dataKey { get; set; }
        public string imgUrl { get; set; }
    }
}
