using System.Linq;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 年费会员退款：对会员最近一次购买年费权益的记录退款，退款后会员的年费权益取消
    /// </summary>
    public class FrmMemberBuyFeeReturn : FrmMemberUnRecharge
    {
        public FrmMemberBuyFeeReturn(string vipNo) : base(vipNo)
        {
        }

        protected override string Caption { get { return "年费会员退款"; } }

        protected override IntegralInfo FindSource()
        {
            string where = string.Format("VipNo='{0}' AND IntegralTtype='充值' AND IntegralUse LIKE '%{1}%'", vipNo.Replace("'", "''"), VipFeeUtil.KEY);
            return mService.GetIntegrals(where).OrderByDescending(x => x.IntegralDate).FirstOrDefault();
        }

        protected override decimal MaxAmount()
        {
            return source.IntegralPrice;
        }

        protected override LszType LedgerType { get { return LszType.会员年费; } }
    }
}
