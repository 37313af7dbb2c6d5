namespace MiraRex.Model
{
    /// <summary>
    /// YscSummary 的摘要说明
    /// </summary>
    public class YfkSumInfo
    {
        /// <summary>
        /// 供应商
        /// </summary>
        public string GName { get; set; }
        /// <summary>
        /// 应付款
        /// </summary>
        public decimal YfkSum { get; set; }
        /// <summary>
        /// 冲应付
        /// </summary>
        public decimal CyfSum { get; set; }

        /// <summary>
        /// 应付款余额
        /// </summary>
        public decimal YfkCyfSum { get; set; }

        /// <summary>
        /// 实际冲应付金额
        /// </summary>
        public decimal CurrCyfJe { get; set; }

        /// <summary>
        /// HandName and Handno carry a document for this supplier row. They have no comment in the
        /// code.
        /// </summary>
        public string HandName { get; set; }

        public string Handno { get; set; }
    }
}
