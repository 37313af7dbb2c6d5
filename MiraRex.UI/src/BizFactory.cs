using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 界面用的业务操作（经服务接口完成）
    /// </summary>
    public static class BizFactory
    {
        static readonly MemberBiz member = new MemberBiz();

        /// <summary>会员业务</summary>
        public static MemberBiz Member
        {
            get { return member; }
        }
    }

    /// <summary>
    /// 会员业务：服务卡（套餐）销售
    /// </summary>
    public class MemberBiz
    {
        /// <summary>
        /// 售服务卡：所选套餐（cards 的第一项）的项目和配件明细生成卡使用记录，与购卡记录、流水账和应收应付一起保存。
        /// 卡号由 BuyCard 在它的事务中按 BillType.CardBuy 取号（即 newHandNo 所给的同一编号）并写回 info.CardNo，
        /// 所以不另取号。没有选中套餐时不保存。
        /// </summary>
        public bool ServiceCardBuy(CardBuyInfo info, List<LszInfo> lszList, List<YsyfInfo> ysyfList, List<SysSetInfo> cards, List<int> ids,
            List<WxCodeInfo> xmList, List<WxCodeInfo> pjList, List<CtInfo> cxList, List<CtInfo> cpList, Func<Type, string> newHandNo, List<YHQTP_Info> tickets)
        {
            if (cards == null || cards.FirstOrDefault() == null) return false;
            List<CardCodeInfo> codes = CardCodeInfo.From(xmList.Concat(pjList).ToList());
            info.CardNo = CallerFactory<IMemberMgService>.Instance.BuyCard(info, lszList, ysyfList, CardUseModel.GetCardUseList(info, codes));
            return !string.IsNullOrEmpty(info.CardNo);
        }
    }

    /// <summary>
    /// 单据号
    /// </summary>
    public static class DalHelper
    {
        /// <summary>
        /// 本机构的下一个单据号：name 为单据类型（BillType），或其实体名（如 CardBuyInfo）
        /// </summary>
        public static string NewHandNo(string name, string user, bool isTemp)
        {
            string type = name.EndsWith("Info") ? name.Substring(0, name.Length - 4) : name;
            return CallerFactory<IBasicMgService>.Instance.GetBillNo((BillType)Enum.Parse(typeof(BillType), type), Context.Current.OUInfo.HandNo);
        }
    }

    /// <summary>
    /// 操作结果（成功时 ObjectData 为保存的记录）
    /// </summary>
    public class OperationResult : CommonResult
    {
        public static OperationResult NewSuccessResult(object data)
        {
            return new OperationResult { Success = true, ObjectData = data };
        }
    }
}
