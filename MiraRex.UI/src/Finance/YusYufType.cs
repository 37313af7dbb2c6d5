namespace MiraRex.UI.Finance {
    /// <summary>
    /// 预收预付
    /// </summary>
    public enum YusYufType {
        /// <summary>
        /// Only two values; casting any other int yields an undefined member.
        /// </summary>
        YSK=0,
        YFK=1,
    }
}
