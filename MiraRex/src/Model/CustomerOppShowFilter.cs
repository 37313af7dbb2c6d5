namespace MiraRex.Model
{
    /// <summary>
    /// 商机提醒过滤 排序 过滤
    /// </summary>
    public class CustomerOppShowFilter
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string XlXm { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 是否显示
        /// </summary>
        public bool IsShow { get; set; }
    }
}
