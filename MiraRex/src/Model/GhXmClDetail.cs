using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace MiraRex.Model
{
    /// <summary>
    /// Holds one row of a work order, pairing a labour item with a part. Labour fields come first,
    /// then the part fields Nno through ClSflx.
    /// </summary>
    public class GhXmClDetail
    {
        /// <summary>
        /// 审核类型
        /// </summary>
        public string Sflx { get; set; }

        /// <summary>
        /// Billing type of the labour item. ClSflxType and ClSflx below hold the same for the part.
        /// </summary>
        public string SflxType { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XlXm { get; set; }

        /// <summary>
        /// 服务时间
        /// </summary>
        [DataMember]
        public decimal XlTime { get; set; }

        /// <summary>
        /// 项目费用
        /// </summary>
        [DataMember]
        public decimal XlFy { get; set; }

        /// <summary>
        /// 施工组
        /// </summary>
        [DataMember]
        public string XlGz { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string XlBz { get; set; }

        /// <summary>
        /// 维修优惠率
        /// </summary>
        [DataMember]
        public decimal WxYhl { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Note { get; set; }

        /// <summary>
        /// 材料编号
        /// </summary>
        [DataMember]
        public string Nno { get; set; }

        /// <summary>
        /// 材料名称
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal Price_S { get; set; }

        /// <summary>
        /// 领用数
        /// </summary>
        [DataMember]
        public decimal Ckamount { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        [DataMember]
        public decimal Yhl { get; set; }

        /// <summary>
        /// 材料备注
        /// </summary>
        [DataMember]
        public string ClNote { get; set; }

        /// <summary>
        /// Unit, ClSflxType and ClSflx have no DataMember, so data-contract serialization skips
        /// them when the class opts in.
        /// </summary>
        public string Unit { get; set; }

        public string ClSflxType { get; set; }

        public string ClSflx { get; set; }
    }
}
