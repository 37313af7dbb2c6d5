namespace MiraRex.UI.Member
{
    /// <summary>
    /// 付款方式（名称即支付方式字典里的值）
    /// </summary>
    public enum FKType
    {
        现金,
        银行卡,
        储值卡,
        冲预收,
        挂账
    }
}
