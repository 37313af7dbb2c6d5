/*
 * Carries deduction settings for work-order numbers: a whole-order flag, a set of order numbers
 * and a list of OuInfo entries.
 */
using System.Collections.Generic;

namespace MiraRex.Model
{
    /// <summary>
    /// 抵扣工单单号
    /// </summary>
    public class DKHandnoInfo
    {
        /// <summary>
        /// Starts with no whole-order deduction and an empty number set; OuList stays null under
        /// both constructors.
        /// </summary>
        public DKHandnoInfo()
        {
            //是否整单抵扣
            this.IsWhole = false;
            //抵扣工单单号
            this.Handnos = new HashSet<string>();
        }

        public DKHandnoInfo(bool isWhole, HashSet<string> handnos)
        {
            this.IsWhole = isWhole;
            // Keeps the caller's set instance, so later changes to it show up here.
            this.Handnos = handnos;
        }

        /// <summary>
        /// 是否整单抵扣
        /// </summary>
        public bool IsWhole { get; set; }

        /// <summary>
        /// 抵扣工单单号
        /// </summary>
        public HashSet<string> Handnos { get; set; }

        /// <summary>
        /// 委托人类别
        /// </summary>
        public List<Entity.OuInfo> OuList { get; set; }

    }
}
