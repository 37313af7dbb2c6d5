namespace MiraRex.UI.Maintenance {
    /// <summary>
    /// 结算导航
    /// </summary>
    public enum JsNvaigation {
        /// <summary>
        /// 默认页面
        /// </summary>
        Default=0,
        /// <summary>
        /// 打印结算单页面
        /// </summary>
        PrintJsd=1,
    }
}
