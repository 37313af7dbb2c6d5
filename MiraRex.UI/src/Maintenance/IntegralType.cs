namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 会员账户流水的类型（Integral 表的 Type）
    /// </summary>
    public enum IntegralType
    {
        现金,
        积分
    }
}
