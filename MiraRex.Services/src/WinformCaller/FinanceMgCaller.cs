/*
 * Exposes the finance side of IFinanceMgService by forwarding each call to the FinanceManager held
 * in finBll. A few plain reads, inserts and deletes go straight to BasicsBLL<T>.Instance for
 * YsyfInfo, YsyfDzdInfo, YsyfChInfo and SzlsInfo. Nothing here validates input, opens transactions
 * or catches exceptions, so results and failures come from those layers unchanged. Local logic is
 * limited to choosing between GetAll and Find when a condition is empty, and between the two
 * FindByView overloads when no order is given. Optional parameters carry their defaults through,
 * so a caller that omits one sends the default shown in each signature.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MiraRex.Core;
using MiraRex.Model;
using MiraRex.Entity;
using System.Data.Common;
using ObvoZa.Framework;
using System.ServiceModel;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// The only state is finBll. Each method's arguments reach FinanceManager in the order they
    /// were received.
    /// </summary>
    public class FinanceMgCaller: IFinanceMgService
    {
        #region FinanceManager
        /// <summary>
        /// Spelled with the full MiraRex.Core namespace so that BLLFactory resolves to that type.
        /// The reference is read once, when the caller is constructed.
        /// </summary>
        FinanceManager finBll = MiraRex.Core.BLLFactory<FinanceManager>.Instance;

        #region 应收应付和单据草相关
        /// <summary>
        /// 获取应收应付汇总数据
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="isYsk"></param>
        /// <param name="isYfk"></param>
        /// <returns></returns>
        public DataTable GetYsyfSum(string condition, bool isYsk = false, bool isYfk = false, int index = 2)
        {
            // A caller that omits the optional arguments sends isYsk = false, isYfk = false and
            // index = 2. All four values go to FinanceManager.GetYsyfSum.
            return finBll.GetYsyfSum(condition, isYsk, isYfk, index);
        }

        /// <summary>
        /// The overload is chosen by signature: four strings bind here, while a condition plus
        /// bools or an int binds to the method above. Both end in FinanceManager.GetYsyfSum.
        /// </summary>
        public DataTable GetYsyfSum(string gName, string linkman, string ch, string handno)
        {
            return finBll.GetYsyfSum(gName, linkman, ch, handno);
        }

        /// <summary>
        /// 获取应收应付明细
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetYsyfDetail(string condition)
        {
            // The condition string is the only input and reaches FinanceManager verbatim.
            return finBll.GetYsyfDetail(condition);
        }

        public List<YsyfInfo> GetYsyfList(string condition, bool isSourceDate = false)
        {
            // isSourceDate defaults to false, so a one-argument call sends false.
            return finBll.GetYsyfList(condition, isSourceDate);
        }

        public List<YsyfDzdInfo> GetYsyfDzdList(string condition)
        {
            // A null or empty condition returns every YsyfDzdInfo row through GetAll, so
            // GetYsyfDzdList(null) and GetYsyfDzdList("") give the same result. Any other value
            // filters through Find.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<YsyfDzdInfo>.Instance.GetAll();
            else 
                return BasicsBLL<YsyfDzdInfo>.Instance.Find(condition);
        }

        public List<T> GetSfkSourceList<T>(string ywNo) where T : class
        {
            // T is constrained to reference types and forwarded, so the caller decides the element
            // type of the returned list.
            return finBll.GetSfkSourceList<T>(ywNo);
        }

        /// <summary>
        /// 获取 单据草 编号
        /// </summary>
        /// <returns></returns>
        public List<YsyfDzdInfo> GetDzdNoList(string dzdWhere = null, string ysyfWhere = null)
        {
            // The two filters are separate and both default to null. A call with no arguments
            // forwards two nulls.
            return finBll.GetDzdNoList(dzdWhere, ysyfWhere);
        }

        /// <summary>
        /// 获取指定单据草编号的收付款数据
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public YsyfRefData GetYsyfSfkData(List<YsyfDzdInfo> list)
        {
            // The list of YsyfDzdInfo is passed whole, and one YsyfRefData object comes back for
            // it.
            return finBll.GetYsyfSfkData(list);
        }

        /// <summary>
        /// 获取指定handno的单据草统计数据
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public DzdCountInfo GetDzdCountInfo(YsYfType ysyfType, string handno)
        {
            // ysyfType and handno are forwarded in this order and produce one DzdCountInfo.
            return finBll.GetDzdCountInfo(ysyfType, handno);
        }

        /// <summary>
        /// 回写 单据草 状态
        /// </summary>
        /// <param name="dzdNo"></param>
        /// <param name="isReview"></param>
        /// <returns></returns>
        public bool UpdateDzdStatus(string dzdNo, bool isReview)
        {
            // Only the dzdNo and the isReview flag are sent; no YsyfDzdInfo objects are involved.
            return finBll.UpdateDzdStatus(dzdNo, isReview);
        }

        /// <summary>
        /// 保存单据草 信息
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool SaveDzdList(List<YsyfDzdInfo> list, bool isReview)
        {
            // Unlike UpdateDzdList, this also carries isReview, and it goes through
            // FinanceManager.SaveDzdList.
            return finBll.SaveDzdList(list, isReview);
        }

        /// <summary>
        /// 删除单据草 相关数据
        /// </summary>
        /// <param name="dzdNo"></param>
        /// <param name="ids">需要删除的id</param>
        /// <returns></returns>
        public bool DeleteDzdByIds(string dzdNo, List<int> ids)
        {
            // The dzdNo and the id list are both forwarded. An empty ids list is passed as is.
            return finBll.DeleteDzdByIds(dzdNo, ids);
        }

        /// <summary>
        /// 保存 单据草 列表
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool UpdateDzdList(List<YsyfDzdInfo> list)
        {
            // Has no isReview flag, unlike SaveDzdList, and delegates to a separate FinanceManager
            // method.
            return finBll.UpdateDzdList(list);
        }

        /// <summary>
        /// 通过id获取应收应付数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public YsyfInfo GetYsyfByID(string id)
        {
            // Skips FinanceManager and reads one YsyfInfo by string id through BasicsBLL.
            return BasicsBLL<YsyfInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// 判断指定条件的数据是否存在
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public bool IsExistsYsyf(string condition)
        {
            // The condition is forwarded verbatim to BasicsBLL.IsExistRecord.
            return BasicsBLL<YsyfInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// 删除应收应付数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public bool DeleteYsyf(string condition)
        {
            // Deletes straight through BasicsBLL, so every row the condition matches is in scope
            // and FinanceManager is not involved.
            return BasicsBLL<YsyfInfo>.Instance.DeleteByCondition(condition);
        }

        /// <summary>
        /// 获取客户base信息
        /// </summary>
        /// <param name="gNames"> </param>
        /// <param name="yskType"></param>
        /// <returns></returns>
        public YsyfInfo GetGuInfo(List<string> gNames, string handno, YskType yskType = YskType.Yfk, bool isFillChs = false)
        {
            // yskType defaults to YskType.Yfk and isFillChs to false. The order gNames, handno,
            // yskType, isFillChs is kept when forwarding.
            return finBll.GetGuInfo(gNames, handno, yskType, isFillChs);
        }

        /// <summary>
        /// 获取指定收付款类型跨经销商的上期结转
        /// </summary>
        /// <param name="gNames"></param>
        /// <param name="cysJe"></param>
        /// <param name="yskType"></param>
        /// <returns></returns>
        public YsyfInfo GetSpanHandnoCysYe(List<string> gNames, decimal cysJe, YskType yskType = YskType.Yfk)
        {
            // cysJe is a decimal and yskType again defaults to YskType.Yfk. No handno is taken
            // here, unlike GetGuInfo.
            return finBll.GetSpanHandnoCysYe(gNames, cysJe, yskType);
        }

        /// <summary>
        /// 新增应收应付数据
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool AddInfo(YsyfInfo info, bool checkExisGu = false)
        {
            // checkExisGu defaults to false, so a one-argument call sends false to
            // FinanceManager.AddInfo.
            return finBll.AddInfo(info, checkExisGu);
        }

        /// <summary>
        /// 修改应收应付数据
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool EditInfo(YsyfInfo info)
        {
            // Goes through FinanceManager rather than BasicsBLL.Update, so nothing here reads
            // info.ID.
            return finBll.EditInfo(info);
        }

        /// <summary>
        /// 新增或修改
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public List<YsyfInfo> AddGuInfo(YsyfInfo info)
        {
            // Returns a list of YsyfInfo, not a bool, so the caller gets whatever records
            // FinanceManager hands back.
            return finBll.AddGuInfo(info);
        }

        public List<YsyfInfo> EditGuInfo(YsyfInfo sInfo, YsyfInfo info)
        {
            // sInfo and info have the same type and are forwarded in this order, so swapping them
            // at a call site still compiles.
            return finBll.EditGuInfo(sInfo, info);
        }

        public bool DeleteGuInfo(string gName, string handno)
        {
            // A record is identified by gName together with handno. Both are strings forwarded in
            // that order.
            return finBll.DeleteGuInfo(gName, handno);
        }

        public bool UpdateYskGName(string newName, string oldGName, string cusType, string handno, bool isYfk = false)
        {
            // newName comes before oldGName. Four strings precede isYfk, which defaults to false,
            // so the argument order must be kept exactly.
            return finBll.UpdateYskGName(newName, oldGName, cusType, handno, isYfk);
        }

        public bool IsExistsCustomer(List<string> gNames, string handno, string sGname = null)
        {
            // sGname defaults to null and is forwarded as null when it is omitted.
            return finBll.IsExistsCustomer(gNames, handno, sGname);
        }

        public bool IsExistsGu(List<string> gNames, string handno = null)
        {
            // handno is optional here and defaults to null, whereas IsExistsCustomer requires it.
            return finBll.IsExistsGu(gNames, handno);
        }
        #endregion

        #region 入库出库

        /// <summary>
        /// 配件出库
        /// </summary>
        /// <param name="litYsyf"></param>
        /// <param name="listLsz"></param>
        /// <param name="xlGz"></param>
        /// <param name="xlBz"></param>
        /// <param name="integrList"></param>
        /// <returns></returns>
        public bool AccessoryOutOk(List<YsyfInfo> litYsyf, List<LszInfo> listLsz, string xlGz, string xlBz, List<IntegralInfo> integrList)
        {
            // integrList has no default here, unlike SkOk where it is optional. xlGz and xlBz are
            // both strings and follow the two lists.
            return finBll.AccessoryOutOk(litYsyf, listLsz, xlGz, xlBz, integrList);
        }

        /// <summary>
        /// 配件出库审核(ok)
        /// </summary>
        /// <param name="outNo"></param>
        /// <returns></returns>
        public bool AccessoryOutHY(string outNo)
        {
            // Works from the outNo string alone.
            return finBll.AccessoryOutHY(outNo);
        }

        /// <summary>
        /// 配件入库
        /// </summary>
        /// <param name="litYsyf"></param>
        /// <param name="listLsz"></param>
        /// <param name="isDeleteOld"></param>
        /// <returns></returns>
        public bool AccessoryInOk(List<YsyfInfo> litYsyf, List<LszInfo> listLsz, bool isDeleteOld = false)
        {
            // isDeleteOld defaults to false and reaches FinanceManager.AccessoryInOk with the two
            // lists.
            return finBll.AccessoryInOk(litYsyf, listLsz, isDeleteOld);
        }

        /// <summary>
        /// 配件入库全重
        /// </summary>
        /// <param name="litYsyf"></param>
        /// <param name="listLsz"></param>
        /// <param name="isDeleteOld"></param>
        /// <returns></returns>
        public bool AccessoryInOkAll(List<YsyfInfo> litYsyf, List<LszInfo> listLsz, bool isDeleteOld = false)
        {
            // Has the same signature as AccessoryInOk but calls a separate FinanceManager method.
            // The caller picks between them; this class does not.
            return finBll.AccessoryInOkAll(litYsyf, listLsz, isDeleteOld);
        }

        /// <summary>
        /// 配件入库审核(ok)
        /// </summary>
        /// <param name="RkNo"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public bool AccessoryInHY(string RkNo, string handno)
        {
            // RkNo and handno are both strings forwarded in this order.
            return finBll.AccessoryInHY(RkNo, handno);
        }
        #endregion

        #region 收款
        /// <summary>
        /// legal:0:不合法的单据状态;1:单据未审核;2:单据已审核;3:单据已完成;4:单据已弃单;5:单据不被允许处理;(收款状态)
        /// </summary>
        /// <param name="ywno"></param>
        /// <returns></returns>
        public int GetSkState(string ywno)
        {
            // The int is returned without any range check, so a value outside the codes listed
            // above would also reach the caller.
            return finBll.GetSkState(ywno);
        }

        /// <summary>
        /// 收款确认(ok)
        /// </summary>
        /// <param name="list"></param>
        /// <param name="listLsz"></param>
        /// <param name="integrList"></param>
        /// <returns></returns>
        public string SkOk(List<YsyfInfo> list, List<LszInfo> listLsz, List<IntegralInfo> integrList = null)
        {
            // integrList defaults to null. A two-argument call sends null, not an empty list.
            return finBll.SkOk(list, listLsz, integrList);
        }

        public bool SkHY(string Skno)
        {
            // Takes only the Skno string, whereas SkOk takes the full lists.
            return finBll.SkHY(Skno);
        }

        public List<SkDataModel> GetSkDataModel(List<string> skNos)
        {
            // The skNos list is forwarded whole, and the models come back as one list.
            return finBll.GetSkDataModel(skNos);
        }

        #endregion

        #region 付款
        /// <summary>
        /// 付款确定
        /// </summary>
        /// <param name="list"></param>
        /// <param name="listLsz"></param>
        /// <returns></returns>
        public string PayConfrim(List<YsyfInfo> list, List<LszInfo> listLsz)
        {
            // Returns a string rather than a bool; the value is FinanceManager's.
            return finBll.PayConfrim(list, listLsz);
        }

        /// <summary>
        /// 作废付款确定(ok)
        /// </summary>
        /// <param name="YwNo"></param>
        /// <returns></returns>
        public bool UnPayConfrim(string YwNo)
        {
            // Works from the YwNo string alone.
            return finBll.UnPayConfrim(YwNo);
        }

        /// <summary>
        /// 单笔付款(ok)
        /// </summary>
        /// <param name="ysyfInfo"></param>
        /// <param name="lszInfo"></param>
        /// <returns></returns>
        public string PerPayment(YsyfInfo ysyfInfo, LszInfo lszInfo)
        {
            // Called with one YsyfInfo and one LszInfo, this overload applies. Lists bind to the
            // overload below.
            return finBll.PerPayment(ysyfInfo, lszInfo);
        }

        /// <summary>
        /// 单笔(多笔)付款(ok)
        /// </summary>
        /// <param name="ysyfList"></param>
        /// <param name="lszList"></param>
        /// <param name="isEdit"></param>
        /// <returns></returns>
        public string PerPayment(List<YsyfInfo> ysyfList, List<LszInfo> lszList, bool isEdit =false)
        {
            // isEdit defaults to false, so a two-list call goes out as a non-edit.
            return finBll.PerPayment(ysyfList, lszList, isEdit);
        }

        /// <summary>
        /// 编辑单笔付款(ok)
        /// </summary>
        /// <param name="ysyfInfo"></param>
        /// <returns></returns>
        public bool PerPaymentEdit(YsyfInfo ysyfInfo)
        {
            // Takes only the YsyfInfo, with no LszInfo, unlike PerPayment.
            return finBll.PerPaymentEdit(ysyfInfo);
        }

        /// <summary>
        /// 作废单笔付款(ok)
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool UnPerPayment(YsyfInfo info)
        {
            // Takes the whole YsyfInfo object rather than a number string.
            return finBll.UnPerPayment(info);
        }
        #endregion

        #region 客户充值
        /// <summary>
        /// 充值确认(ok)
        /// </summary>
        /// <param name="info"></param>
        /// <param name="listLsz"></param>
        /// <param name="listYsyf"></param>
        /// <returns></returns>
        public bool ConfrimRecharge(IntegralInfo info, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null)
        {
            // listYsyf defaults to null and is then forwarded as null.
            return finBll.ConfrimRecharge(info, listLsz, listYsyf);
        }

        public bool UnConfrimRecharge(IntegralInfo info)
        {
            // Takes only the IntegralInfo; no lists are involved.
            return finBll.UnConfrimRecharge(info);
        }
        #endregion

        #region 客户购卡
        /// <summary>
        /// 购卡审核
        /// </summary>
        /// <param name="info"></param>
        /// <param name="listLsz"></param>
        /// <param name="listYsyf"></param>
        /// <returns></returns>
        public bool ConfrimBuyCard(CardBuyInfo info, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null)
        {
            // Uses the same optional null listYsyf pattern as ConfrimRecharge, applied to
            // CardBuyInfo.
            return finBll.ConfrimBuyCard(info, listLsz, listYsyf);
        }

        public bool UnConfrimBuyCard(CardBuyInfo info)
        {
            // Takes only the CardBuyInfo object.
            return finBll.UnConfrimBuyCard(info);
        }
        #endregion

        #region 财务统计
        /// <summary>
        /// 获取ysyf
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable FindByLszFkfs(string condition)
        {
            // The condition reaches FinanceManager verbatim, and the result is a DataTable, not
            // typed objects.
            return finBll.FindByLszFkfs(condition);
        }

        public List<LszInfo> GetLsFkfsList(List<string> ywNos)
        {
            // The ywNos list is forwarded whole.
            return finBll.GetLsFkfsList(ywNos);
        }

        public List<YsyfInfo> GetYsyfSubjects(int dataType, string handno, string defGName = null)
        {
            // dataType is an int and defGName defaults to null. All three are forwarded in order.
            return finBll.GetYsyfSubjects(dataType, handno, defGName);
        }
        #endregion

        /// <summary>
        /// 获取往来单位收欠详情
        /// </summary>
        /// <param name="where"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public List<YsyfInfo> GetYsyfGzName(string where, PagerInfo page = null)
        {
            // page defaults to null and is forwarded as null when it is omitted.
            return finBll.GetYsyfGzName(where, page);
        }

        #region 往来欠款呆账
        /// <summary>
        /// 新增往来单位呆账结转列表
        /// </summary>
        /// <param name="list"></param>
        public void SaveYsyfChs(List<YsyfChInfo> list)
        {
            // Returns nothing, so the caller gets no success flag from this method.
            finBll.SaveYsyfChs(list);
        }

        /// <summary>
        /// 删除往来单位呆账结转列表
        /// </summary>
        /// <param name="list"></param>
        public void DeleteYsyfChs(List<YsyfChInfo> list)
        {
            // Also returns nothing, and the whole list is passed in one call.
            finBll.DeleteYsyfChs(list);
        }

        /// <summary>
        /// 查询往来单位呆账列表
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public List<YsyfChInfo> GetYsyfCh(string where)
        {
            // Unlike GetYsyfDzdList, a null or empty where does not switch to GetAll; it is passed
            // to Find as is.
            return BasicsBLL<YsyfChInfo>.Instance.Find(where);
        }
        #endregion

        #region 生意统计

        /// <summary>
        /// 查询吸收费用数据
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handno"></param>
        /// <param name="tjType"></param>
        /// <returns></returns>
        public DataTable GetSzTjData(DateTime startDate, DateTime endDate, string handno, string tjType)
        {
            // tjType is a string forwarded after handno.
            return finBll.GetSzTjData(startDate, endDate, handno, tjType);
        }

        /// <summary>
        /// 费用吸收统计(ok)
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handno"></param>
        /// <param name="proName"></param>
        /// <returns></returns>
        public DataSet GetSzFlowData(DateTime startDate, DateTime endDate, string handno, string proName)
        {
            // Returns a DataSet, which can hold several tables, unlike GetSzTjData's single
            // DataTable.
            return finBll.GetSzFlowData(startDate, endDate, handno, proName);
        }

        /// <summary>
        /// 获取经营数据
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handnos"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public JyLrReportModel GetJyLrData(DateTime startDate, DateTime endDate, string handnos, int type = 0)
        {
            // handnos is a single string here, while GetSzlsPeriodData takes a list. type defaults
            // to 0.
            return finBll.GetJyLrData(startDate, endDate, handnos, type);
        }

        /// <summary>
        /// 获取吸收编号
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public string GetSzNo(string handno,DateTime date)
        {
            // The number is produced by FinanceManager from handno and date; nothing is cached
            // here.
            return finBll.GetSzNo(handno,date);
        }

        /// <summary>
        /// 查询单条吸收数据
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public SzlsInfo GetSingleSzInfo(string where)
        {
            // Uses the one-argument FindSingle, so no ordering can be requested.
            return BasicsBLL<SzlsInfo>.Instance.FindSingle(where);
        }

        /// <summary>
        /// 查询吸收信息集合
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="order"></param>
        /// <param name="isDes"></param>
        /// <returns></returns>
        public DataTable GetSzList(string condition, string order = null, bool isDes = false)
        {
            // With no order, FindByView gets the view name and condition only. Otherwise order and
            // isDes are also sent. So isDes has no effect when order is null or empty:
            // GetSzList(c, null, true) makes the same call as GetSzList(c).
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<SzlsInfo>.Instance.FindByView("UV_H_SzMXV2", condition);
            else 
                return BasicsBLL<SzlsInfo>.Instance.FindByView("UV_H_SzMXV2", condition, order, isDes);
        }

        /// <summary>
        /// 新增吸收信息
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool AddSzInfo(SzlsInfo info)
        {
            // Inserts directly through BasicsBLL, whereas AddSzList below goes through
            // FinanceManager.
            return BasicsBLL<SzlsInfo>.Instance.Insert(info);
        }

        public bool AddSzList(List<SzlsInfo> list, bool isAutoYwNo = false)
        {
            // isAutoYwNo defaults to false.
            return finBll.AddSzList(list,isAutoYwNo);
        }

        /// <summary>
        /// 作废吸收
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool AbolishSzList(List<int> ids)
        {
            // The ids list is passed whole, and one bool comes back for the batch.
            return finBll.AbolishSzList(ids);
        }

        /// <summary>
        /// 修改吸收信息
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool EditSzInfo(SzlsInfo info)
        {
            // Edits through FinanceManager, while DeleteSzInfo below deletes directly through
            // BasicsBLL.
            return finBll.EditSzInfo(info);
        }

        /// <summary>
        /// 删除吸收信息
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public bool DeleteSzInfo(string where)
        {
            // Deletes every SzlsInfo row the where text selects.
            return BasicsBLL<SzlsInfo>.Instance.DeleteByCondition(where);
        }
        #endregion

        #region 车辆
        /// <summary>
        /// 库存汽车库存入库(ok)
        /// </summary>
        /// <param name="rkNo"></param>
        /// <param name="note"></param>
        /// <param name="listLsz"></param>
        /// <param name="listYsyf"></param>
        /// <returns></returns>
        public bool ConfrimCarInStock(string rkNo, string note, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null)
        {
            // note is a string placed before the lists. listYsyf defaults to null.
            return finBll.ConfrimCarInStock(rkNo, note, listLsz, listYsyf);
        }

        public bool UnConfrimCarInStock(string rkNo)
        {
            // Takes only rkNo.
            return finBll.UnConfrimCarInStock(rkNo);
        }

        /// <summary>
        /// 销售回款
        /// </summary>
        /// <param name="listLsz"></param>
        /// <param name="ysyfList"></param>
        /// <param name="kpDate">开票日期</param>
        /// <param name="kpJe">开票金额</param>
        /// <param name="isHy">是否是作废单据</param>
        /// <returns></returns>
        public bool CarSaleSK(List<LszInfo> listLsz, List<YsyfInfo> ysyfList, DateTime? kpDate = null, decimal kpJe = 0, bool isHy = false)
        {
            // kpDate defaults to null, kpJe to 0 and isHy to false. Note that ysyfList comes after
            // listLsz here, whereas most other methods put the YsyfInfo list first.
            return finBll.CarSaleSK(listLsz, ysyfList, kpDate, kpJe, isHy);
        }

        /// <summary>
        /// 车辆调拨回款
        /// </summary>
        /// <param name="listLsz"></param>
        /// <param name="listYsyf"></param>
        /// <returns></returns>
        public bool CarDbSK(List<LszInfo> listLsz,List<YsyfInfo> listYsyf)
        {
            // listLsz comes before listYsyf, the same order as CarSaleSK.
            return finBll.CarDbSK(listLsz,listYsyf);
        }

        public bool UnCarDbSK(string dcNo)
        {
            // Works by dcNo alone.
            return finBll.UnCarDbSK(dcNo);
        }
        #endregion

        #region 获取记录应收应付
        public List<YsyfInfo> GetRecordYsYf(string condition)
        {
            // Reads YsyfInfo straight through BasicsBLL, with the condition forwarded as is.
            return BasicsBLL<YsyfInfo>.Instance.Find(condition);
        }

        /// <summary>
        /// 获取系统单据付款方式集合
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public Dictionary<string, List<string>> GetFkFsAndYwLxs(string where)
        {
            // Returns a dictionary from string keys to string lists, built by FinanceManager.
            return finBll.GetFkFsAndYwLxs(where);
        }

        /// <summary>
        /// 获取集币新增吸收科目信息
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handnos"></param>
        /// <param name="fkfs"></param>
        /// <returns></returns>
        public List<SzlsPeriodModel> GetSzlsPeriodData(DateTime startDate, DateTime endDate, List<string> handnos, string fkfs = "", bool toBak = false)
        {
            // fkfs defaults to an empty string and toBak to false. All five values are forwarded
            // in order.
            return finBll.GetSzlsPeriodData(startDate,endDate,handnos,fkfs,toBak);
        }

        /// <summary>
        /// 查询系统单据付款方式
        /// </summary>
        /// <returns></returns>
        public List<string> listByLszfType()
        {
            // The method name starts with a lowercase letter and must be called as spelled.
            return finBll.listByLszfType();
        }

        /// <summary>
        /// 解除集币预付款中关系
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public int UpdateByJdyIdEmpty(string condition)
        {
            // The int result is FinanceManager's and is returned unchanged.
            return finBll.UpdateByJdyIdEmpty(condition);
        }
        #endregion

        #region 吸收审核
        public void UpdateSzReviewStatus(List<int> ids, int reviewStatus)
        {
            // Returns nothing. One reviewStatus value is applied to the whole ids list in a single
            // call.
            finBll.UpdateSzReviewStatus(ids, reviewStatus);
        }
        #endregion
    }
    #endregion
}
