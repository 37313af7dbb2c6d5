using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 维修单的管理参数：管理费默认计算比例的一项(工时费|材料费|综合费)
    /// </summary>
    [Serializable]
    [DataContract]
    public class WXParamItem
    {
        /// <summary>
        /// 计算方式：工时费、材料费或综合费
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 比例(%)，如5为金额的5%
        /// </summary>
        [DataMember]
        public decimal Rate { get; set; }
    }
}
