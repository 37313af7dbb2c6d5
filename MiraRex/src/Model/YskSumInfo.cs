namespace MiraRex.Model
{
    /// <summary>
    /// YscSummary 的摘要说明
    /// </summary>
    public class YskSumInfo
    {
        /// <summary>
        /// 往来单位
        /// </summary>
        public string GName { get; set; }

        /// <summary>
        /// 应收款
        /// </summary>
        public decimal YskSum { get; set; }
        /// <summary>
        /// 冲应收
        /// </summary>
        public decimal CysSum { get; set; }

        /// <summary>
        /// 应收款余额
        /// </summary>
        public decimal YskCysSum { get; set; }

        /// <summary>
        /// 实际冲应收金额
        /// </summary>
        public decimal CurrCysJe { get; set; }

        /// <summary>
        /// HandName and Handno carry a document for this receivable row. They have no comment in
        /// the code.
        /// </summary>
        public string HandName { get; set; }

        public string Handno { get; set; }
        /// <summary>
        /// 预收款
        /// </summary>
        public decimal PjXsYusAmount { get; set; }

        /// <summary>
        /// YusAmount has no comment. It sits beside PjXsYusAmount.
        /// </summary>
        public decimal YusAmount { get; set; }
    }
}
