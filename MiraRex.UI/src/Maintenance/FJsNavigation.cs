namespace MiraRex.UI.Maintenance {
    /// <summary>
    /// 结算导航
    /// </summary>
    public enum FJsNavigation {
        /// <summary>
        /// 默认页面
        /// </summary>
        Default=0,
        /// <summary>
        /// Default is 0, so an unset field of this type means Default.
        /// </summary>
        ToJs=1,
        ToYjs=2,
        TOZx=3,
    }
}
