/*
 * Flat view of a completed work order: identifiers, vehicle make and model, settlement date,
 * notes, fee components, discounts and totals. It computes nothing; the caller fills every value,
 * including the totals and the zero-order flag.
 */
using System;

namespace MiraRex.Model
{
    public class GhWgViewData
    {
        public string Gh { get; set; }
        public string Ch { get; set; }
        public string Cp { get; set; }
        public string CxName { get; set; }
        public DateTime JcDate { get; set; }
        public string GhNote { get; set; }
        public string WxNote { get; set; }
        public decimal Wxf { get; set; }
        public decimal Clf { get; set; }
        public decimal FlFy { get; set; }
        public decimal GlFy { get; set; }
        public decimal QtFy { get; set; }
        public string Handno { get; set; }
        public bool IsZeroGh { get; set; }
        public decimal WxYhJe { get; set; }
        public decimal ClYhJe { get; set; }
        public decimal YsWxf { get; set; }
        public decimal YsClf { get; set; }
        public decimal Hje { get; set; }
        public decimal YhJe { get; set; }
        public decimal YsHje { get; set; }
    }
}
