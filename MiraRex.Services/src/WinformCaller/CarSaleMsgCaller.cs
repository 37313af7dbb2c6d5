/*
 * Exposes the car stock, transfer-out, sale, sale-order, loan and review operations of
 * ICarSaleService by forwarding every call in process. Plain single-entity reads and writes go to
 * BasicsBLL<T>.Instance for the matching entity type. Operations that span several entities go to
 * the one CarSaleManager held in carSaleBll. No method validates, catches or wraps anything, so
 * return values and exceptions come straight from those layers. The only local logic picks a
 * FindSingle or GetAll overload when an optional order or condition string is null or empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MiraRex.Core;
using MiraRex.Model;
using MiraRex.Entity;
using System.Data.Common;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// Its only state is carSaleBll, so any two instances behave the same, and every member is a
    /// one-line delegation with its arguments kept in the order received.
    /// </summary>
    public class CarSaleMsgCaller : ICarSaleService
    {
        /// <summary>
        /// Read from BLLFactory's Instance once, when the caller is constructed. All methods that
        /// need cross-entity work then share this one reference.
        /// </summary>
        CarSaleManager carSaleBll = BLLFactory<CarSaleManager>.Instance;

        #region 车辆库存
        /// <summary>
        /// 按ID获取车辆库存
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CarStockInfo GetCarStockById(string id)
        {
            // The id goes through as a string untouched. What counts as a match, and what comes
            // back when nothing matches, are decided by BasicsBLL.FindByID.
            return BasicsBLL<CarStockInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// When order is null or empty, the one-argument FindSingle is used; any other string
        /// selects the two-argument overload. For example, order = null and order = "" give the
        /// same call.
        /// </summary>
        public CarStockInfo GetSingleCarStock(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<CarStockInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<CarStockInfo>.Instance.FindSingle(condition, order);
        }

        public List<CarStockInfo> GetCarStock(string condition, string order = null)
        {
            // Unlike GetSingleCarStock, order is handed to the two-argument Find as is, even when
            // it is null.
            return BasicsBLL<CarStockInfo>.Instance.Find(condition, order);
        }


        public bool IsExistsCarStock(string condition)
        {
            // The condition text is forwarded verbatim, so it must already be in the form
            // BasicsBLL.IsExistRecord accepts.
            return BasicsBLL<CarStockInfo>.Instance.IsExistRecord(condition);
        }


        public int AddCarStock(CarStockInfo info)
        {
            // Uses InsertEx, which returns an int, rather than the bool Insert that AddCarDk uses.
            // The int reaches the caller unchanged.
            return BasicsBLL<CarStockInfo>.Instance.InsertEx(info);
        }

        public bool EditCarStock(CarStockInfo info)
        {
            // The key given to Update is read from info.ID, so the object must already carry the
            // ID of the record being replaced.
            return BasicsBLL<CarStockInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteCarStock(string condition)
        {
            // Removes whatever rows the condition selects, so one call may affect none, one or
            // many records.
            return BasicsBLL<CarStockInfo>.Instance.DeleteByCondition(condition);
        }

        /// <summary>
        /// 分配入库编号
        /// </summary>
        /// <param name="list">开箱信息集合</param>
        /// <param name="dcNo">调出单编号</param>
        public void ActionRkNo(List<CarStockInfo> list, string dcNo = "")
        {
            // Returns nothing. dcNo defaults to an empty string when omitted, and both arguments
            // are passed on in the same order.
            carSaleBll.ActionRkNo(list, dcNo);
        }

        /// <summary>
        /// 获取指定调出单编号的库存信息
        /// </summary>
        /// <param name="dcNo"></param>
        /// <returns></returns>
        public List<CarStockInfo> GetDcStockList(string dcNo)
        {
            // The dcNo text is the only filter and is forwarded unchanged.
            return carSaleBll.GetDcStockList(dcNo);
        }

        /// <summary>
        /// 确认入库
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool ConfrimInStock(CarStockInfo info)
        {
            // The bool result is CarSaleManager's own; nothing here checks the current stock state
            // first.
            return carSaleBll.ConfrimInStock(info);
        }
        #endregion

        #region 车辆调出
        /// <summary>
        /// 新增车辆调出
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public string AddStockDC(List<CarStockDCInfo> list)
        {
            // Returns a string rather than a bool. The value is whatever CarSaleManager.AddStockDC
            // produces for the whole list.
            return carSaleBll.AddStockDC(list);
        }

        /// <summary>
        /// 编辑车辆调出
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool EditStockDC(List<CarStockDCInfo> list)
        {
            // The entire list is handed over in one call, so it succeeds or fails as one unit in
            // CarSaleManager's terms.
            return carSaleBll.EditStockDC(list);
        }

        /// <summary>
        /// 删除车辆调出
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool DeleteStockDC(params int[] ids)
        {
            // Because ids is params, both DeleteStockDC(1, 2) and DeleteStockDC(array) compile. A
            // call with no arguments passes an empty array, not null.
            return carSaleBll.DeleteStockDC(ids);
        }

        /// <summary>
        /// 车辆调出确认
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool ConfrimStockDC(CarStockDCInfo input)
        {
            // Takes the whole CarStockDCInfo object, while UnConfrimStockDC below takes only the
            // dcNo string.
            return carSaleBll.ConfrimStockDC(input);
        }

        /// <summary>
        /// 车辆调出取消确认
        /// </summary>
        /// <param name="dcNo"></param>
        /// <returns></returns>
        public bool UnConfrimStockDC(string dcNo)
        {
            // Works by dcNo alone, so every record tied to that number is in scope for
            // CarSaleManager.
            return carSaleBll.UnConfrimStockDC(dcNo);
        }

        /// <summary>
        /// cwState is nullable and defaults to null, so a caller that omits it forwards null next
        /// to the two required flags.
        /// </summary>
        public bool CheckDcState(string dcNo, bool isConfrim, bool dcState, bool? cwState = null)
        {
            return carSaleBll.CheckDcState(dcNo, isConfrim, dcState, cwState);
        }

        public List<CarStockDCInfo> GetCarStockDCList(string condition, string order = null)
        {
            // Goes straight to BasicsBLL for CarStockDCInfo rather than through CarSaleManager,
            // and forwards order even when it is null.
            return BasicsBLL<CarStockDCInfo>.Instance.Find(condition, order);
        }

        /// <summary>
        /// 获取调拨单号查询
        /// </summary>
        /// <param name="where"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public DataTable GetDcNoList(string where, string order)
        {
            // Both strings are required here, unlike the optional order on the other list queries.
            return carSaleBll.GetDcNoList(where, order);
        }
        #endregion

        #region 车辆销售
        public CarSaleInfo GetCarSaleById(string id)
        {
            return BasicsBLL<CarSaleInfo>.Instance.FindByID(id);
        }

        public CarSaleInfo GetSingleCarSale(string condition, string order = null)
        {
            // Uses the same overload choice as GetSingleCarStock: a null or empty order selects
            // FindSingle(condition).
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<CarSaleInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<CarSaleInfo>.Instance.FindSingle(condition, order);
        }

        public List<CarSaleInfo> GetCarSale(string condition, string order = null)
        {
            // order is forwarded as is, null included.
            return BasicsBLL<CarSaleInfo>.Instance.Find(condition, order);
        }


        public bool IsExistsCarSale(string condition)
        {
            return BasicsBLL<CarSaleInfo>.Instance.IsExistRecord(condition);
        }
        #endregion

        #region 新增车辆销售单
        /// <summary>
        /// 获取当前销售单状态
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public string GetOrderState(string orderNo)
        {
            // Returns the state as a string, as CarSaleManager reports it for the given orderNo.
            return carSaleBll.GetOrderState(orderNo);
        }

        /// <summary>
        /// 新增车辆销售
        /// </summary>
        /// <param name="saleInfo"></param>
        /// <param name="jzData"></param>
        /// <returns></returns>
        public string AddCarSale(CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData)
        {
            // jzData maps string keys to lists of CarReformInfo. The same shape is taken by
            // EditCarSale, ActionReform, AddOrder and EditOrder, and is passed on untouched.
            return carSaleBll.AddCarSale(saleInfo, jzData);
        }

        /// <summary>
        /// 撤单:编辑访问按键-->车辆销售-->撤单
        /// </summary>
        /// <param name="saleId"></param>
        /// <returns></returns>
        public bool BackCarSale(int saleId)
        {
            // Identifies the sale by an int id, while the lookups above take a string id.
            return carSaleBll.BackCarSale(saleId);
        }

        /// <summary>
        /// 编辑车辆销售(含车辆加装)
        /// </summary>
        /// <param name="saleInfo"></param>
        /// <param name="jzData"></param>
        /// <returns></returns>
        public bool EditCarSale(CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData)
        {
            // This overload carries jzData and goes through CarSaleManager. The overload below
            // does not take jzData.
            return carSaleBll.EditCarSale(saleInfo, jzData);
        }
        /// <summary>
        /// 编辑客户
        /// </summary>
        /// <param name="saleInfo"></param>
        public bool EditCarSale(CarSaleInfo saleInfo)
        {
            // Skips CarSaleManager and rewrites only the CarSaleInfo row keyed by saleInfo.ID, so
            // any CarReformInfo records are left as they are.
            return BasicsBLL<CarSaleInfo>.Instance.Update(saleInfo, saleInfo.ID);
        }

        /// <summary>
        /// 车辆加装
        /// </summary>
        /// <param name="ywNo"></param>
        /// <param name="vinNo"></param>
        /// <param name="jzData"></param>
        /// <returns></returns>
        public bool ActionReform(string handno, string ywNo, string vinNo, Dictionary<string, List<CarReformInfo>> jzData)
        {
            // handno comes first, before the ywNo and vinNo strings. All three are strings, so the
            // compiler will not catch them being given in the wrong order.
            return carSaleBll.ActionReform(handno, ywNo, vinNo, jzData);
        }

        #region 车辆加装
        public List<CarReformInfo> GetCarReform(string condition, string order = null)
        {
            // Reads CarReformInfo directly through BasicsBLL, with order forwarded even when it is
            // null.
            return BasicsBLL<CarReformInfo>.Instance.Find(condition, order);
        }

        public bool DelCarReform(object ID)
        {
            // ID is typed object and forwarded as is, so its runtime type must suit
            // BasicsBLL.Delete.
            return BasicsBLL<CarReformInfo>.Instance.Delete(ID);
        }
        #endregion
        #endregion

        #region 销售统计
        /// <summary>
        /// 销售个人统计
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="posi"></param>
        /// <param name="saYwy"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public DataTable GetGetCarSaYwyTj(DateTime startDate, DateTime endDate, string posi, string saYwy, string handno)
        {
            // The date range and the three strings go through in the order received. The doubled
            // "Get" in the name is how callers must spell it.
            return carSaleBll.GetGetCarSaYwyTj(startDate, endDate, posi, saYwy, handno);
        }
        #endregion

        #region 车辆销售单
        public CarSaleOrderInfo GetCarOrderById(string id)
        {
            return BasicsBLL<CarSaleOrderInfo>.Instance.FindByID(id);
        }

        public CarSaleOrderInfo GetSingleCarOrder(string condition, string order = null)
        {
            // A null or empty order falls back to the one-argument FindSingle, the same rule as
            // the other single-record lookups.
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<CarSaleOrderInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<CarSaleOrderInfo>.Instance.FindSingle(condition, order);
        }

        public List<CarSaleOrderInfo> GetCarOrder(string condition, string order = null)
        {
            // order is passed through unchanged, null included.
            return BasicsBLL<CarSaleOrderInfo>.Instance.Find(condition, order);
        }


        public bool IsExistsCarOrder(string condition)
        {
            return BasicsBLL<CarSaleOrderInfo>.Instance.IsExistRecord(condition);
        }


        #region 新增或编辑
        /// <summary>
        /// 新增订单
        /// </summary>
        /// <param name="orderInfo"></param>
        /// <param name="saleInfo"></param>
        /// <param name="jzData"></param>
        /// <returns></returns>
        public string AddOrder(CarSaleOrderInfo orderInfo, CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData)
        {
            // The order, its sale and the jzData are handed over together, so CarSaleManager
            // receives all three pieces at once.
            return carSaleBll.AddOrder(orderInfo, saleInfo, jzData);
        }

        /// <summary>
        /// 编辑订单
        /// </summary>
        /// <param name="orderInfo"></param>
        /// <param name="saleInfo"></param>
        /// <param name="jzData"></param>
        /// <returns></returns>
        public bool EditOrder(CarSaleOrderInfo orderInfo, CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData)
        {
            // Same three inputs as AddOrder, but returns a bool instead of a string.
            return carSaleBll.EditOrder(orderInfo, saleInfo, jzData);
        }

        /// <summary>
        /// 删除订单
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public bool DeleteCarOrder(string orderNo)
        {
            // Deletes by orderNo, not by numeric id, unlike DeleteStockDC.
            return carSaleBll.DeleteCarOrder(orderNo);
        }

        /// <summary>
        /// 退单(即销售单单据状态设置成撤单)
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="tdPer"></param>
        /// <param name="tdReason"></param>
        /// <returns></returns>
        public bool BackCarOrder(string orderNo, string tdPer, string tdReason)
        {
            // tdPer and tdReason are both strings after orderNo, so their order at call sites
            // matters.
            return carSaleBll.BackCarOrder(orderNo, tdPer, tdReason);
        }
        #endregion
        #endregion

        #region 车辆贷款
        public CarFinanceInfo GetCarDkById(string id)
        {
            return BasicsBLL<CarFinanceInfo>.Instance.FindByID(id);
        }

        public CarFinanceInfo GetSingleCarDk(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<CarFinanceInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<CarFinanceInfo>.Instance.FindSingle(condition, order);
        }

        /// <param name="condition">查询条件(注:如果没传则返回全部)</param>
        /// <returns></returns>
        public List<CarFinanceInfo> GetCarDk(string condition = null)
        {
            // A null or empty condition returns every CarFinanceInfo through GetAll. Any other
            // value goes to the one-argument Find, with no ordering.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<CarFinanceInfo>.Instance.GetAll();
            else
                return BasicsBLL<CarFinanceInfo>.Instance.Find(condition);
        }


        public bool IsExistsCarDk(string condition)
        {
            return BasicsBLL<CarFinanceInfo>.Instance.IsExistRecord(condition);
        }


        public bool AddCarDk(CarFinanceInfo info)
        {
            // Uses Insert, which returns a bool, unlike AddCarStock's InsertEx.
            return BasicsBLL<CarFinanceInfo>.Instance.Insert(info);
        }

        public bool EditCarDk(CarFinanceInfo info)
        {
            // Keyed by info.ID, just as EditCarStock is.
            return BasicsBLL<CarFinanceInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteCarDk(string condition)
        {
            // Deletes every row the condition selects.
            return BasicsBLL<CarFinanceInfo>.Instance.DeleteByCondition(condition);
        }
        #endregion

        #region 审核
        #region 车辆订单审核
        //state:使用"订单状态字典"中的值
        public bool UpdateCarOderReviewState(List<string> ywNos, string state)
        {
            // One call updates all the ywNos in the list to the same state, and it returns a
            // single bool for the batch.
            return carSaleBll.UpdateCarOderReviewState(ywNos, state);
        }

        public string GetCarSaleReviewState(string ywNo)
        {
            // Looks up one ywNo at a time, while the update above works on a list.
            return carSaleBll.GetCarSaleReviewState(ywNo);
        }
        #endregion

        #region 车辆入库审核
        //state:使用"单据状态字典"中的值
        public bool UpdateCarRkNoReviewState(List<string> ywNos, string state)
        {
            // Same batch pattern as UpdateCarOderReviewState, but for the entries handled by the
            // stock-in review.
            return carSaleBll.UpdateCarRkNoReviewState(ywNos, state);
        }

        public string GetCarRkNoReviewState(string ywNo)
        {
            // Returns the state string for a single ywNo, as CarSaleManager reports it.
            return carSaleBll.GetCarRkNoReviewState(ywNo);
        }
        #endregion
        #endregion
    }
}
