namespace MiraRex.Model
{
    /// <summary>
    /// The amounts are held as preformatted strings for printing, so they are never summed or
    /// computed as numbers.
    /// </summary>
    public class CarSaleNoPrintModel
    {
        /// <summary>
        /// 商品价格u语言描述文本
        /// </summary>
        public string PricesStr { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public string HjJeStr { get; set; }
        /// <summary>
        /// 电机金额
        /// </summary>
        public string DJJeStr { get; set; }
        /// <summary>
        /// 运费金额
        /// </summary>
        public string YfJeStr { get; set; }
        /// <summary>
        /// Ht合同模板
        /// </summary>
        public string HtContext { get; set; }
    }
}
