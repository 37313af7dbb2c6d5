using System.Collections.Generic;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 扫码收款的内容：标题（如车牌号）、业务单号（如工单号）、金额
    /// </summary>
    public class SkInfo
    {
        public KeyValuePair<string, string> Title { get; set; }
        public KeyValuePair<string, string> YwNo { get; set; }
        public decimal Amount { get; set; }
    }
}
