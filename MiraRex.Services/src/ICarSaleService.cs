/*
 * Declares operations for CarStock records, CarStockDCInfo transfers keyed by a dcNo string,
 * sales, orders, CarFinanceInfo records and review states. Stock, sale, order and finance records
 * each get the usual id, condition, list and existence lookups. The business members pass related
 * data together: sales and orders carry a dictionary of CarReformInfo lists alongside the main
 * record. The interface has no WCF attributes, so callers use an implementation directly.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using MiraRex.Entity;
using ObvoZa.Framework;
using System.Data;


namespace MiraRex.Services
{
    /// <summary>
    /// Creating members return different types: AddCarStock returns an int, AddCarDk returns a
    /// bool, and AddStockDC, AddCarSale and AddOrder return a string. Callers must check each
    /// result against its own type.
    /// </summary>
    public interface ICarSaleService
    {
        #region 车辆库存统计服务
        /// <summary>
        /// 根据ID取得实体对象
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        CarStockInfo GetCarStockById(string id);

        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        CarStockInfo GetSingleCarStock(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        List<CarStockInfo> GetCarStock(string condition, string order = null);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        bool IsExistsCarStock(string condition);

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        int AddCarStock(CarStockInfo info);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool EditCarStock(CarStockInfo info);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition">例："ID=1"，多个用逗号隔开」</param>
        /// <returns></returns>
        bool DeleteCarStock(string condition);
        #endregion
       
        #region 车辆入库业务服务

        /// <summary>
        /// 修改状态为已入库，插入卡片表,修改车辆调出表状态
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        void ActionRkNo(List<CarStockInfo> list, string dcNo = "");

        /// <summary>
        /// Confirms one stock record and returns a bool. ActionRkNo above takes a list and returns
        /// nothing, so its failures can only appear as exceptions.
        /// </summary>
        bool ConfrimInStock(CarStockInfo info);
        #endregion

        #region 车辆调动业务服务

        /// <summary>
        /// Returns CarStockInfo items for one dcNo. UnConfrimStockDC and CheckDcState take the same
        /// key.
        /// </summary>
        List<CarStockInfo> GetDcStockList(string dcNo);
        /// <summary>
        ///车辆调动
        /// </summary>
        /// <param name="dcinfo"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        string AddStockDC(List<CarStockDCInfo> list);

        /// <summary>
        /// 修改车辆调出表
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool EditStockDC(List<CarStockDCInfo> list);

        /// <summary>
        /// 删除车辆调出表
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool DeleteStockDC(params int[] ids);

        /// <summary>
        /// 调出确认
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool ConfrimStockDC(CarStockDCInfo input);

        /// <summary>
        /// 调出确认撤销
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool UnConfrimStockDC(string dcNo);
        /// <summary>
        /// cwState is a nullable bool with three values. Its default, null, is a value the
        /// implementation can tell apart from false. isConfrim and dcState have no default and must
        /// always be given.
        /// </summary>
        bool CheckDcState(string dcNo, bool isConfrim, bool dcState, bool? cwState = null);
        /// <summary>
        /// 根据条件查询
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        List<CarStockDCInfo> GetCarStockDCList(string condition,
            string order = null);

        /// <summary>
        /// Both where and order are required, and the result is an untyped DataTable.
        /// GetCarStockDCList, by contrast, returns CarStockDCInfo objects.
        /// </summary>
        DataTable GetDcNoList(string where, string order);
        #endregion

        #region 销售服务
        /// <summary>
        /// 根据ID取得实体对象
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        CarSaleInfo GetCarSaleById(string id);

        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        CarSaleInfo GetSingleCarSale(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        List<CarSaleInfo> GetCarSale(string condition,string order=null);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        bool IsExistsCarSale(string condition);

        /// <summary>
        /// Returns the state as a string keyed by orderNo, so callers compare it against string
        /// values.
        /// </summary>
        string GetOrderState(string orderNo);

        /// <summary>
        /// jzData maps string keys to CarReformInfo lists, so one call carries the sale and all of
        /// its lists. The result is a string rather than a bool.
        /// </summary>
        string AddCarSale(CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool EditCarSale(CarSaleInfo saleInfo);

        /// <summary>
        /// Overload of EditCarSale that also takes jzData. The one-argument version above passes
        /// only the sale record.
        /// </summary>
        bool EditCarSale(CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData);

        /// <summary>
        /// Takes the sale's integer id, whereas the getters take ids as strings.
        /// </summary>
        bool BackCarSale(int saleId);

        /// <summary>
        /// Takes jzData for one ywNo and vinNo pair. The dictionary has the same shape that
        /// AddCarSale, EditCarSale, AddOrder and EditOrder accept.
        /// </summary>
        bool ActionReform(string handno, string ywNo, string vinNo,
            Dictionary<string, List<CarReformInfo>> jzData);

        /// <summary>
        /// Reads CarReformInfo records back by condition. This is the element type held in jzData
        /// values.
        /// </summary>
        List<CarReformInfo> GetCarReform(string condition, string order = null);

        /// <summary>
        /// Takes the id as object, so value types arrive boxed and the implementation decides how
        /// to interpret them.
        /// </summary>
        bool DelCarReform(object ID);


        /// <summary>
        /// Takes a start and an end DateTime plus posi, saYwy and handno strings, and returns an
        /// untyped DataTable.
        /// </summary>
        DataTable GetGetCarSaYwyTj(DateTime startDate,
            DateTime endDate, string posi, string saYwy, string handno);
        #endregion
        #region 预订单服务
        /// <summary>
        /// 根据ID取得实体对象
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        CarSaleOrderInfo GetCarOrderById(string id);

        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        CarSaleOrderInfo GetSingleCarOrder(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        List<CarSaleOrderInfo> GetCarOrder(string condition, string order = null);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        bool IsExistsCarOrder(string condition);

        /// <summary>
        /// 生成订单
        /// </summary>
        /// <param name="carSaleInfo"></param>
        /// <param name="carModel"></param>
        /// <param name="carCompany"></param>
        /// <returns></returns>
        string AddOrder(CarSaleOrderInfo orderInfo, CarSaleInfo saleInfo,
            Dictionary<string, List<CarReformInfo>> jzData);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool EditOrder(CarSaleOrderInfo orderInfo, CarSaleInfo saleInfo,
            Dictionary<string, List<CarReformInfo>> jzData);

        /// <summary>
        /// 退定订单操作
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="tdPer"></param>
        /// <param name="tdReason"></param>
        /// <returns></returns>
        bool BackCarOrder(string orderNo, string tdPer, string tdReason);
        #endregion

        #region 车辆贷款
        /// <summary>
        /// 根据ID取得实体对象
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        CarFinanceInfo GetCarDkById(string id);

        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        CarFinanceInfo GetSingleCarDk(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        List<CarFinanceInfo> GetCarDk(string condition = null);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        bool IsExistsCarDk(string condition);

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool AddCarDk(CarFinanceInfo info);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool EditCarDk(CarFinanceInfo info);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition">例："ID=1"，多个用逗号隔开」</param>
        /// <returns></returns>
        bool DeleteCarDk(string condition);


        /// <summary>
        /// 删除订单
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        bool DeleteCarOrder(string orderNo);
        #endregion

        #region 审核相关操作
        /// <summary>
        /// Sets one state string on every ywNo in the list in a single call. GetCarSaleReviewState
        /// reads the state back for a single ywNo.
        /// </summary>
        bool UpdateCarOderReviewState(List<string> ywNos, string state);

        string GetCarSaleReviewState(string ywNo);

        /// <summary>
        /// Same shape as the order version, with states read back through GetCarRkNoReviewState.
        /// </summary>
        bool UpdateCarRkNoReviewState(List<string> ywNos, string state);

        /// <summary>
        /// Returns the state string for one ywNo.
        /// </summary>
        string GetCarRkNoReviewState(string ywNo);
        #endregion

    }
}
