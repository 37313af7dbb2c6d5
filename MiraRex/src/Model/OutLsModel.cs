using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 工单维修的零售对象
    /// </summary>
    public class OutLsModel
    {
        /// <summary>
        /// 维修项目信息
        /// </summary>
        public OutLsInfo OutInfo { get; set; }

        /// <summary>
        /// 商品列表
        /// </summary>
        public List<OutLsInfo> OutSList { get; set; }

        /// <summary>
        /// 便民信息
        /// </summary>
        public List<OutLsInfo> OutTInfo { get; set; }
    }
}
