/*
 * Holds one salesperson's sales statistics as plain settable properties with no logic; CreateNum
 * and Num are counts and the following twelve figures are decimals.
 */
using System;

namespace MiraRex.Model
{
    /// <summary>
    /// 业务员销售统计
    /// </summary>
    public class CarSaYwyTj
    {
        /// <summary>
        /// 业务员
        /// </summary>
        public String SaYwy { get; set; }
        /// <summary>
        /// 开单数
        /// </summary>
        public int CreateNum { get; set; }
        /// <summary>
        /// 销售数
        /// </summary>
        public int Num { get; set; }
        /// <summary>
        /// Nothing here derives one figure from another, so callers must set each total themselves.
        /// </summary>
        public decimal CjRate { get; set; }
        public decimal Price_S { get; set; }
        public decimal Price_CE { get; set; }
        public decimal Price_DB { get; set; }
        public decimal DjGzFy { get; set; }
        public decimal SpFy { get; set; }
        public decimal DbZzzFy { get; set; }
        public decimal Price_BX { get; set; }
        public decimal Price_JZ { get; set; }
        public decimal YsJe { get; set; }
        public decimal HjJe { get; set; }
        public decimal YkJe { get; set; }
    }
}
