/*
 * A flat set of string, DateTime and decimal properties with no behaviour. Values are only stored
 * and read back, so unset ones keep the type defaults: null for strings, 0 for decimals and
 * DateTime.MinValue for dates.
 */
using System;

namespace MiraRex.Model
{
    public class GetXmAndClGhInfo
    {
        public string Gh { get; set; }

        public string GhState { get; set; }

        public string Jcr { get; set; }

        public string Syr { get; set; }

        /// <summary>
        /// The dates are non-nullable DateTime, so a missing date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime JcDate { get; set; }

        public DateTime WgDate { get; set; }

        public DateTime JsDate { get; set; }

        public DateTime JzDate { get; set; }

        public string Ch { get; set; }

        public string VinNo { get; set; }

        public string GName { get; set; }

        public string Linkman { get; set; }

        public string LinkmanMobile { get; set; }

        public string Khly { get; set; }
    
        public string Fkfs { get; set; }

        public string Cp { get; set; }

        public string CxName { get; set; }

        public string Handno { get; set; }

        public string Wxlx { get; set; }

        public string KNo { get; set; }

        public string VipLsYwy { get; set; }

        /// <summary>
        /// 保险失效时间
        /// </summary>
        public string BxsxLtd { get; set; }

        /// <summary>
        /// JsJe, LessJe and CzkYhlSKJE are decimal, so they default to 0 and keep exact base-ten
        /// amounts.
        /// </summary>
        public decimal JsJe { get; set; }

        public decimal LessJe { get; set; }

        //折扣金额
        public decimal CzkYhlSKJE { get; set; }
    }
}
