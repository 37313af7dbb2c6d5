using System;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// Plain settings record with no validation, so any string or decimal is accepted, including
    /// null keys and negative points.
    /// </summary>
    public class IntegralSetInfo
    {
        /// <summary>
        /// 大类
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 点数
        /// </summary>
        public decimal Value { get; set; }
        /// <summary>
        /// 保留字段 倍数
        /// </summary>
        public decimal Ext1 { get; set; }
    }
}
