/*
 * Plain data shapes made of auto-properties with no logic. SaleGhInfo is a flat summary row.
 * SaleGhData groups header amounts and prices with two child lists, of SaleGhXm and SaleGhCl
 * items, each tagged by Sflx and SflxType.
 */
using System.Collections.Generic;

namespace MiraRex.Entity
{
    public class SaleGhInfo
    {
        public int ID { get; set; }
        public string Gh { get; set; }
        public string Wxlx { get; set; }
        public string Ch { get; set; }
        public string Cp { get; set; }
        public string CxName { get; set; }
        public string ChImage { get; set; }
        /// <summary>
        /// The dates here are strings, so any parsing or comparison happens in the calling code.
        /// </summary>
        public string JcDate { get; set; }
        public string JsDate { get; set; }
        public decimal TjJe { get; set; }
        public decimal YwJe { get; set; }
        public string ReviewDate { get; set; }
        public string ReviewNote { get; set; } 
        public string CompanyName { get; set; }
        public string TjOpenid { get; set; }
        public string XfOpenid { get; set; }
  
    }

    public class SaleGhData
    {
        public string Gh { get; set; }
        public string Wxlx { get; set; }
        public string CusType { get; set; }
        public string GhState { get; set; }

        public decimal JsJe { get; set; }
        public decimal LessJe { get; set; }
        public decimal GlFy { get; set; }
        public decimal FlFy { get; set; }
        public decimal QtFy { get; set; }
        public decimal Price_J { get; set; }
        public decimal Price_X { get; set; } 
        public decimal Price_B { get; set; }
        public string Handno { get; set; }

        /// <summary>
        /// Neither list is created by the class; both stay null until assigned, so callers must
        /// check for null or initialise a list before adding to it.
        /// </summary>
        public List<SaleGhXm> XmList { get; set; }
        public List<SaleGhCl> ClList { get; set; }
    }

    public class SaleGhXm
    {
        public decimal XlFy { get; set; }
        public decimal WxYhl { get; set; }

        public string Sflx { get; set; }
        public string SflxType { get; set; }
        public decimal XlBzFy { get; set; }
    }

    public class SaleGhCl
    {
        public decimal Ckamount { get; set; }
        public decimal Price_S { get; set; }
        public decimal Price_B { get; set; }
        public decimal Yhl { get; set; }

        public string Sflx { get; set; }
        public string SflxType { get; set; }
        public decimal Price_T { get; set; }
    }



}
