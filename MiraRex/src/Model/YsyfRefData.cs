using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 冲账相关数据
    /// </summary>
    public class YsyfRefData
    {
        /// <summary>
        /// 下级冲账记录
        /// </summary>
        public List<YsyfInfo> GzList { get; set; }
        /// <summary>
        /// 冲账金额对应的收款项
        /// </summary>
        public List<YsyfInfo> SfkList { get; set; }
        /// <summary>
        /// 未确认的对账单
        /// </summary>
        public List<YsyfDzdInfo> WqrDzdList { get; set; }
    }
}
