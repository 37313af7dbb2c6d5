using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 工单的询价配件(UT_X_PartsXj)及金额，供报价和费用汇总
    /// </summary>
    [Serializable]
    [DataContract]
    public class GhPartsInfo
    {
        /// <summary>
        /// 维修单号
        /// </summary>
        [DataMember]
        public string Gh { get; set; }

        /// <summary>
        /// 配件名称
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal Number { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        [DataMember]
        public decimal Prices { get; set; }

        /// <summary>
        /// 金额(Number*Prices)；按单号汇总时为单号的合计
        /// </summary>
        [DataMember]
        public decimal ItemJe { get; set; }
    }
}
