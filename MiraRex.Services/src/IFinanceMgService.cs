/*
 * Declares the finance service contract for account records (YsyfInfo), reconciliation statements
 * (YsyfDzdInfo), flow records (LszInfo) and income and expense records (SzlsInfo). Approval
 * operations for stock-in, stock-out, collections, payments, recharges, card purchases and vehicle
 * stock usually take paired YsyfInfo and LszInfo lists, so one call carries both kinds of entry.
 * Each such approval has a reversal counterpart keyed by a document-number string or by the same
 * info object. The interface carries ServiceContract, but none of its members is marked
 * OperationContract.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Data;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Model;

namespace MiraRex.Services
{
    /// <summary>
    /// 财务管理服务接口
    /// </summary>
    [ServiceContract]
    public interface IFinanceMgService
    {

        #region 往来管理

        /// <summary>
        /// GetYsyfSum has two overloads. One filters by a condition, with isYsk and isYfk flags and
        /// an index that defaults to 2. The other filters by gName, linkman, ch and handno. A call
        /// with a single string binds to the first overload, because the second needs all four
        /// arguments.
        /// </summary>
        DataTable GetYsyfSum(string condition, bool isYsk = false, bool isYfk = false, int index = 2);
        DataTable GetYsyfSum(string gName, string linkman, string ch, string handno);

        #region 应收款对账

        DataTable GetYsyfDetail(string condition);
        /// <summary>
        /// isSourceDate defaults to false when the caller omits it.
        /// </summary>
        List<YsyfInfo> GetYsyfList(string condition, bool isSourceDate=false);
        List<YsyfDzdInfo> GetYsyfDzdList(string condition);
        /// <summary>
        /// Generic with a class constraint, so the caller picks the reference type T for each ywNo
        /// lookup; value types are rejected at compile time.
        /// </summary>
        List<T> GetSfkSourceList<T>(string ywNo) where T : class ;

        /// <summary>
        /// 往来对账单已生成的对账单号
        /// </summary>
        /// <param name="dzdWhere"></param>
        /// <param name="ysyfWhere"></param>
        /// <returns></returns>
        List<YsyfDzdInfo> GetDzdNoList(string dzdWhere = null, string ysyfWhere = null);
        /// <summary>
        /// Takes a list of YsyfDzdInfo, the same type returned by GetYsyfDzdList and GetDzdNoList,
        /// and returns a single YsyfRefData.
        /// </summary>
        YsyfRefData GetYsyfSfkData(List<YsyfDzdInfo> list);

        /// <summary>
        /// 获得年份对账单统计
        /// </summary>
        /// <param name="ysyfType"></param>
        /// <returns></returns>
        DzdCountInfo GetDzdCountInfo(YsYfType ysyfType,string handno);

        /// <summary>
        /// isReview appears on both UpdateDzdStatus and SaveDzdList, so saving can carry a review
        /// state in the same call. DeleteDzdByIds scopes its delete by both a dzdNo and a list of
        /// ids.
        /// </summary>
        bool UpdateDzdStatus(string dzdNo, bool isReview);
        bool SaveDzdList(List<YsyfDzdInfo> list, bool isReview);
        bool DeleteDzdByIds(string dzdNo, List<int> ids);
        bool UpdateDzdList(List<YsyfDzdInfo> list);

        #endregion



        /// <summary>
        /// Note the capital D in GetYsyfByID, which differs from the ById spelling used in the
        /// other contracts.
        /// </summary>
        YsyfInfo GetYsyfByID(string id);
        bool IsExistsYsyf(string condition);
        bool DeleteYsyf(string condition);

        /// <summary>
        /// 从往来资料表中查询往来单位信息
        /// </summary>
        /// <param name="gNames">名称</param>
        /// <param name="handno">帐套</param>
        /// <param name="yskType">查询的类型标识（供应商、客户．．．）</param>
        /// <param name="isFillChs">填充车架号集</param>
        /// <returns></returns>
        YsyfInfo GetGuInfo(List<string> gNames, string handno, YskType yskType = YskType.ysk, bool isFillChs = false);

        /// <summary>
        /// 商户管理--跨帐套查询资料
        /// </summary>
        /// <param name="gNames"></param>
        /// <param name="cysJe"></param>
        /// <param name="yskType"></param>
        /// <returns></returns>
        YsyfInfo GetSpanHandnoCysYe(List<string> gNames, decimal cysJe, YskType yskType = YskType.ysk);

        /// <summary>
        /// 新增往来资料
        /// </summary>
        bool AddInfo(YsyfInfo info, bool checkExisGu = false);
        /// <summary>
        /// 编辑往来资料
        /// </summary>
        bool EditInfo(YsyfInfo info);

        /// <summary>
        /// 添加往来资料
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        List<YsyfInfo> AddGuInfo(YsyfInfo info);
        /// <summary>
        /// 编辑往来资料
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        List<YsyfInfo> EditGuInfo(YsyfInfo sInfo, YsyfInfo info);
        bool DeleteGuInfo(string gName, string handno);
        /// <summary>
        /// Takes both the new name and the old name, scoped by cusType and handno. isYfk defaults
        /// to false.
        /// </summary>
        bool UpdateYskGName(string newName, string oldGName, string cusType, string handno, bool isYfk = false);

        #region 车辆入库单操作

        /// <summary>
        /// 客户资料中客户名称是否重复
        /// </summary>
        /// <param name="gNames"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        bool IsExistsCustomer(List<string> gNames, string handno, string sGname = null);

        /// <summary>
        /// 往来资料表中客户/供应商名称是否重复
        /// </summary>
        /// <param name="gNames"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        bool IsExistsGu(List<string> gNames, string handno = null);

        #endregion

        #endregion


        #region 往来流水帐

        /// <summary>
        /// 查询往来流水账表的来往方式
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        DataTable FindByLszFkfs(string condition);

        /// <summary>
        /// 通过业务单号获得流水账款方式列表
        /// </summary>
        /// <param name="ywNos"></param>
        /// <returns></returns>
        List<LszInfo> GetLsFkfsList(List<string> ywNos);

        /// <summary>
        /// 往来科目最后更新时的反映数据
        /// </summary>
        /// <param name="dataType">帐款类型</param>
        /// <param name="handno">帐套</param>
        /// <param name="defGName">指定往来单位</param>
        /// <returns></returns>
        List<YsyfInfo> GetYsyfSubjects(int dataType, string handno, string defGName = null);

        /// <summary>
        /// page defaults to null, so paging is optional here. Because PagerInfo is passed without
        /// ref, the implementation cannot assign a new object to the caller's variable.
        /// </summary>
        List<YsyfInfo> GetYsyfGzName(string where, PagerInfo page = null);

        /// <summary>
        /// SaveYsyfChs and DeleteYsyfChs both return void, so failures reach the caller only as
        /// exceptions.
        /// </summary>
        void SaveYsyfChs(List<YsyfChInfo> list);
        void DeleteYsyfChs(List<YsyfChInfo> list);

        List<YsyfChInfo> GetYsyfCh(string where);

        #region 配件出入库

        /// <summary>
        /// 配件出库审核通过，修改往来帐和往来流水
        /// </summary>
        /// <param name="litYsyf"></param>
        /// <param name="listLsz"></param>
        /// <param name="xlGz">销量工号</param>
        /// <param name="xlBz">销量班组</param>
        /// <param name="integrList">创建积分列表</param>
        /// <returns></returns>
        bool AccessoryOutOk(List<YsyfInfo> litYsyf, List<LszInfo> listLsz, string xlGz, string xlBz, List<IntegralInfo> integrList);

        /// <summary>
        /// 配件出库反审核，修改往来帐和往来流水
        /// </summary>
        /// <param name="outNo"></param>
        /// <returns></returns>
        bool AccessoryOutHY(string outNo);

        /// <summary>
        /// 配件入库审核
        /// </summary>
        /// <param name="litYsyf"></param>
        /// <param name="listLsz"></param>
        /// <returns></returns>
        bool AccessoryInOk(List<YsyfInfo> litYsyf, List<LszInfo> listLsz, bool isDeleteOld = false);

        /// <summary>
        /// 配件入库审核(采购退货也是走这里)
        /// </summary>
        /// <param name="ysyfList"></param>
        /// <param name="lszList"></param>
        /// <param name="isDeleteOld"></param>
        /// <returns></returns>
        bool AccessoryInOkAll(List<YsyfInfo> ysyfList, List<LszInfo> lszList, bool isDeleteOld = false);

        /// <summary>
        /// 配件入库反审核
        /// </summary> 
        /// <returns></returns>
        bool AccessoryInHY(string RkNo, string handno);

        #endregion

        #region 四万零业务
        /// <summary>
        /// Returns an int state for a single ywno.
        /// </summary>
        int GetSkState(string ywno);
        #region 收款

        /// <summary>
        /// 往来帐审核
        /// </summary>
        /// <param name="list"></param>
        /// <param name="listLsz"></param>
        /// <param name="integrList">创建充值积分时候需要传参</param>
        /// <returns>返回收款单号</returns>
        string SkOk(List<YsyfInfo> list, List<LszInfo> listLsz, List<IntegralInfo> integrList = null);

        /// <summary>
        /// SkHY reverses by the number string that SkOk returns. Callers should keep that number
        /// from the SkOk call.
        /// </summary>
        bool SkHY(string Skno);

        #endregion

        #region 付款

        /// <summary>
        /// Takes a list of skNos, so several collection documents can be looked up in one call.
        /// </summary>
        List<SkDataModel> GetSkDataModel(List<string> skNos);

        /// <summary>
        /// 往来帐付款确认，返回付款单号
        /// </summary> 
        /// <param name="list"></param>
        /// <param name="listLsz"></param>        
        /// <returns></returns>
        string PayConfrim(List<YsyfInfo> list, List<LszInfo> listLsz);

        /// <summary>
        /// 往来帐取消付款单
        /// </summary> 
        /// <returns></returns>
        bool UnPayConfrim(string YwNo);

        /// <summary>
        /// 供应商付款
        /// </summary> 
        /// <param name="lszInfo"></param>
        /// <param name="ysyfInfo"></param>        
        /// <returns></returns>
        string PerPayment(YsyfInfo ysyfInfo, LszInfo lszInfo);

        /// <summary>
        /// This PerPayment overload takes lists and an isEdit flag that defaults to false. The
        /// other overload takes a single YsyfInfo and LszInfo, and both return a string.
        /// </summary>
        string PerPayment(List<YsyfInfo> ysyfList, List<LszInfo> lszList, bool isEdit = false);

        /// <summary>
        /// 供应商付款修改
        /// </summary>
        /// <param name="ysyfInfo"></param>
        /// <returns></returns>
        bool PerPaymentEdit(YsyfInfo ysyfInfo);

        /// <summary>
        /// 作废付款单
        /// </summary> 
        /// <returns></returns>
        bool UnPerPayment(YsyfInfo info);

        #region 充值和制卡

        /// <summary>
        /// 充值确认
        /// </summary>
        bool ConfrimRecharge(IntegralInfo info, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null);

        /// <summary>
        /// 作废充值记录
        /// </summary>
        bool UnConfrimRecharge(IntegralInfo info);

        /// <summary>
        /// 制卡确认
        /// </summary>
        bool ConfrimBuyCard(CardBuyInfo info, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null);

        /// <summary>
        /// 作废制卡记录
        /// </summary>
        bool UnConfrimBuyCard(CardBuyInfo info);

        #endregion

        #endregion

        #endregion


        #endregion

        #region 车辆入库单操作

        /// <summary>
        /// 车辆入库审核
        /// </summary>
        /// <param name="rkNo">入库单号</param>
        /// <param name="note">摘要</param>
        /// <param name="listLsz">生成往来流水账</param>
        ///  <param name="listYsyf">生成往来账</param>
        /// <returns></returns>
        bool ConfrimCarInStock(string rkNo, string note, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null);

        /// <summary>
        /// 车辆入库反审核
        /// </summary>
        /// <param name="rkNo">入库单号</param>
        /// <returns></returns>
        bool UnConfrimCarInStock(string rkNo);

        /// <summary>
        /// 车辆销售收款
        /// </summary>
        bool CarSaleSK(List<LszInfo> listLsz, List<YsyfInfo> ysyfList, DateTime? kpDate = null, decimal kpJe = 0, bool isHy = false);


        /// <summary>
        /// 车辆店拨收款审核
        /// </summary>
        /// <param name="listLsz"></param>
        /// <param name="listYsyf"></param>
        /// <returns></returns>
        bool CarDbSK(List<LszInfo> listLsz, List<YsyfInfo> listYsyf);

        /// <summary>
        /// Reverses by a dcNo string, whereas CarDbSK takes the lists of flow and account entries.
        /// </summary>
        bool UnCarDbSK(string dcNo);

        #endregion

        #region 收支管理
        List<YsyfInfo> GetRecordYsYf(string condition);

        /// <summary>
        /// Returns a map from string keys to lists of strings for the given where.
        /// </summary>
        Dictionary<string,List<string>> GetFkFsAndYwLxs(string where);


        #region 收支表

        /// <summary>
        /// 收支分类汇总表统计数据
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handnos"></param>
        /// <param name="fkfs"></param>
        /// <param name="toBak"></param>
        /// <returns></returns>
        List<SzlsPeriodModel> GetSzlsPeriodData(DateTime startDate, DateTime endDate, List<string> handnos, string fkfs = "", bool toBak = false);

        #endregion
        #endregion

        DataTable GetSzTjData(DateTime startDate, DateTime endDate, string handno, string tjType);

        /// <summary>
        /// 获得出纳科目中的收入支出发生额
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handno"></param>
        /// <param name="proName">存储过程名称，只能为GetSZFlowData或GetSZFlowDataY</param>
        DataSet GetSzFlowData(DateTime startDate, DateTime endDate, string handno, string proName);


        /// <summary>
        /// GetJyLrData takes handnos as one string, while GetSzlsPeriodData takes a
        /// List&lt;string&gt;. type defaults to 0.
        /// </summary>
        JyLrReportModel GetJyLrData(DateTime startDate, DateTime endDate, string handnos, int type = 0);

        /// <summary>
        /// Returns a string for the given handno and date.
        /// </summary>
        string GetSzNo(string handno, DateTime date);

        #region 收支
        SzlsInfo GetSingleSzInfo(string where);

        List<string> listByLszfType();

        /// <summary>
        /// isDes defaults to false here, whereas the customer view queries in ICusSupService
        /// default it to true.
        /// </summary>
        DataTable GetSzList(string condition, string order = null, bool isDes = false);

        bool AddSzInfo(SzlsInfo info);
        /// <summary>
        /// isAutoYwNo defaults to false when the caller omits it.
        /// </summary>
        bool AddSzList(List<SzlsInfo> list, bool isAutoYwNo = false);

        /// <summary>
        /// 收支表批量作废
        /// </summary>
        /// <param name="ids">ID集合</param>
        /// <returns></returns>
        bool AbolishSzList(List<int> ids);

        bool EditSzInfo(SzlsInfo info);

        /// <summary>
        /// Deletes by a where string, while AbolishSzList targets explicit int ids.
        /// </summary>
        bool DeleteSzInfo(string where);


        #endregion

        #region 库管单据记账

        /// <summary>
        /// Returns an int rather than a bool for the given condition.
        /// </summary>
        int UpdateByJdyIdEmpty(string condition);

        /// <summary>
        /// 单据账务详情-复审
        /// </summary>
        void UpdateSzReviewStatus(List<int> ids, int reviewStatus);
        #endregion

    }
}
