namespace MiraRex.UI.Maintenance {
    /// <summary>
    /// 原结算单任务
    /// </summary>
    public enum YjsNavigation {
        /// <summary>
        /// 默认页面
        /// </summary>
        Default=0,
        /// <summary>
        /// 打印页面
        /// </summary>
        PrintJsd=1,
        /// <summary>
        /// 转结算单页面
        /// </summary>
        ToJs=2,
    }
}
