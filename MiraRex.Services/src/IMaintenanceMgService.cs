using System;
using System.Collections.Generic;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;


namespace MiraRex.Services
{
    /// <summary>
    /// 综合-维修服务接口
    /// </summary>
    public interface IMaintenanceMgService
    {
        #region "工号"
        /// <summary>
        /// 存在的工号信息
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>true为存在</returns>
        bool IsExistsGh(string condition);
        /// <summary>
        /// 存在的工号客户信息
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>true为存在</returns>
        bool IsExistsGhCustomer(string condition);
        /// <summary>
        /// 获取工单列表返回DataTable
        /// </summary>s
        /// <param name="condition">条件</param>
        /// <returns>DataTable</returns>
        DataTable GetGhCustomer(string condition);
        /// <summary>
        /// 获取工单列表返回DataTable(支持搜索字段)
        /// </summary>s
        /// <param name="condition">条件</param>
        /// <param name="searchField">搜索字段</param>
        /// <returns>DataTable</returns>
        DataTable GetGhCustomerV2(string condition, string searchField = null);
        /// <summary>
        /// 返回工单信息
        /// </summary>
        /// <param name="gh">工号</param>
        /// <returns></returns>
        GhModel GetGhCustomerByGh(string gh);

        /// <summary>
        /// 获取关联工单列表
        /// </summary>
        /// <param name="ch">车号</param>
        /// <returns>List<GhModel></returns>
        List<GhModel> GetGhRelevantList(string ch);
        /// <summary>
        /// 获取工单,维修项目,维修材料关联信息
        /// </summary>
        /// <param name="gh">工号</param>
        /// <param name="xmType" >维修项目类型(默认All)</param>
        /// <param name="outType">维修材料类型(默认All)</param>
        /// <returns>GhModel</returns>
        GhModel GetGhRelevantInfo(string gh, XmType xmType = XmType.All, OutType outType = OutType.All);
        /// <summary>
        /// 获取工单实体
        /// </summary>
        /// <param name="ID">ID</param>
        /// <returns>GhModel</returns>
        GhModel GetGhCustomerByID(string ID);

        /// <summary>
        /// 获取Excel导出所需数据
        /// </summary>
        /// <param name="ghs">工号集合</param>
        /// <param name="isFristA">是否修正A单</param>
        /// <returns></returns>
        List<GhLsExportModel> GetGhLsExportData(List<string> ghs, bool isFristA,bool isImportPerField =false);

        #endregion

        #region "项目维修"
        /// <summary>
        /// 根据工号获取维修项目列表
        /// </summary>
        /// <param name="gh">工号</param>
        /// <param name="xmType">项目类型</param>
        /// <returns>List<GhXmInfo>List</returns>
        List<GhXmInfo> GetGhXmByGh(string gh, XmType xmType);
        #endregion
        #region "维修材料"
        /// <summary>
        /// 获取零件,套餐带入零件
        /// </summary>
        /// <param name="gh">工号</param>
        /// <param name="outType">材料类型</param>
        /// <param name="isThForceMerge">是否强制合并线退零件</param>
        /// <returns></returns>
        List<OutLsInfo> GetParts(string gh, OutType outType,bool isThForceMerge =false);
        /// <summary>
        /// 根据工单 仓库获取出库材料 电子锁车型选配件时调用
        /// </summary>
        /// <param name="gh">工号</param>
        /// <param name="outType">出库类型</param>
        /// <param name="depot">仓库</param>
        /// <returns>List<OutLsInfo></returns>
        List<OutLsInfo> GetPartsByDepot(string gh, OutType outType, string depot);
        /// <summary>
        /// 根据工单 仓库获取出库材料 电子锁和透析锁选配件时调用
        /// </summary>
        /// <param name="ch">车号</param>
        /// <param name="outType">出库类型</param>
        /// <returns>List<OutLsInfo></returns>
        List<OutLsInfo> GetPartsByCh(string ch, OutType outType);
        /// <summary>
        /// 获取工时对照信息列表
        /// </summary>
        /// <param name="handno">品牌</param>
        /// <returns>WxCodeInfo集合</returns>
        List<WxCodeInfo> GetCodeList(string handno);

        /// <summary>
        /// 获取套【件】带入包含信息
        /// </summary>
        /// <param name="nno">套【件】编码</param>
        /// <param name="handno">品牌</param>
        /// <param name="gName">工单委托方</param>
        /// <returns></returns>
        GNamePriceSInfo GetGNamePriceS(string nno, string handno, string gName, int outId);

        #endregion

        #region "最新单号 PS:废弃逻辑较多"
        /// <summary>
        /// 根据GhOutNoInput获取需要的单号
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        GhOutNoInfo GetOutNoInfo(GhOutNoInput info);
        /// <summary>
        /// 根据废弃按钮判断是否更新退料单号
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        string GetOutNoByXlBz(GhOutNoInput input, bool isNoCreate = false);
        #endregion

        #region "打印凭证"
        #region "A/K打印"
        /// <summary>
        /// 获取某车某日最新的KNO
        /// </summary>
        /// <param name="ch">车架号</param>
        /// <param name="excludeGh">排除工单,可为空</param>
        /// <returns>KNo</returns>
        string GetLastKno(string ch, string excludeGh);

        /// <summary>
        /// 获取某车在指定进厂时间之前的KNO
        /// </summary>
        /// <param name="ch">车架号</param>
        /// <param name="lessJcDate">进厂时间上限</param>
        /// <param name="notEqKno">排除的KNO</param>
        /// <returns>KNo</returns>
        string GetPerKno(string ch, DateTime lessJcDate, string notEqKno);

        /// <summary>
        /// 打印A/KNO
        /// 1、获取在前1个钟内的KNO。
        /// 2、获取排除当前工号当天交车的KNO。
        /// 3、获取当天24点的KNO。
        /// 4、生产KNO
        /// </summary>
        /// <param name="ch">车架号</param>
        /// <param name="excludeGh">排除工单,可为空</param>
        /// <returns>KNo</returns>
        string GetLastKno(string ch, bool excludeZx = true);

        #endregion

        #region "YY 打印"
        /// <summary>
        /// 获取工单状态
        /// </summary>
        /// <param name="gh">工号</param>
        /// <returns>工单状态</returns>
        string GetGhState(string gh);

        /// <summary>
        /// 获取预约与上次保养信息,取决于DMS系统参数YYLC
        /// </summary>
        /// <param name="ch">车架号</param>
        /// <param name="handno">品牌</param>
        /// <returns></returns>
        GhInfo GetYYInfo(string ch, string handno);

        #endregion

        #region "工单打印"
        /// <summary>
        /// 根据多个工号获取工单费用(甘特打印使用)
        /// </summary>
        /// <param name="ghs">工号</param>
        /// <returns>DataTable</returns>
        DataTable GetGhAFy(List<string> ghs);

        /// <summary>
        /// 获取工单维修情况
        /// </summary>
        /// <param name="gh">工号</param>
        /// <returns>DataTable</returns>
        DataTable GetSituation(string gh);

        /// <summary>
        /// 获取维修项目条码集
        /// </summary>
        /// <param name="handno">品牌</param>
        /// <param name="condition">条件 xlbz 保养</param>
        /// <returns>DataTable</returns>
        DataTable GetMrXmCode(string handno, string vipNo = null, string gh = null);

        /// <summary>
        /// 获取维修材料条码集
        /// </summary>
        /// <param name="handno">品牌</param>
        /// <param name="condition">条件 ljzjbz个人自己驾驶证记不记录 dband 查dband</param>
        /// <returns></returns>
        DataTable GetMrJpCl(string handno, string gh = null);

        #endregion

        #region "单据处理"
        /// <summary>
        /// 获取工单单据状态
        /// </summary>
        /// <param name="gh">工单IDs</param>
        /// <param name="ch">车架号</param>
        DataTable GetGhDetialFlag(string gh, string ch);

        /// <summary>
        /// 撤销结算交车单得到数据(result:true跟apilsh，false跟errormssage，error:数据)
        /// </summary>
        /// <param name="gh">工号</param>
        /// <returns></returns>
        DataTable GetGhFyData(string gh);

        /// <summary>
        /// Overload of GetGhFyData that also takes a type and returns a DataSet, so one call can
        /// carry several result tables for the same 工号.
        /// </summary>
        DataSet GetGhFyAndSflxData(string gh, string type);

        /// <summary>
        /// Batch form over many 工号 for the same type. A HashSet is not used, so a 工号 repeated in
        /// the list is passed through as given.
        /// </summary>
        DataTable GetSflxDataByGhs(List<string> ghs, string type);

        #endregion
        #region "工单任务"
        /// <summary>
        /// 根据条件获取工单任务数据
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        DataTable GetGhProgress(string condition);

        /// <summary>
        /// 保存任务结果
        /// </summary>
        /// <param name="list">任务结果集合</param>
        /// <returns></returns>
        bool SaveProgress(List<ProgressInfo> list);
        #endregion

        #region "工号理赔"
        /// <summary>
        /// 获取工号理赔信息
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        DataTable GetGhClaims(string where);
        #endregion

        #region "派工相关"
        /// <summary>
        /// 根据条件获取派工信息(items包含了派工项信息)
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        DataTable GetPgGhs(string where);
        #endregion
        #endregion


        #region "挂单和工单操作"
        #region "预约生成工单"
        /// <summary>
        /// 预约生成工单
        /// </summary>
        /// <param name="ghModel">挂单信息</param>
        /// <param name="orderInfo">预约单信息</param>
        /// <returns>工号</returns>
        string OrderToAddGH(GhModel ghModel, YyOrderInfo orderInfo);
        #endregion
        #region "挂单新增"
        /// <summary>
        /// 挂单信息新增
        /// </summary>
        /// <param name="ghModel">挂单信息</param>
        /// <returns>工号</returns>
        string AddGH(GhModel ghModel);
        #endregion
        #region "挂单修改"
        /// <summary>
        /// 挂单信息修改
        /// </summary>
        /// <param name="ghModel">挂单信息</param>
        /// <returns>true/false</returns>
        bool EditGH(GhModel ghModel);
        #endregion
        #region "完工确认"
        /// <summary>
        /// 完工确认
        /// </summary>
        /// <param name="wgInfo">完工信息</param>
        /// <returns>true/false</returns>
        bool CompleteConfirm(WgInfo wgInfo);
        /// <summary>
        /// 获取完工检查数据
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        WgCheckData GetWgCheckData(string gh, string ch, string handno);
        #endregion
        #region "作废工号相关"
        /// <summary>
        /// 作废工号
        /// </summary>
        /// <param name="zfInfo">作废信息</param>
        /// <returns>true/false</returns>
        bool AbolishGH(ZfInfo zfInfo);
        #endregion
        #region "取消完工"
        /// <summary>
        /// Undoes 完工确认. It takes a GhPerInfo rather than a bare 工号, so the caller supplies the
        /// operator details along with the order.
        /// </summary>
        bool UnCompleteConfirm(GhPerInfo info);
        #endregion
        #region "工单其他"
        /// <summary>
        /// 工单接待员转移
        /// </summary>
        /// <param name="ghs">工号集合</param>
        /// <param name="toJcr">转移目标接待员</param>
        /// <returns></returns>
        bool EditJcr(List<string> ghs, string toJcr);
        /// <summary>
        ///  过车转工单
        /// </summary>
        /// <param name="info">需要转换工单信息</param>
        /// <returns>true/false</returns>
        bool ChangeChToGh(GhChangeInfo chInfo);
        /// <summary>
        /// 提取预约维修
        /// </summary>
        /// <param name="oldInfo">预约维修GhInfo</param>
        /// <param name="gh">维修工号</param>
        /// <param name="handno">品牌ID</param>
        /// <returns>true/false</returns>
        bool ExtracYYxm(string yyGh, string gh);
        /// <summary>
        /// 替换工单的预约工号
        /// </summary>
        /// <param name="oldInfo">老预约维修GhInfo</param>
        /// <param name="newInfo">新预约维修GhInfo</param>
        /// <returns>true/false</returns>
        bool UpdateYyGh(string yyGh, string gh="");
        /// <summary>
        /// T版-修改工单及表单排序字段
        /// </summary>
        /// <param name="xmList">维修项目</param>
        /// <param name="clList">维修材料</param>
        /// <returns></returns>
        bool UpdateDetialSort(List<GhXmInfo> xmList, List<OutLsInfo> clList);
        /// <summary>
        /// 重置工单微信状态
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        bool EditWxState(string gh, WxState state, out string message);
        /// <summary>
        /// 重置工单微信状态(完工通知时使用,需要获取工时)
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        GhWgViewData GetWgViewData(string gh);
        /// <summary>
        /// 更新工单备注,微信委托书逻辑。
        /// </summary>
        /// <param name="gh">工单</param>
        /// <param name="ghNote">工单备注</param>
        /// <param name="wxNote">委托书备注</param>
        /// <param name="isA">是否重新打印A/k单</param>
        bool UpdateGhNote(string gh, string ghNote, string wxNote, bool isA = false);

        /// <summary>
        /// Returns a decimal amount for one 工号. Callers get a number rather than a row, so an order
        /// with nothing to settle has to come back as a value, not as null.
        /// </summary>
        decimal GetCzkJsJe(string gh);
        /// <summary>
        /// 保存工单进度
        /// </summary>
        /// <param name="type">10 入厂 20 维修中 30 完工 40 洗车</param>
        /// <param name="user">操作人信息</param>
        /// <param name="ghs">工号集合</param>
        /// <returns></returns>
        bool SaveGhSpeed(string type, UserInfo user, params string[] ghs);

        /// <summary>
        /// 提取客户关怀记录
        /// </summary>
        /// <param name="gh">工号</param>
        /// <param name="strLsh">记录号(XM)</param>
        /// <returns></returns>
        List<GhXmInfo> ExtracCustomerOpp(string gh, List<CustomerOppInfo> oppList);
        #endregion
        #endregion

        #region "维修项目相关"
        #region "获取工单套餐打开的数据"
        /// <summary>
        /// 获取工单套餐打开的数据
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        GhCardViewData GetGhCardViewData(string gh, string vipNo);
        #endregion
        #region "扣次扣量"
        /// <summary>
        /// Saves one PostCardUseData payload for 扣次扣量 and reports success as a bool.
        /// </summary>
        bool SaveCardUse(PostCardUseData data);
        #endregion
        #region "套餐带入维修数据"
        /// <summary>
        /// 套餐材料带入到维修材料
        /// </summary>
        /// <param name="gh">工号</param>
        /// <param name="handno">品牌</param>
        /// <param name="xmList">维修项目集合</param>
        /// <param name="clList">维修材料集合</param>
        /// <returns></returns>
        bool AddCardUse(string gh, string handno, List<GhXmInfo> xmList, List<OutLsInfo> clList);
        #endregion
        #region "维修/保养项目/申请理赔 增删改"
        /// <summary>
        /// Adds a whole list of GhXmInfo in one call. Callers that add one item still wrap it in a
        /// list.
        /// </summary>
        bool AddProject(List<GhXmInfo> list);
        /// <summary>
        /// Edits a single GhXmInfo. For several edits together with adds and deletes on one 工号,
        /// BatchProjects takes all three lists in a single call.
        /// </summary>
        bool EditProject(GhXmInfo info);
        /// <summary>
        /// 维修项目分行:修改、新增、批量删除项目
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="addList"></param>
        /// <param name="editList"></param>
        /// <param name="deleteIds"></param>
        /// <returns></returns>
        bool BatchProjects(string gh, List<GhXmInfo> addList, List<GhXmInfo> editList, List<int> deleteIds);

        /// <summary>
        /// Edits only the 备注 side of one item. EditSameBz applies a 备注 to every item of the same 工种
        /// on a 工号.
        /// </summary>
        bool EditProjectBz(GhXmInfo info);
        /// <summary>
        /// Deletes items by integer ID. The 工号 is passed alongside the ID list, so callers must
        /// keep it matched to the IDs.
        /// </summary>
        bool DeleteXmByIDs(List<int> ids, string gh);
        /// <summary>
        /// 请将相同工种的都这样设置
        /// </summary>
        /// <param name="gh">工单</param>
        /// <param name="gz">工种</param>
        /// <returns>True/False</returns>
        bool EditSameBz(string gh, string gz, string bz, XmType xmType);

        /// <summary>
        /// 编辑项目类型函数
        /// </summary>
        /// <param name="gh">工单</param>
        /// <param name="sflx">收费类型</param>
        /// <param name="sflxType">收费类型类型Ex.WX_SFLX_EXT1/WX_SFLX/WX_SFLX_YYDD</param>
        /// <param name="xmType">项目类型（质量件、没有办法修了、客户撤销）</param>
        /// <returns>True/False</returns>
        bool EditXmAllSflx(string gh, string sflx, string sflxType, XmType xmType);

        /// <summary>
        /// 获取工单单一故障
        /// </summary>
        /// <param name="gh">工号</param>
        /// <returns>KeyValuePair<string, string> KEY:工种L 值:备注R</returns>
        KeyValuePair<string, string> GetSingleGzBz(string gh);

        /// <summary>
        /// 根据工号获取维修项目备注列表
        /// </summary>
        /// <param name="gh">工号</param>
        /// <returns>string集合</returns>
        List<string> GetXmBzList(string gh);

        #endregion
        #region "维修/保养项目/申请理赔 其他方法"
        #endregion
        #endregion

        #region "维修材料相关"
        /// <summary>
        /// Two flags steer how card parts are saved: whether a new 领料 number is used, and whether
        /// several 备注 are set.
        /// </summary>
        bool AddCardParts(List<OutLsInfo> list, bool isLLNewNo, bool isMoreBzSet);
        /// <summary>
        /// Saves returned parts from a list of OutLsInfo.
        /// </summary>
        bool AddBackParts(List<OutLsInfo> list);
        /// <summary>
        /// 材料出库单保存
        /// </summary>
        /// <param name="list">出库数据</param>
        /// <param name="outType">出库类型</param>
        /// <param name="isOneSetId">是否一个套餐一个setId</param>
        /// <returns>outNo</returns>
        string AddParts(List<OutLsInfo> list, OutType outType,bool isOneSetId = false);
        /// <summary>
        /// Edits a single material line. BatchParts combines adds, edits and ID deletes for one 工号.
        /// </summary>
        bool EditParts(OutLsInfo info);
        /// <summary>
        /// 材料批量删除unno某个维修套餐的材料，处理对应的库存额及合同数量。
        /// </summary>
        /// <param name="gh">单号，用于更新单据状态</param>
        /// <param name="unNos">代理商编码</param>
        bool DeleteParts(List<int> ids, string gh);

        /// <summary>
        /// Deletes by full OutLsInfo objects rather than by ID, unlike DeleteParts.
        /// </summary>
        bool DeletePartsToBackNo(List<OutLsInfo> outList);

        /// <summary>
        /// Add, edit and delete lists for one 工号 in one call, mirroring BatchProjects for
        /// materials.
        /// </summary>
        bool BatchParts(string gh, List<OutLsInfo> addList,List<OutLsInfo> editList, List<int> deleteIds);

        /// <summary>
        /// Sets 收费类型 for the listed material IDs only. sflxType picks which 收费类型 field is written,
        /// as in EditXmAllSflx.
        /// </summary>
        bool EditPartsSflx(string gh, string sflx, string sflxType, List<int> ids);
        #endregion

        #region "派工"
        #region "派工查询"
        /// <summary>
        /// 根据工号查询委托方
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="type">委托方类型 GZ单一工种维修 GL同类故障（现只有维修的使用）</param>
        /// <returns></returns>
        DataTable GetGHSflxData(string gh, string type);


        #endregion
        #endregion

        #region "业务接待"
        #region "硬件预警管理"
        /// <summary>
        /// 获取硬件预警
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        List<YjsInfo> GetYjs(string condition);
        /// <summary>
        /// 删除后，插入的硬件预警
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        bool SaveYjsData(YJSModel model);
        #endregion 
        #region "车架号变更"
        /// <summary>
        /// Returns nothing, so callers get no success flag for this update.
        /// </summary>
        void UpdateGVipNoInfo(string gh, string vipNo, string vipTtype);
        #endregion
        #region "收银相关"
        /// <summary>
        /// Saves cashier data from a FinModel and returns success as a bool.
        /// </summary>
        bool SaveCashier(FinModel finModel);
        /// <summary>
        /// Reverses cashier work. Like UnCompleteConfirm, it takes GhPerInfo so the operator
        /// details travel with the 工号.
        /// </summary>
        bool BackCashier(GhPerInfo info);

        /// <summary>
        /// 更新维修项目和维修材料的应收金额为优惠前的数据。
        /// 先更新维修项目的数据，再更新维修材料的数据。最后再更新一次维修项目的合计数据。
        /// </summary>
        /// <param name="listXM">要优化的维修项目的集合</param>
        /// <param name="listPJ">要优化的维修材料的集合</param>
        /// <returns></returns>
        bool UpdateYhlAndFy(string gh, List<GhXmInfo> listXM, List<OutLsInfo> listPJ);

        #endregion
        #region "工单修改"
        /// <summary>
        /// The condition is free text, combined with a project type.
        /// </summary>
        DataTable Ghxmbz(string condition, XmType xmType);
        #endregion
        #region "发票维修项目/材料application"
        /// <summary>
        /// 根据工单返回发票信息
        /// </summary>
        /// <param name="conndition">工单</param>
        /// <returns></returns>
        DataTable GetGhXms(string conndition);

        /// <summary>
        /// 获取维修项目与维修材料打印信息
        /// </summary>
        /// <param name="ghWhere">工单条件</param>
        /// <param name="xmWhere">维修项目条件</param>
        /// <param name="clWhere">维修材料条件</param>
        /// <param name="isCzdDkJe">是否取车折抵扣金额</param>
        /// <returns></returns>
        List<XmAndClInfo> GetXmAndClList(string ghWhere, string xmWhere, string clWhere, bool isCzdDkJe);
        /// <summary>
        /// 获取维修材料扩展1枚举值
        /// </summary>
        /// <param name="handno">品牌</param>
        /// <param name="subDay">N天之内的</param>
        /// <returns>二维码</returns>
        List<string> GetXmAndClExt1s(string handno, int subDay = 60);


        /// <summary>
        /// Edits price fields on one XmAndClInfo row from GetXmAndClList.
        /// </summary>
        bool EditXmAndClPriceT(XmAndClInfo item);
        #endregion
        #endregion

        #region "保险相关"
        /// <summary>
        /// With condition left null the call carries no filter.
        /// </summary>
        DataTable GetBxCustomer(string condition = null);
        /// <summary>
        /// Looks up by string id. GetBxData below looks up by int id.
        /// </summary>
        BxInfo GetBxById(string id);
        /// <summary>
        /// Returns the distinct insurance type groups as plain strings.
        /// </summary>
        List<string> GetBxTypeGroup();
        /// <summary>
        /// The condition is free text; returns true when a match exists.
        /// </summary>
        bool IsExistsBx(string condition);
        /// <summary>
        /// With condition left null the call carries no filter.
        /// </summary>
        List<BxXmInfo> GetBxXm(string condition = null);
        /// <summary>
        /// Existence check for insurance items, using a condition string.
        /// </summary>
        bool IsExistsBxXm(string condition);
        /// <summary>
        /// Creates the insurance record together with customer and item lists in one call and
        /// returns a string, presumably the new number.
        /// </summary>
        string AddBx(BxInfo info, CustomerInfo cusInfo, List<BxXmInfo> xmList);
        /// <summary>
        /// Updates the record, customer and items together; EditBxInfo below touches only the
        /// record.
        /// </summary>
        bool EditBx(BxInfo info, CustomerInfo cusInfo, List<BxXmInfo> xmList);
        /// <summary>
        /// Updates only the BxInfo, leaving customer and items as they are.
        /// </summary>
        bool EditBxInfo(BxInfo info);
        /// <summary>
        /// Takes a list even though the parameter is named info.
        /// </summary>
        bool AddBxXm(List<BxXmInfo> info);
        /// <summary>
        /// Takes a list even though the parameter is named info.
        /// </summary>
        bool EditBxXm(List<BxXmInfo> info);
        /// <summary>
        /// Deletes by 保险 number. DeleteBxXm removes the items for the same number separately.
        /// </summary>
        bool DeleteBx(string bxNo);
        /// <summary>
        /// Deletes items by 保险 number, not by item ID.
        /// </summary>
        bool DeleteBxXm(string bxNo);
        /// <summary>
        /// Int-keyed counterpart to GetBxById.
        /// </summary>
        BxDataInfo GetBxData(int id);

        /// <summary>
        /// Saves the BxDataInfo returned by GetBxData.
        /// </summary>
        bool SaveBxData(BxDataInfo data);

        /// <summary>
        /// 结算单打印前记下打印（维修项目的打印次数），出错时返回 Error
        /// </summary>
        ExecResultInfo SaveXmCl(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj);


        #endregion

        #region "工单A表相关"
        /// <summary>
        /// Returns a single GhAInfo; the optional order decides which row wins when the condition
        /// matches several.
        /// </summary>
        GhAInfo GetSingleGhA(string condition, string order = null);
        /// <summary>
        /// With condition left null the call carries no filter.
        /// </summary>
        List<GhAInfo> GetGhA(string condition = null);
        /// <summary>
        /// Existence check against the A表 using a condition string.
        /// </summary>
        bool IsExistsGhA(string condition);
        /// <summary>
        /// Adds one A表 row.
        /// </summary>
        bool AddGhA(GhAInfo info);
        /// <summary>
        /// Edits one A表 row.
        /// </summary>
        bool EditGhA(GhAInfo info);
        /// <summary>
        /// Acts per 工号 on A表 rows that do not yet exist, per its name.
        /// </summary>
        bool SyncNotExistsGhA(string gh);

        /// <summary>
        /// Changes only the 付款方式 field of the A表 row for a 工号.
        /// </summary>
        bool EditGhAFkFs(string gh, string fkfs);
        #endregion

        #region "维修查询相关Start"

        /// <summary>
        /// Many separate filter strings plus a free condition. groupType chooses how the result
        /// rows are grouped.
        /// </summary>
        DataTable FindGhRepair(string handno, string gz, string bz, string fkfs, string jcr, string tjr, string khlx,
           string wxLx, string groupType, string condition);
        /// <summary>
        /// 维修汇总/集团汇总获取维修项目委托方
        /// </summary>
        /// <param name="handnos"></param>
        /// <param name="dateStart"></param>
        /// <param name="dateEnd"></param>
        /// <param name="dateType"></param>
        /// <param name="cbType"></param>
        /// <param name="pjCbType"></param>
        /// <returns></returns>
        DataTable GetRepairSflx(string handnos, DateTime dateStart, DateTime dateEnd, int dateType, string cbType, int pjCbType, bool contionsMf = false,string Sflx="", string XlGz = "", string XlBz = "", string Jcr = "", string SaPer ="");

        /// <summary>
        /// 工时分析汇总得到维修详细;当ID为0need;ids多个工种or;不为0end=ids=0
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="dateStart"></param>
        /// <param name="dateEnd"></param>
        /// <param name="dateType"></param>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <param name="fkfs"></param>
        /// <param name="jcr"></param>
        /// <param name="tjr"></param>
        /// <param name="khlx"></param>
        /// <param name="wxLx"></param>
        /// <param name="cbType"></param>
        /// <param name="pjCbType"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        RepairGzModel GetRepairGz(List<int> ids);
        /// <summary>
        /// 获取挂单推荐人列表
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        DataTable GetGhTjr(string handno);
        /// <summary>
        /// 获取客户类型(存入车辆档案中)
        /// </summary>
        /// <param name="handno">品牌为品牌关系下的品牌，当前所在品牌</param>
        /// <returns></returns>
        DataTable GetGhCusType(string handno);
        /// <summary>
        /// 获取接待员列表
        /// </summary>
        /// <param name="handno">品牌为品牌关系下的品牌，当前所在品牌</param>
        /// <returns></returns>
        DataTable GetGhJcr(string handno);
        /// <summary>
        /// 获取保修原因
        /// </summary>
        /// <param name="handno">品牌为品牌关系下的品牌，当前所在品牌</param>
        /// <returns></returns>
        DataTable GetGhWxLx(string handno);

        /// <summary>
        /// 委外折扣
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        bool SetWxClYhl(string gh, string handno);

        /// <summary>
        /// Parameter names here start with capitals, unlike the rest of the interface. The values
        /// are 工号, 委托方 and 品牌.
        /// </summary>
        DataTable PrintGzsq(string Gh, string GName, string Handno);


        /// <summary>
        /// 好评率调查统计根据排序Namber查询具体的某个好评调查统计
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        EvaluateGhInfo GetEvaluateGhInfo(string id);
        #endregion

        #region "用车分析统计 Start"

        /// <summary>
        /// 获取车辆维修信息统计(用车分析)
        /// </summary>
        /// <param name="ch">车架号</param>
        /// <param name="jcDateStart">维修开始时间</param>
        /// <param name="jcDateEnd">维修结束时间</param>
        /// <returns>List<ChXfSumInfo></returns>
        List<ChXfSumInfo> GetChsXfSum(List<string> chs, DateTime jcDateStart, DateTime jcDateEnd, string sflxs = null,string wxlxs = null);
        #endregion


        /// <summary>
        /// 获取联系人电话
        /// </summary>
        /// <param name="ch">车架号</param>
        /// <returns></returns>
        List<string> GetLinkman(string ch);

        #region 工单合并
        /// <summary>
        /// Merges source 工号 sGh into target tGh. Swapping the arguments reverses the direction of
        /// the merge.
        /// </summary>
        bool MegerGh(string sGh, string tGh);
        /// <summary>
        /// Logs a merge with the same argument order as MegerGh, and returns nothing.
        /// </summary>
        void MergeGhLog(string sGh, string tGh);
        #endregion

        #region "工单预览查询"
        /// <summary>
        /// 根据维修项目与维修材料信息获取工号
        /// </summary>
        /// <param name="unos"></param>
        /// <returns></returns>
        List<string> GetGhNos(List<string> xmIds, List<string> clIds);
        #endregion

        /// <summary>
        /// Compares the 工号's state against a GhState value and returns a bool.
        /// </summary>
        bool CheckStateExt(string gh, GhState ghState);


        #region "工单小记"
        /// <summary>
        /// 获取某次维修的实际进厂时间和完工的时间
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        List<GhInfo> GetGhXjFys(List<string> ghs);

        /// <summary>
        /// 维修单的管理参数(管理费默认计算比例：工时费|材料费|综合费，%)，按名称；机构取rows的Handno列，没有行时比例为0；
        /// 管理参数不分业务类型xmType
        /// </summary>
        Dictionary<string, WXParamItem> GetWXOrderPara(List<DataRow> rows, string xmType);

        /// <summary>
        /// 按管理参数计算各单号(项目/配件明细按单号分组)的管理费
        /// </summary>
        Dictionary<string, decimal> WXOrderCaculs(Dictionary<string, WXParamItem> para, Dictionary<string, List<GhXmInfo>> dicXm, Dictionary<string, List<GhPartsInfo>> dicPj);

        /// <summary>
        /// 单号的供应商询价信息：没有发出询价的配件为“无”
        /// </summary>
        string GetYsMsg(string gh);
        #endregion
        #region "打印保养凭证"
        /// <summary>
        /// Needs the 车架号, 工号 and 品牌 together to build one ChByInfo.
        /// </summary>
        ChByInfo GetChByInfo(string ch, string gh, string handno);
        #endregion
        #region "添加保养凭证"
        /// <summary>
        /// Writes the next 保养 record and returns nothing, so callers get no success flag.
        /// </summary>
        void WriteNextByInfo(InputByInfo inputByInfo);
        #endregion


        #region "审工管理"
        /// <summary>
        /// Overload of InsertOrUpdate chosen by argument type: this one is for GhHgzInfo.
        /// </summary>
        bool InsertOrUpdate(GhHgzInfo ghHgzInfo);
        /// <summary>
        /// Lowercase name, unlike the other members. It returns the 审工 record for one 工号.
        /// </summary>
        GhHgzInfo getGhHgzInfo(string gh);
        #endregion

        #region "司机信息管理"
        /// <summary>
        /// Overload of InsertOrUpdate for DriverInfo. Passing null without a cast makes the call
        /// ambiguous between the two overloads.
        /// </summary>
        bool InsertOrUpdate(DriverInfo info);
        /// <summary>
        /// A driver is found by 证件 code within one 品牌, so the same code can exist under different
        /// 品牌.
        /// </summary>
        DriverInfo GetDriverByZjCode(string zjCode,string handNo);

        /// <summary>
        /// Looks up a driver by string id.
        /// </summary>
        DriverInfo GetDriverById(string id);

        /// <summary>
        /// Deletes a driver by string id and returns success as a bool.
        /// </summary>
        bool DelDriverById(string id);

        /// <summary>
        /// order is optional and is passed as text.
        /// </summary>
        List<DriverInfo> GetDrivers(string condition, string order = null);

        /// <summary>
        /// With handnos left null no 品牌 list is passed. Returns integer IDs of drivers that have
        /// expired.
        /// </summary>
        List<int> GetDriverExpire(List<string> handnos = null);

        #endregion

        #region " 进厂欢迎语 "
        /// <summary>
        /// 进厂欢迎语
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="rule"></param>
        /// <param name="handno"></param>
        /// <param name="backModel"></param>
        /// <returns></returns>
        GhRepeatModel IsGhRepeat(string ch, string rule, string handno, string ghPrefix = "WX");
        #endregion

        #region "工单及任务"
        /// <summary>
        /// where is free filter text.
        /// </summary>
        List<GhSpeedInfo> GetGhSpeeds(string where);
        /// <summary>
        /// where is free filter text.
        /// </summary>
        List<SpeedInfo> GetSpeeds(string where);
        #endregion
        #region 辅助
        /// <summary>
        /// With isById true the key is treated as an ID rather than as the default kind of key.
        /// </summary>
        string GetLastJcOrderNo(string key, bool isById = false);


        /// <summary>
        /// 根据品牌获取工单的状态
        /// </summary>
        /// <param name="input"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        List<GhBillState> GetBillStates(List<GhBillState> inputGhs);



        /// <summary>
        /// Keyed by the outIds passed in. An ID missing from the result had no row to return.
        /// </summary>
        Dictionary<int, OutLsInfo> GetNewKcamounts(List<int> outIds);
        #endregion





    }
}
