namespace MiraRex.Model
{
    /// <summary>
    /// 登录验证码状态(T_ACL_LoginCode.Status)
    /// </summary>
    public enum LoginCodeStatus
    {
        /// <summary>
        /// 等待验证
        /// </summary>
        Awaiting = 0,
        /// <summary>
        /// 已作废
        /// </summary>
        Discard = 1
    }
}
