namespace MiraRex.Model
{
    /// <summary>
    /// Each line of a purchase holds a quantity, a tax rate and a price. All numbers are decimal so
    /// amounts do not lose precision.
    /// </summary>
    public class MrXmBuyModel
    {
        /// <summary>
        /// Identity has no comment and is assigned nowhere in this class.
        /// </summary>
        public string Identity { get; set; }
        /// <summary>
        ///商品编码
        /// </summary>
        public string Nno { get; set; }

        /// <summary>
        ///商品名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///数量
        /// </summary>
        public decimal Ckamount { get; set; }

        /// <summary>
        ///商品税率
        /// </summary>
        public decimal Yhl { get; set; }

        /// <summary>
        ///销售价格
        /// </summary>
        public decimal Price_S { get; set; }

        /// <summary>
        /// 收费类型
        /// </summary>
        public string SflxType { get; set; }

        /// <summary>
        /// 收费类型
        /// </summary>
        public string Sflx { get; set; }

        /// <summary>
        ///消费积分
        /// </summary>
        public decimal XfIntegral { get; set; }

        /// <summary>
        ///会员卡消费次数
        /// </summary>
        public decimal CardXfYCi { get; set; }

        /// <summary>
        ///首次消费
        /// </summary>
        public decimal FirstXfCi { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public string CardNo { get; set; }
    }
}
