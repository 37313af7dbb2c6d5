namespace MiraRex.Entity
{
    /// <summary>
    /// 购卡保存（ServiceCardBuy）时附带的明细项；服务卡销售不附带
    /// </summary>
    public class CtInfo : BaseEntity
    {
    }

    /// <summary>
    /// 购卡保存（ServiceCardBuy）时附带的券；服务卡销售不附带
    /// </summary>
    public class YHQTP_Info : BaseEntity
    {
    }
}
