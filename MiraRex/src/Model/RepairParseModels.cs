using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// Input for parsing labour settings against the labour items and parts on an order.
    /// </summary>
    public class RepairGzModel
    {
        /// <summary>
        /// 工时设置-part表数据-只有is_auto为true的数据才在此处解析
        /// rkkey+info："dmrf" = "DMRF|调漫"
        /// 通过rkkey找到part某一行数据的id，通过info找到设置的类型。
        /// </summary>
        public Dictionary<string, string> RepairGzSets { get; set; }
        
        /// <summary>
        /// 工单中的工时项目数据
        /// </summary>
        public List<RepairGzXm> RepairGzXms { get; set; }
        
        /// <summary>
        /// 工单中的工时材料数据
        /// </summary>
        public List<RepairGzCl> RepairGzCls { get; set; }

        public RepairGzModel() { }
    }

    /// <summary>
    /// Labour line with its three fee levels, standard fee and insurance price.
    /// </summary>
    public class RepairGzXm
    {
        /// <summary>
        /// 派工单号
        /// </summary>
        public string Gh { get; set; }

        /// <summary>
        /// 细类工种
        /// </summary>
        public string XlGz { get; set; }

        /// <summary>
        /// 工时费用0级
        /// </summary>
        public decimal XlFy0 { get; set; }

        /// <summary>
        /// 工时费用1级
        /// </summary>
        public decimal XlFy1 { get; set; }

        /// <summary>
        /// 工时费用2级
        /// </summary>
        public decimal XlFy2 { get; set; }

        /// <summary>
        /// 工时本质费用
        /// </summary>
        public decimal XlBzFy { get; set; }

        /// <summary>
        /// 工时保险价格
        /// </summary>
        public decimal Price_B { get; set; }

    }

    /// <summary>
    /// Part line with its three cost levels, sale price and insurance price.
    /// </summary>
    public class RepairGzCl
    {
        /// <summary>
        /// 派工单号
        /// </summary>
        public string Gh { get; set; }

        /// <summary>
        /// 细类工种
        /// </summary>
        public string XlGz { get; set; }

        /// <summary>
        /// 材料费用0级
        /// </summary>
        public decimal ClFy0 { get; set; }

        /// <summary>
        /// 材料费用1级
        /// </summary>
        public decimal ClFy1 { get; set; }

        /// <summary>
        /// 材料费用2级
        /// </summary>
        public decimal ClFy2 { get; set; }

        /// <summary>
        /// 材料价格
        /// </summary>
        public decimal Price_T { get; set; }

        /// <summary>
        /// 材料保险价格
        /// </summary>
        public decimal Price_B { get; set; }

    }
}
