/*
 * A flat set of properties with no behaviour: an integer ID, text fields, many DateTime values and
 * a second integer GhId. Strings start as null, ints as 0 and dates as DateTime.MinValue unless a
 * caller sets them.
 */
using System;

namespace MiraRex.Model
{
    public class GhSpeedInfo
    {
        public int ID { get; set; }

        public string JLType { get; set; }
        /// <summary>
        /// 邀约时间
        /// </summary>
        public DateTime JLDate { get; set; }
    
        public string JLPer { get; set; }

        public DateTime ExtDate { get; set; }

        public string Handno { get; set; }

        public string Note { get; set; }

        public DateTime NowDate { get; set; }
        //---2015-10-9存储以下字段
        public string Ch { get; set; }

        public string GName { get; set; }

        public string CusType { get; set; }

        public string Cp { get; set; }

        public string CxName { get; set; }

        /// <summary>
        /// GhId is an int while Gh is a string; they are separate properties, and nothing here
        /// keeps them in step.
        /// </summary>
        public int GhId { get; set; }

        public string Gh { get; set; }

        public string WxLx { get; set; }

        public string GhState { get; set; }

        /// <summary>
        /// Like the other dates, YjDate cannot be null, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime YjDate { get; set; }

        public string Jcr { get; set; }

        public string XlBz { get; set; }

        public string OuName { get; set; }

        public DateTime JcDate { get; set; }

        public DateTime JdDate { get; set; }

        public DateTime KdDate { get; set; }

        public DateTime SgDate { get; set; }

        public DateTime WgDate { get; set; }

        public DateTime JsDate { get; set; }

        public string ImageUrl { get; set; }

        public string Data1 { get; set; }
    }
}
