namespace MiraRex.UI.Member
{
    /// <summary>
    /// 会员卡详情：会员信息窗口（MenuVipNo）打开到该卡；给了服务卡号时打开到服务卡记录
    /// </summary>
    public class FrmCardDetial : MenuVipNo
    {
        public FrmCardDetial(string vipNo, string cardNo = null)
        {
            VipNo = vipNo;
            SelectType = string.IsNullOrEmpty(cardNo) ? VipSelectType.Info : VipSelectType.FWK;
        }
    }
}
