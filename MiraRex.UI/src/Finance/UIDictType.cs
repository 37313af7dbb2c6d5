namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 收支管理用到的字典名称（成员名即字典类型名称），YwLxSR、YwLxZC 为收支记录中已用过的收入、支出类型
    /// </summary>
    public enum UIDictType
    {
        收支方式,
        收支类型,
        收入摘要列表,
        支出摘要列表,
        YwLxSR,
        YwLxZC
    }
}
