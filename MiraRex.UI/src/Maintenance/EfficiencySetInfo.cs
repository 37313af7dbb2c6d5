using System;
using ObvoZa.Framework;
using MiraRex;
using MiraRex.Services;
using MiraRex.UI;
using MiraRex.Entity;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// Plain settable holder with no validation: Type and Key identify the work order, Value
    /// carries its labour hours, and Ext1 holds efficiency hours already credited per person.
    /// </summary>
    public class EfficiencySetInfo
    {
        /// <summary>
        /// 对应工作单类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 对应工作单主键
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 工时
        /// </summary>
        public decimal Value { get; set; }
        /// <summary>
        /// 已获得效率工时(人)
        /// </summary>
        public decimal Ext1 { get; set; }
    }
}
