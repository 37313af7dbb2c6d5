namespace MiraRex.UI.SaleCar {
    /// <summary>
    /// 退款业务类型
    /// </summary>
    public enum RefYwType {
        /// <summary>
        /// Numbers are explicit, so adding members must not reuse 0 to 2.
        /// </summary>
        ZK=0,
        YS=1,
        DD=2,
    }
}
