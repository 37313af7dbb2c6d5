using System;

namespace MiraRex.Model
{
    /// <summary>
    /// The amounts are strings, so any sum such as opening balance plus purchases plus transfers
    /// in, minus sales, must first be parsed into numbers. An empty string is not zero.
    /// </summary>
    public class StockJXCModel
    {
        /// <summary>
        /// 暂估开始日期
        /// </summary>
        public DateTime JcStartDate { get; set; }

        /// <summary>
        /// 暂估结束日期
        /// </summary> 
        public DateTime JcEndDate { get; set; }


        /// <summary>
        ///上期结存数量
        /// </summary>
        public string JcStartMount { get; set; }

        /// <summary>
        ///上期结存金额
        /// </summary>
        public string JcEndMount { get; set; }

        /// <summary>
        ///单价
        /// </summary>
        public string JcStartPrice { get; set; }

        /// <summary>
        ///单价
        /// </summary>
        public string JcEndPrice { get; set; }

        /// <summary>
        ///采购数量
        /// </summary>
        public string CgInamount { get; set; }

        /// <summary>
        /// 采购金额
        /// </summary>
        public string CgInPrice { get; set; }

        /// <summary>
        /// 调拨数量
        /// </summary>
        public string DbInamount { get; set; }

        /// <summary>
        /// 调拨金额
        /// </summary>
        public string DbInPrice { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        public string Inamount { get; set; }

        /// <summary>
        /// 入库金额
        /// </summary>
        public string InPrice { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        public string XsOutamount { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public string XsOutPrice { get; set; }

        /// <summary>
        /// 调拨数量
        /// </summary>
        public string DbOutamount { get; set; }

        /// <summary>
        /// 调拨金额
        /// </summary>
        public string DbOutPrice { get; set; }

        /// <summary>
        /// 领料数量
        /// </summary>
        public string LLOutamount { get; set; }

        /// <summary>
        /// 领料金额
        /// </summary>
        public string LLOutPrice { get; set; }

        /// <summary>
        /// 出库数量
        /// </summary>
        public string Outamount { get; set; }

        /// <summary>
        /// 出库金额
        /// </summary>
        public string OutPrice { get; set; }

        /// <summary>
        /// 盈亏数量
        /// </summary>
        public string Ykamount { get; set; }

        /// <summary>
        /// 盈亏金额
        /// </summary>
        public string YkPrice { get; set; }

       
    }
}
