/*
 * Exposes marketing features through IMarketingService: share discounts, WeChat appointment orders
 * and rules, mall service users, and salesperson records, logs and settings. Every method forwards
 * its arguments unchanged, either to the MarketingManager held in mkBll or, for simple reads by
 * condition or id, to a generic BasicsBLL for the entity type. No state beyond mkBll is kept here,
 * and no method here depends on an earlier call having been made.
 */
using System.Collections.Generic;
using MiraRex.Core;
using MiraRex.Entity;
using System.ServiceModel;
using System.Data;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.Services.WinformCaller
{
    public class MarketingMgCaller : IMarketingService
    {
        /// <summary>
        /// Created from BLLFactory with each caller instance. Every call that is not a generic
        /// entity read goes through it.
        /// </summary>
        MarketingManager mkBll = BLLFactory<MarketingManager>.Instance;
        #region 分享优惠
        /// <summary>
        /// 获取分享优惠列表
        /// </summary>
        /// <param name="condition">查询语句</param>
        public List<VipShareInfo> GetVipShare(string condition = null)
        {
            // A null or empty condition means no filter and returns all share records through
            // GetAll. Any other text goes to Find unchanged.
            if (string.IsNullOrEmpty(condition)) return BasicsBLL<VipShareInfo>.Instance.GetAll();
            else return BasicsBLL<VipShareInfo>.Instance.Find(condition);
        }
        /// <summary>
        /// 根据id获取分享优惠
        /// </summary>
        /// <param name="id">id</param>
        public VipShareInfo GetVipShareID(string id)
        {
            return BasicsBLL<VipShareInfo>.Instance.FindByID(id);
        }
        /// <summary>
        /// 获取会员自动操作规则
        /// </summary>
        /// <param name="handno">handno</param>
        public List<VipGiveRule> GetGiveRuleList(string handno)
        {
            return mkBll.GetGiveRuleList(handno);
        }
        #endregion

        #region 微信预约
        #region 预约单
        /// <summary>
        /// The condition is forwarded unchanged. Unlike GetVipShare, an empty value is not mapped
        /// to GetAll here, so how it is handled is left to MarketingManager.
        /// </summary>
        public List<CustomerAndOrderInfo> GetOrderList(string condition)
        {
            return mkBll.GetOrderList(condition);
        }
        public CustomerAndOrderInfo GetOrderByNo(string yyNo)
        {
            return mkBll.GetOrderByNo(yyNo);
        }
        /// <summary>
        /// Returns the same result type as GetOrderByNo, but the lookup key is the integer id
        /// instead of the appointment number.
        /// </summary>
        public CustomerAndOrderInfo GetOrderById(int id)
        {
            return mkBll.GetOrderById(id);
        }
        public List<BxXmInfo> GetOrderXbXmList(string yyNo)
        {
            return mkBll.GetOrderXbXmList(yyNo);
        }
        /// <summary>
        /// The appointment and its item list are handed over together in one call, and the bool
        /// result is returned unchanged.
        /// </summary>
        public bool ProceXbOrder(YyOrderInfo yyInfo, List<BxXmInfo> xmList)
        {
            return mkBll.ProceXbOrder(yyInfo, xmList);
        }
        #endregion

        #region 预约规则设置
        public YyOrderInfo GetYyOrderByDmsYyGh(string dmsYyGhNo)
        {
            return mkBll.GetYyOrderByDmsYyGh(dmsYyGhNo);
        }
        /// <summary>
        /// Find returns every matching order as a list, while GetYyOrderInfo below uses FindSingle
        /// to get one record from the same kind of condition.
        /// </summary>
        public List<YyOrderInfo> GetYyOrderList(string condition)
        {
            return BasicsBLL<YyOrderInfo>.Instance.Find(condition);
        }
        public YyOrderInfo GetYyOrderInfo(string condition)
        {
            return BasicsBLL<YyOrderInfo>.Instance.FindSingle(condition);
        }
        public List<WxYyRule> GetWxYyRules(string handno)
        {
            return mkBll.GetWxYyRules(handno);
        }
        #endregion

        #endregion

        #region 商城服务商
        /// <summary>
        /// info is passed by ref, so paging values that MarketingManager sets on it, or a new
        /// object it assigns to it, are visible to the caller after the call returns.
        /// </summary>
        public DataTable GetServicesUsers(string where, ref PagerInfo info)
        {
            return mkBll.GetServicesUsers(where, ref info);
        }
        #endregion

        /// <summary>
        /// 从EC.SalemanInfo获取业务员列表
        /// </summary>
        public DataTable GetSalemans(string where)
        {
            // Returns an untyped DataTable, so its column names come from the back-end query
            // rather than from an entity class.
            return mkBll.GetSalemans(where);
        }
        /// <summary>
        /// 获取流水列表
        /// </summary>
        public List<SalemanLsInfo> GetSalemanLsList(string where)
        {
            return mkBll.GetSalemanLsList(where);
        }
        /// <summary>
        /// 获取单条流水记录
        /// </summary>
        public SalemanLsInfo GetSalemanLsInfo(string where)
        {
            // A generic single-record read. Unlike GetSalemanLsList, it does not go through mkBll.
            return BasicsBLL<SalemanLsInfo>.Instance.FindSingle(where);
        }
        /// <summary>
        /// 获取某个订单的日志记录
        /// </summary>
        public List<SalemanLsLogInfo> GetSalelsLogsByYwNo(string ywNo, bool isLast)
        {
            // Both ywNo and isLast are forwarded untouched, and this layer does no filtering of
            // the returned logs.
            return mkBll.GetSalelsLogsByYwNo(ywNo, isLast);
        }

        /// <summary>
        /// 自动计算推荐人和服务人员
        /// </summary>
        public AutoCalcResult GetAutoCalcResult(ObvoZa.Shop.CalcConfig calcConfig, string tjOpenid, string xfOpenid, string gh)
        {
            // The three id strings are forwarded in the order tjOpenid, xfOpenid, gh. All three
            // are strings, so swapped arguments at a call site would not be caught at compile time
            // or here.
            return mkBll.GetAutoCalcResult(calcConfig, tjOpenid, xfOpenid, gh);
        }



        /// <summary>
        /// 更具where获取SalemanInfo实体
        /// </summary>
        public SalemanInfo GetSalemanInfo(string where)
        {
            // A generic FindSingle read like GetSalemanLsInfo, but typed for SalemanInfo.
            return BasicsBLL<SalemanInfo>.Instance.FindSingle(where);
        }


        /// <summary>
        /// 获取where情况下的所有有效业务ywno
        /// </summary>
        public List<string> GetSalemanYwNos(string where)
        {
            return mkBll.GetSalemanYwNos(where);
        }

        /// <summary>
        /// 获取当前tjopenid下的所有下级的openid
        /// </summary>
        public List<string> GetBelowOpenids(string tjOpenid)
        {
            return mkBll.GetBelowOpenids(tjOpenid);
        }

        /// <summary>
        /// 获取服务人员列表
        /// </summary>
        public Dictionary<string, string> GetServiceTjrs()
        {
            return mkBll.GetServiceTjrs();
        }
        /// <summary>
        /// 修改销售员状态
        /// </summary>
        /// <param name="id">需修改的销售员id</param>
        /// <param name="state">修改后的状态</param>
        /// <returns>修改是否成功</returns>
        public bool ChangeSalemanState(int id, int state)
        {
            // Both id and state are plain ints, and this layer does no range check, so any value
            // reaches MarketingManager.
            return mkBll.ChangeSalemanState(id, state);
        }

        /// <summary>
        /// 删除销售员
        /// </summary>
        /// <param name="openid">销售员openid</param>
        /// <returns>删除是否成功</returns>
        public bool DeleteSaleman(string openid)
        {
            return mkBll.DeleteSaleman(openid);
        }

        /// <summary>
        /// 修改销售员身份（普通销售员、服务人员），并实时修改归属推广员=、推广类型、服务人员备注（已经成为销售员的情况下-微店、爆款需判断级别）
        /// </summary>
        /// <param name="level">角色登记--1010=销售员   1020=服务人员</param>
        /// <param name="openids">openids</param>
        public bool ChangeSalemanLevel(int level, params string[] openids)
        {
            // level comes first because a params parameter must be the last one. Because of
            // params, one call can carry one openid or many, and passing none sends an empty
            // array.
            return mkBll.ChangeSalemanLevel(level, openids);
        }

        /// <summary>
        /// 将openid添加为销售员
        /// </summary>
        public bool AddFansToSale(string openid, int level)
        {
            // The argument order here is openid then level, the reverse of ChangeSalemanLevel.
            return mkBll.AddFansToSale(openid, level);
        }

        /// <summary>
        /// 修改推广顾客的归属推广员,作废流水加日志
        /// </summary>
        /// <param name="lsInfo">新的推广顾客info(此推广顾客不能已经准备服务，即服务人员字段为空)</param>
        /// <returns>空-成功，非空则返回不可操作的原因</returns>
        public string ChangeSalemanGhYwState(SalemanLsInfo lsInfo, List<SalemanLsLogInfo> logs)
        {
            // Unlike the neighbouring methods, this returns a string rather than a bool, so
            // callers must test it with a null-or-empty check instead of testing for true.
            return mkBll.ChangeSalemanGhYwState(lsInfo, logs);
        }

        /// <summary>
        /// 换挂接口(需要刷新顾客信息)
        /// </summary>
        /// <param name="lsInfo">服务ls</param>
        /// <returns>成功？</returns>
        public bool ChangeSalemanGh(SalemanLsInfo lsInfo)
        {
            return mkBll.ChangeSalemanGh(lsInfo);
        }
        /// <summary>
        /// 保存微店参数设置
        /// </summary>
        public bool SaveSaleConfig(string handno, bool sysnAllHanndo, ObvoZa.Shop.SaleConfigInfo config)
        {
            // sysnAllHanndo and the ObvoZa.Shop config object are passed to MarketingManager along
            // with handno, unchanged.
            return mkBll.SaveSaleConfig(handno, sysnAllHanndo, config);
        }

        /// <summary>
        /// 寻找推荐人
        /// </summary>
        public string SearchTjOpenid(GhInfo ghInfo)
        {
            return mkBll.SearchTjOpenid(ghInfo);
        }

        /// <summary>
        /// 标记销售状态作废或有效
        /// </summary>
        /// <param name="mark">1-作废；0-取消作废</param>
        /// <param name="ids">服务成功时留存到微信服务状态表单的id</param>
        /// <returns>修改是否成功</returns>
        public bool EditSalemanMark(int mark, params int[] ids)
        {
            // mark comes before the params ids for the same reason as in ChangeSalemanLevel.
            // Calling with no ids sends an empty array.
            return mkBll.EditSalemanMark(mark, ids);
        }
    }
}
