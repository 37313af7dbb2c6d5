using System;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 报价表
    /// </summary>
    public class OrderBjViewInfo:DmsOrderBjViewModel
    {
        /// <summary>
        /// 厂商
        /// </summary>
        public string Ch { get; set; }
        /// <summary>
        /// 厂商简称
        /// </summary>
        public string Cp { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        public string CxName { get; set; }
        /// <summary>
        /// 类别
        /// </summary>
        public string GName { get; set; }
        /// <summary>
        /// 报价员
        /// </summary>
        public string Jcr { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime JcDate { get; set; }


    }

    /// <summary>
    /// 报价表
    /// </summary>
    public class OrderBjDetialInfo
    {
        /// <summary>
        /// Carries no summary, unlike the other fields here. Nothing in this class reads it, so its
        /// meaning comes only from whoever fills it.
        /// </summary>
        public string Category { get; set; }
        /// <summary>
        /// 配件编码
        /// </summary>
        public string Nno { get; set; }
        /// <summary>
        /// 中文名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Inamount { get; set; }
        /// <summary>
        /// 配件品牌
        /// </summary>
        public string Brand { get; set; }
        /// <summary>
        /// 询价单价
        /// </summary>
        public decimal Price_B { get; set; }
        /// <summary>
        /// 质保
        /// </summary>
        public string ZhiBao { get; set; }
        /// <summary>
        /// Defaults to false, so a newly built line starts unselected. No code in this class ties
        /// selection to the prices or the rate. Price_R and Rate are set independently, and nothing
        /// here derives one from Price_B and the other.
        /// </summary>
        public bool IsChecked { get; set; }
        /// <summary>
        /// 报价单价
        /// </summary>
        public decimal Price_R { get; set; }
        /// <summary>
        /// 折扣率
        /// </summary>
        public decimal Rate { get; set; }
    }
}
