/*
 * Exposes member, points, card, top-up, help-pay and reporting operations through
 * IMemberMgService. Nearly every method passes its arguments unchanged to a MemberManager held in
 * a field and returns that result. The card-buy lookup, the help-pay methods and IsExistsMember
 * instead call the generic BasicsBLL for their entity type directly. Beyond forwarding, the class
 * builds the SQL-style filter in IsExistsMember and picks between BasicsBLL overloads depending on
 * whether an optional order or condition is empty. The manager reference is the only state, and no
 * call order is required.
 */
using System;
using System.Data;
using System.Collections.Generic;

using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Core;
using ObvoZa.Framework;

namespace MiraRex.Services.WinformCaller
{
    public class MemberMgCaller : IMemberMgService
    {
        /// <summary>
        /// Set once when the caller is constructed and reused by every forwarding method, so all
        /// member operations on one caller go through the same MemberManager reference.
        /// </summary>
        private MemberManager mBll = BLLFactory<MemberManager>.Instance;

        #region 会员管理
        public MemberInfo GetMemberInfo(string vipNo)
        {
            return mBll.GetMemberInfo(vipNo);
        }

        public VipInfo GetVipInfo(string vipNo)
        {
            return mBll.GetVipInfo(vipNo);
        }

        public VipAndCarsInfo GetVipAndCarsInfo(string vipNo)
        {
            return mBll.GetVipAndCarsInfo(vipNo);
        }

        public bool IsExistsMember(string vipNo)
        {
            // A null number becomes an empty string so Replace does not throw. Each single quote
            // is doubled so it stays inside the quoted literal; for example O'Brien becomes
            // O''Brien.
            var safeVipNo = (vipNo ?? string.Empty).Replace("'", "''");
            // In SQL, AND binds tighter than OR, so a row matches when either VipNo equals the
            // value and is greater than '', or VipBh equals it and is greater than ''. The same
            // escaped value fills both placeholders, so one input is checked against both columns.
            return BasicsBLL<MemberInfo>.Instance.IsExistRecord(string.Format("VipNo='{0}' and VipNo>'' or VipBh='{0}' and VipBh>''", safeVipNo));
        }

        public List<VipSearchInfo> GetVipAndCarSimlieList(string condition, ref PagerInfo info, string order = "VipCDate")
        {
            // info is passed on without ref, so the manager cannot replace the caller's PagerInfo
            // variable. Any paging result reaches the caller only through changes made to that
            // same object.
            return mBll.GetVipAndCarSimlieList(condition, info, order);
        }

        public List<VipInfo> GetVipList(string condition, ref PagerInfo info, string order = "VipCDate")
        {
            // As above, ref is not forwarded. The default order field VipCDate applies whenever
            // the caller omits an order.
            return mBll.GetVipList(condition, info, order);
        }
        
        public DataTable GetMember(string condition = null)
        {
            // A null condition is forwarded as null, and the manager decides what an absent filter
            // returns.
            return mBll.GetMember(condition);
        }

        public int GetMemberCount(string condition = null)
        {
            return mBll.GetMemberCount(condition);
        }

        public int GetMemberAndCarCount(string condition = null)
        {
            return mBll.GetMemberAndCarCount(condition);
        }

        public DataRow GetMemberData(string vipNo)
        {
            return mBll.GetMemberData(vipNo);
        }

        public System.Data.DataTable GetMemberDataAndCheck(string vipNo)
        {
            return mBll.GetMemberDataAndCheck(vipNo);
        }

        public VipInfo GetVipZtAndBalance(string vipNo)
        {
            return mBll.GetVipZtAndBalance(vipNo);
        }

        public bool AddMember(VipAndCarsInfo info)
        {
            return mBll.AddMember(info);
        }

        public bool EditMember(string sVipNo, VipAndCarsInfo info)
        {
            return mBll.EditMember(sVipNo, info);
        }

        public bool ChangeMemberZt(MemberInfo info)
        {
            return mBll.ChangeMemberZt(info);
        }

        public bool DeleteMember(string vipNo)
        {
            // Forwards to the manager's DeleteVip with true as the fixed second argument, so
            // callers of this service cannot pass any other value.
            return mBll.DeleteVip(vipNo, true);
        }

        public UApiResult ValidCustomerVipBindMobile(CustomerInfo info)
        {
            return mBll.ValidCustomerVipBindMobile(info);
        }

        #region 验证密码

        /// <summary>
        /// The password string is forwarded exactly as received; nothing here transforms it.
        /// </summary>
        public bool ValidPwd(string vipNo, string pwd)
        {
            return mBll.ValidPwd(vipNo, pwd);
        }

        #endregion

        #endregion

        #region 检查是否存在

        public bool IsHistory(string vipNo)
        {
            return mBll.IsHistory(vipNo);
        }

        public bool IsHistoryNew(string vipNo)
        {
            return mBll.IsHistoryNew(vipNo);
        }

        public bool IsExistsVipNo(string vipNo, int? notId = default(int?))
        {
            // notId defaults to null and is passed through unchanged, leaving the manager to
            // decide how an excluded id affects the check.
            return mBll.IsExistsVipNo(vipNo, notId);
        }

        public bool IsExistsVipBh(string vipNo, int? notId = default(int?))
        {
            return mBll.IsExistsVipBh(vipNo, notId);
        }

        public bool IsExistsVipMobile(string vipMobile, int? notId = default(int?))
        {
            return mBll.IsExistsVipNo(vipMobile, notId);
        }

        public bool IsExistsVipVipBindMobile(string vipBindMobile, int? notId = default(int?))
        {
            return mBll.IsExistsVipVipBindMobile(vipBindMobile, notId);
        }

        public string GetVipNoByVipBindMobile(string vipBindMobile)
        {
            return mBll.GetVipNoByVipBindMobile(vipBindMobile);
        }
        #endregion

        #region 会员层次

        public string GetVipChs(string vipNo)
        {
            return mBll.GetVipChs(vipNo);
        }

        public string GetVipChsAndPot(string vipNo)
        {
            return mBll.GetVipChsAndPot(vipNo);
        }

        public bool IsEffectiveAndZcZt(string vipNo)
        {
            return mBll.IsEffectiveAndZcZt(vipNo);
        }

        #endregion

        #region 积分调整

        public List<IntegralInfo> GetIntegrals(string conndition)
        {
            // The condition text is handed over unchanged; nothing here escapes or validates it.
            return mBll.GetIntegrals(conndition);
        }

        public List<IntegralInfo> GetIntegral(string vipNo, string type)
        {
            return mBll.GetIntegral(vipNo, type);
        }

        public bool AddIntegralRecords(List<IntegralInfo> listInte)
        {
            return mBll.AddIntegralRecords(listInte);
        }

        public bool AddIntegrals(List<IntegralInfo> listInte)
        {
            return mBll.AddIntegrals(listInte);
        }

        public bool EditIntegrals(List<IntegralInfo> listInte)
        {
            return mBll.EditIntegrals(listInte);
        }

        /// <summary>
        /// Identifiers are plain integers, and the whole list is forwarded in one call.
        /// </summary>
        public bool DeleteIntegrals(List<int> ids)
        {
            return mBll.DeleteIntegrals(ids);
        }

        public void SyncIntegralAllToShop(string handno, bool newTask = false)
        {
            // Returns nothing, so a caller learns of failure only through an exception raised by
            // the manager. newTask defaults to false when omitted.
            mBll.SyncIntegralAllToShop(handno, newTask);
        }

        #endregion

        #region 充值充次

        public string AddBalance(VipCzInput data)
        {
            // The result is the manager's string rather than a bool, so callers must interpret it
            // themselves.
            return mBll.AddBalance(data);
        }

        public List<IntegralInfo> GetYeByGh(string vipNo, string gh)
        {
            return mBll.GetYeByGh(vipNo, gh);
        }

        public List<IntegralInfo> GetJfByGh(string vipNo, string gh)
        {
            return mBll.GetJfByGh(vipNo, gh);
        }
        #endregion

        #region 产品管理

        public DataTable GetCard(string condition)
        {
            return mBll.GetCard(condition);
        }

        public DataTable GetCardUse(string condition)
        {
            return mBll.GetCardUse(condition);
        }

        public List<CardUseModel> GetCardUseList(List<string> cardNos, string vipNo)
        {
            return mBll.GetCardUseList(cardNos, vipNo);
        }

        public List<SimpleCardItem> GetSimpleCardItemsByCh(string ch)
        {
            return mBll.GetSimpleCardItemsByCh(ch);
        }

        public bool EditCard(CardBuyInfo buyInfo, List<CardUseInfo> useList)
        {
            return mBll.EditCard(buyInfo, useList);
        }

        public string BuyCard(CardBuyInfo info, List<LszInfo> listLsz = null, List<YsyfInfo> listYsyf = null, List<CardUseInfo> listUse = null)
        {
            // Any list the caller omits reaches the manager as null, not as an empty list.
            return mBll.BuyCard(info, listLsz, listYsyf, listUse);
        }

        public bool ReturnCard(CardBuyInfo info, List<LszInfo> listLsz = null, List<YsyfInfo> listYsyf = null)
        {
            // Unlike BuyCard, this call takes no usage list; only the flow lists are optional.
            return mBll.ReturnCard(info, listLsz, listYsyf);
        }

        public bool IsCardUseRecord(string cardNo)
        {
            return mBll.IsCardUseRecord(cardNo);
        }

        public bool IsExisisCard(string vipNo)
        {
            return mBll.IsExisisCard(vipNo);
        }

        public bool IsExistsCardDetial(string vipNo)
        {
            return mBll.IsExistsCardDetial(vipNo);
        }

        public bool IsExistsMrCard(string vipNo)
        {
            return mBll.IsExistsMrCard(vipNo);
        }

        public CardBuyInfo GetCardBuyInfo(string condition)
        {
            // Goes straight to BasicsBLL. The caller must supply a complete filter, because
            // nothing here escapes or checks it.
            return BasicsBLL<CardBuyInfo>.Instance.FindSingle(condition);
        }
        

        #endregion

        #region 会员月总结  满足条件返回符合规则
        public List<VipDjRuleInfo> GetVipDjRules(string handno)
        {
            return mBll.GetVipDjRules(handno);
        }
        #endregion

        #region 会员合并

        public bool MemberMerge(KeyValuePair<VipInfo, List<VipInfo>> data)
        {
            // Key and Value travel together as one pair: a single VipInfo in Key and a list of
            // VipInfo in Value.
            return mBll.MemberMerge(data);
        }

        #endregion

        #region 代充管理

        public VipHelpPayInfo GetHelpPayById(string id)
        {
            // The id is a string and is passed to FindByID unchanged.
            return BasicsBLL<VipHelpPayInfo>.Instance.FindByID(id);
        }

        public VipHelpPayInfo GetSingleHelpPay(string condition, string order = null)
        {
            // An empty or null order selects the one-argument FindSingle, so "" and null behave
            // the same here.
            return string.IsNullOrEmpty(order) ? BasicsBLL<VipHelpPayInfo>.Instance.FindSingle(condition) : BasicsBLL<VipHelpPayInfo>.Instance.FindSingle(condition, order); 
        }

        public List<VipHelpPayInfo> GetHelpPay(string condition = null)
        {
            // With no condition this reads every help-pay row through GetAll; any non-empty text
            // is used as a Find filter.
            return string.IsNullOrEmpty(condition) ? BasicsBLL<VipHelpPayInfo>.Instance.GetAll() : BasicsBLL<VipHelpPayInfo>.Instance.Find(condition); 
        }

        public bool IsExistsHelpPay(string condition)
        {
            return BasicsBLL<VipHelpPayInfo>.Instance.IsExistRecord(condition);
        }

        public bool AddHelpPay(VipHelpPayInfo info)
        {
            return BasicsBLL<VipHelpPayInfo>.Instance.Insert(info);
        }

        public bool EditHelpPay(VipHelpPayInfo info)
        {
            // The record is updated by the key in info.ID, so that field must already identify an
            // existing row.
            return BasicsBLL<VipHelpPayInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteHelpPay(string condition)
        {
            // Deletes every row the condition matches. The text is not checked, so its scope is
            // entirely up to the caller.
            return BasicsBLL<VipHelpPayInfo>.Instance.DeleteByCondition(condition);
        }

        public List<VipHelpPayInfo> GetHelpPayByEffective(string ch)
        {
            return mBll.GetHelpPayByEffective(ch);
        }
        #endregion

        #region 积分资本负债、会员资本负债

        /// <summary>
        /// 积分资本负债
        /// </summary>
        /// <param name="beginDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public DataTable GetIntegralCapital(DateTime beginDate, DateTime endDate, string condition)
        {
            // The dates are forwarded unchecked; nothing here enforces that beginDate is not after
            // endDate.
            return mBll.GetIntegralCapital(beginDate, endDate, condition);
        }

        /// <summary>
        /// 会员资本负债
        /// </summary>
        /// <param name="beginDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public DataTable GetVipCapital(DateTime beginDate, DateTime endDate, string condition)
        {
            return mBll.GetVipCapital(beginDate, endDate, condition);
        }
        #endregion

        #region 批量获取卡号层次
        public Dictionary<string, string> GetVipChs(HashSet<string> vipNos)
        {
            // A HashSet cannot hold duplicates, so each card number appears at most once in the
            // batch passed to the manager.
            return mBll.GetVipChs(vipNos);
        }
        #endregion

        #region 是否存在相同的医院励
        public bool IsExistsTypeYhl(string vipNo, string handno)
        {
            return mBll.IsExistsTypeYhl(vipNo, handno);
        }
        #endregion

        #region 历史充值项目
        public VipHisCzXmData GetVipHisCzXm(string vipNo, string handno, int balType = 0)
        {
            // balType defaults to 0 when the caller omits it.
            return mBll.GetVipHisCzXm(vipNo, handno, balType);
        }
        #endregion
    }
}
