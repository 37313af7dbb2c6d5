/*
 * Declares a WCF service contract in which every member carries OperationContract and is exposed
 * as a remote operation. The operations cover stored-value gift staff and rules, appointment
 * orders and their conversion, service users, salespeople with their business records and logs,
 * commission calculation, sales configuration and sales marks. Lookups take a raw condition
 * string, a brand code handno, an id or a number; writes report success as a bool, except
 * ChangeSalemanGhYwState, which returns a string.
 */
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using ObvoZa.Framework;
using ObvoZa.Shop;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services
{
    /// <summary>
    /// 综合-营销服务接口
    /// </summary>
    [ServiceContract]
    public interface IMarketingService
    {
        #region "会员储值赠送"
        #region 储值赠送技师 VipShareInfo
        /// <summary>
        /// 获取储值赠送技师集合
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>List<VipShareInfo> </returns>
        [OperationContract]
        List<VipShareInfo> GetVipShare(string condition = null);

        /// <summary>
        /// 根据ID返回储值赠送技师信息
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>VipShareInfo</returns>
        [OperationContract]
        VipShareInfo GetVipShareID(string id);
        #endregion
        #endregion
        #region "储值赠送模块"
        /// <summary>
        /// 获取储值赠送规则
        /// </summary>
        /// <param name="handno">品牌</param>
        /// <returns></returns>
        [OperationContract]
        List<VipGiveRule> GetGiveRuleList(string handno);
        #endregion
        #region "预约管理"
        #region "预约单LIST"
        /// <summary>
        /// 获取订单list
        /// </summary>
        /// <param name="conndition"></param>
        /// <returns></returns>
        [OperationContract]
        List<CustomerAndOrderInfo> GetOrderList(string conndition);

        /// <summary>
        /// 根据工单获取工单
        /// </summary>
        /// <param name="yyNo"></param>
        /// <returns></returns>
        [OperationContract]
        CustomerAndOrderInfo GetOrderByNo(string yyNo);

        /// <summary>
        /// 根据工单获取工单
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [OperationContract]
        CustomerAndOrderInfo GetOrderById(int id);
        #endregion

        #region "预约转换"
        /// <summary>
        /// Takes an appointment number and returns BxXmInfo rows, the same item type that
        /// ProceXbOrder accepts together with a YyOrderInfo.
        /// </summary>
        [OperationContract]
        List<BxXmInfo> GetOrderXbXmList(string yyNo);

        /// <summary>
        /// Processes the order with its item list; success comes back only as a bool.
        /// </summary>
        [OperationContract]
        bool ProceXbOrder(YyOrderInfo yyInfo, List<BxXmInfo> xmList);
        #endregion

        #region "当前订单"
        /// <summary>
        /// Looks up a single YyOrderInfo by a DMS-side number, unlike GetOrderByNo and
        /// GetOrderById, which take yyNo or an int id.
        /// </summary>
        [OperationContract]
        YyOrderInfo GetYyOrderByDmsYyGh(string dmsYyGhNo);
        #endregion

        #region "订单对接"
        /// <summary>
        /// Rules are fetched per brand code handno, in the same way as GetGiveRuleList.
        /// </summary>
        [OperationContract]
        List<WxYyRule> GetWxYyRules(string handno);
        #endregion

        #region "预约单查询"
        /// <summary>
        /// 根据条件获取预约单集合
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        List<YyOrderInfo> GetYyOrderList(string condition);

        /// <summary>
        /// 根据条件获取预约单
        /// </summary>
        /// <param name="conndition">条件</param>
        /// <returns></returns>
        [OperationContract]
        YyOrderInfo GetYyOrderInfo(string conndition);
        #endregion

        #endregion

        #region "微服务信息"
        /// <summary>
        /// WCF returns ref parameters in the reply, so paging values that the service sets on
        /// PagerInfo reach the caller.
        /// </summary>
        [OperationContract]
        DataTable GetServicesUsers(string where, ref PagerInfo info);
        #endregion

        #region "销售顾问"

        /// <summary>
        /// Returns salesperson rows as a DataTable filtered by a raw where clause.
        /// </summary>
        [OperationContract]
        DataTable GetSalemans(string where);
        /// <summary>
        /// Returns only the business numbers matched by the where clause, not full rows.
        /// </summary>
        [OperationContract]
        List<string> GetSalemanYwNos(string where);
        /// <summary>
        /// Takes one openid and returns a list of openids.
        /// </summary>
        [OperationContract]
        List<string> GetBelowOpenids(string tjOpenid);
        #endregion

        #region "销售顾问业务账户记录"
        /// <summary>
        /// Returns the list form of the business records, while GetSalemanLsInfo returns a single
        /// one for its where clause.
        /// </summary>
        [OperationContract]
        List<SalemanLsInfo> GetSalemanLsList(string where);
        #endregion

        #region "销售顾问日志"

        [OperationContract]
        SalemanLsInfo GetSalemanLsInfo(string where);

        [OperationContract]
        List<SalemanLsLogInfo> GetSalelsLogsByYwNo(string ywNo, bool isLast);
        #endregion

        #region "提成计算"


        /// <summary>
        /// Combines a CalcConfig, two openids and a work order number into one AutoCalcResult.
        /// </summary>
        [OperationContract]
        AutoCalcResult GetAutoCalcResult(CalcConfig calcConfig, string tjOpenid, string xfOpenid, string gh);

        #endregion
        #region "销售顾问"

        [OperationContract]
        SalemanInfo GetSalemanInfo(string where);
        /// <summary>
        /// Takes no parameters and returns string-to-string pairs.
        /// </summary>
        [OperationContract]
        Dictionary<string, string> GetServiceTjrs();

        /// <summary>
        /// Sets the state of the salesperson with the given int id.
        /// </summary>
        [OperationContract]
        bool ChangeSalemanState(int id, int state);
        [OperationContract]
        bool DeleteSaleman(string openid);

        /// <summary>
        /// Because of params, callers can pass one or more openids, and each one receives the same
        /// level.
        /// </summary>
        [OperationContract]
        bool ChangeSalemanLevel(int level, params string[] openids);

        [OperationContract]
        bool AddFansToSale(string openid, int level);
        #endregion

        #region "销售顾问业务"
        /// <summary>
        /// Saves the given SalemanLsInfo record and reports success as a bool.
        /// </summary>
        [OperationContract]
        bool ChangeSalemanGh(SalemanLsInfo lsInfo);

        /// <summary>
        /// 改变销售顾问业务状态
        /// </summary>
        /// <param name="lsInfo">修改前的业务对象</param>
        /// <param name="state"></param>
        /// <param name="slModel"></param>
        /// <param name="logs"></param>
        /// <returns></returns>
        [OperationContract]
        string ChangeSalemanGhYwState(SalemanLsInfo lsInfo, List<SalemanLsLogInfo> logs);
        #endregion

        #region "汽车销售参数配置"

        /// <summary>
        /// Saves the config for handno; the sysnAllHanndo flag is passed alongside it under the
        /// name as declared.
        /// </summary>
        [OperationContract]
        bool SaveSaleConfig(string handno, bool sysnAllHanndo, SaleConfigInfo config);

        #endregion
        #region "销售内部人员 推广人统计"
        /// <summary>
        /// Derives an openid string from a GhInfo.
        /// </summary>
        [OperationContract]
        string SearchTjOpenid(GhInfo ghInfo);
        #endregion
        #region "销售业务打标"
        /// <summary>
        /// Because of params, one mark value is applied to each of the given ids.
        /// </summary>
        [OperationContract]
        bool EditSalemanMark(int mark, params int[] ids);
        #endregion
    }
}
