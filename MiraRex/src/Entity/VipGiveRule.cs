/*
 * Data shapes for grouped give rules. A VipGiveRule has category fields, an Enable flag, a Seq
 * number and a list of VipGiveRuleInfo entries. Each entry has its own Enable flag and an EndDate
 * kept as a string.
 */
using System;
using System.Collections.Generic;

namespace MiraRex.Entity
{
    public class VipGiveRule
    {
        public string Cate { get; set; }
        public string StepCate { get; set; }
        public string Descrption { get; set; }
        public bool Enable { get; set; }
        public int Seq { get; set; }
        /// <summary>
        /// Rules is not created here and stays null until assigned.
        /// </summary>
        public List<VipGiveRuleInfo> Rules { get; set; }
    }

    public class VipGiveRuleInfo 
    {
        public string Type { get; set; }
        public string Title { get; set; }
        public string Descrption { get; set; }
        public string XmName { get; set; }
        public decimal Number { get; set; }
        public string EndDate { get; set; }
        public bool Enable { get; set; }
    }
}
