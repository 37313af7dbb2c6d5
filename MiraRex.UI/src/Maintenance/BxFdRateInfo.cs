/*
 * Plain data holder with two string and two decimal properties, plus one string property that
 * Newtonsoft.Json leaves out when serializing.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// Every member is an auto-property with no checks, so null strings and negative rates are kept
    /// as given.
    /// </summary>
    public class BxFdRateInfo
    {
        /// <summary>
        /// 保险类型
        /// </summary>
        public string BxLtd { set; get; }

        /// <summary>
        /// janual
        /// </summary>
        public decimal JRate { set; get; }

        /// <summary>
        /// special
        /// </summary>
        public decimal SRate { set; get; }

        /// <summary>
        /// Ratio
        /// </summary>
        public string Ratio { set; get; }

        /// <summary>
        /// Newtonsoft.Json neither writes nor reads Clear, so after deserializing it stays null.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string Clear { set; get; }


    

    }
}
