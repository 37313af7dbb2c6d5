namespace MiraRex.Model
{
    /// <summary>
    /// 对账单
    /// </summary>
    public class DzdCountInfo
    {
        /// <summary>
        /// 已审核
        /// </summary>
        public int YshCount { get; set; }
        /// <summary>
        /// 未审核
        /// </summary>
        public int WshCount { get; set; }
        /// <summary>
        /// 未确认
        /// </summary>
        public int WqrCount { get; set; }
    }
}
