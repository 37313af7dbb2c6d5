namespace MiraRex.Model
{
    /// <summary>
    /// This pairs the sale price of goods with the labour price.
    /// </summary>
    public class GNamePriceSInfo
    {
        /// <summary>
        /// 商品销售价
        /// </summary>
        public decimal Price_S { get; set; }
        /// <summary>
        /// 工时价
        /// </summary>
        public decimal GPrice_S { get; set; }
    }
}
