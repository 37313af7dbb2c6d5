/*
 * Exposes stock, stocktake, adjustment and stock-line operations through IStockMgService. Queries
 * and bulk actions such as price changes, location moves and imports go to a StockManager held in
 * a field. Single-entity reads and writes for stock, stocktake, adjustment and stock-line records
 * call the generic BasicsBLL directly. Those direct methods share one pattern: an empty optional
 * order or condition selects the simpler overload, and each edit updates by the entity's own ID.
 * The manager reference is the only state, and no call order is required.
 */
using System.Data;
using System.Collections.Generic;

using MiraRex.Entity;
using MiraRex.Core;
using MiraRex.Model;
using ObvoZa.Framework;

using System.Data.Common;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// Declared internal, so code outside this assembly can reach it only through IStockMgService.
    /// </summary>
    internal class StockMgCaller : IStockMgService
    {
        /// <summary>
        /// Fetched once per instance and used by every method that does not call BasicsBLL
        /// directly.
        /// </summary>
        private StockManager ouBll = BLLFactory<StockManager>.Instance;


        public Dictionary<int, decimal> GetStockNums(params int[] ids)
        {
            // params lets callers list ids inline, for example GetStockNums(3, 7) builds the array
            // {3, 7}. Calling it with no ids forwards an empty array.
            return ouBll.GetStockNums(ids);
        }

        public DataTable FindToDataTableSortFie(string condition, string sortFie,
            int top = 0, bool isDescending = true)
        {
            // top defaults to 0 and isDescending to true. Both are forwarded as given, and the
            // manager decides what a top of 0 means.
            return ouBll.FindToDataTableSortFie(condition, sortFie, top, isDescending);
        }

        /// <summary>
        /// 带分排序查询
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="info"></param>
        /// <param name="fieldToSort"></param>
        /// <returns></returns>
        public List<StockInfo> GetStockWithPager(string condition, ref PagerInfo info, string fieldToSort = null)
        {
            // A null or empty fieldToSort uses the overload without a sort field. info is passed
            // without ref, so the caller's PagerInfo variable is never replaced.
            return string.IsNullOrEmpty(fieldToSort) ?
             BasicsBLL<StockInfo>.Instance.FindWithPager(condition, info) :
             BasicsBLL<StockInfo>.Instance.FindWithPager(condition, info, fieldToSort);
        }

        public DataTable GetStockNameWithPager(string condition, ref PagerInfo info)
        {
            // Unlike GetStockWithPager, info is forwarded by ref, so the manager may assign a new
            // PagerInfo back to the caller's variable.
            return ouBll.GetStockNameWithPager(condition, ref info);
        }

        /// <summary>
        /// 保存盘点数据
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool StockPDOK(List<Stock_PdInfo> list)
        {
            return ouBll.StockPDOK(list);
        }

        public bool ImportPdData(string PdNo)
        {
            // The number is passed unchanged; whether the import succeeded is reported only by the
            // returned bool.
            return ouBll.ImportPdData(PdNo);
        }

        public DataTable StockMergeHandle(Dictionary<string, string> dic)
        {
            // The keys and values of the dictionary are both strings and reach the manager
            // untouched.
            return ouBll.StockMergeHandle(dic);
        }

        public DataTable StockChangePosi(string condition, string sortFie, bool isDescending = true)
        {
            return ouBll.StockChangePosi(condition, sortFie, isDescending);
        }

        /// <summary>
        /// 获取输货单库井
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public DataTable FindCommodityStockLine(string handno, string condition)
        {
            return ouBll.FindCommodityStockLine(handno, condition);
        }

        /// <summary>
        /// 变价
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public string StockChangePrice(List<StockTJInfo> list,bool isNewNo)
        {
            // isNewNo is forwarded as given. The result is a string, not a success flag, so
            // callers must interpret it.
            return ouBll.StockChangePrice(list, isNewNo);
        }

        /// <summary>
        /// 库井变更
        /// </summary>
        /// <param name="dic"></param>
        /// <returns></returns>
        public string StockChangePosiOK(Dictionary<StockTJInfo, StockInfo> dic,bool isNewNo)
        {
            // Each StockTJInfo key maps to exactly one StockInfo. Key lookup uses StockTJInfo's
            // equality, which by default compares object references.
            return ouBll.StockChangePosiOK(dic, isNewNo);
        }

        public DataTable StockPdDatatable(string condition, string sortFie, bool isDescending = true)
        {
            return ouBll.StockPdDatatable(condition, sortFie, isDescending);
        }

        public DataTable StockKcDatatable(string ID)
        {
            return ouBll.StockKcDatatable(ID);
        }

        public void UpdatePdNums(Dictionary<int, decimal> dics)
        {
            // Returns nothing, so failures surface only as exceptions from the manager.
            ouBll.UpdatePdNums(dics);
        }

        public DataTable StockStatisticsDatatable(string startDate, string endDate, string Handno,
           string Nno, string Name, string Gyno, string Gyname, string Brand, string Xl, string lb1, string FielsGroupStr)
        {
            // All eleven parameters are strings and are forwarded by position. Swapping two of
            // them would still compile, so any edit must keep this order identical to the
            // manager's signature.
            return ouBll.StockStatisticsDatatable(startDate, endDate, Handno, Nno, Name, Gyno, Gyname, Brand, Xl, lb1, FielsGroupStr);
        }

        #region 库存调整
        /// <summary>
        /// 查询库存调价、库井变动记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public List<StockTJInfo> GetStockTJ(string condition = null)
        {
            // A null or empty condition returns every adjustment record through GetAll; otherwise
            // the text is used as a Find filter.
            return string.IsNullOrEmpty(condition) ? BasicsBLL<StockTJInfo>.Instance.GetAll() : BasicsBLL<StockTJInfo>.Instance.Find(condition);
        }

        #endregion

        #region 库存盘点
        /// <summary>
        /// 根据condition获取盘点信息
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <param name="order">排序条件</param>
        /// <returns></returns>
        public List<Stock_PdInfo> GetStockPD(string condition, string order = null)
        {
            // An empty order behaves the same as null and uses the overload without ordering.
            return string.IsNullOrEmpty(order)
                ? BasicsBLL<Stock_PdInfo>.Instance.Find(condition)
                : BasicsBLL<Stock_PdInfo>.Instance.Find(condition, order);
        }

        /// <summary>
        /// 根据id获取盘点信息
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public Stock_PdInfo GetStockPDById(string id)
        {
            return BasicsBLL<Stock_PdInfo>.Instance.FindByID(id);
        }

        /// <summary>
        ///  新增盘点
        /// </summary>
        /// <param name="info">盘点信息</param>
        /// <returns></returns>
        public bool AddStockPD(Stock_PdInfo info)
        {
            return BasicsBLL<Stock_PdInfo>.Instance.Insert(info);
        }

        /// <summary>
        ///  批量新增盘点
        /// </summary>
        /// <param name="list">盘点集合</param>
        /// <returns></returns>
        public bool AddStockPDList(List<Stock_PdInfo> list)
        {
            return BasicsBLL<Stock_PdInfo>.Instance.InsertList(list);
        }


        /// <summary>
        /// 编辑盘点
        /// </summary>
        /// <param name="info">盘点信息</param>
        /// <returns></returns>
        public bool EditStockPD(Stock_PdInfo info)
        {
            // Updates the row whose key is info.ID, so that field must be set before calling.
            return BasicsBLL<Stock_PdInfo>.Instance.Update(info, info.ID);
        }

        /// <summary>
        /// 删除盘点
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        public bool DeleteStockPD(string condition)
        {
            // Removes every stocktake row the condition matches; the text is not checked here.
            return BasicsBLL<Stock_PdInfo>.Instance.DeleteByCondition(condition);
        }

        /// <summary>
        /// 是否存在记录
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        public bool IsExistRecordStockPD(string condition)
        {
            return BasicsBLL<Stock_PdInfo>.Instance.IsExistRecord(condition);
        }
        #endregion

        #region 库位管理

        /// <summary>
        /// 根据id查找库位信息
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>库位信息</returns>
        public Stock_LineInfo GetStockLineById(string id)
        {
            return BasicsBLL<Stock_LineInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// 根据条件查找单个库位信息
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>单个库位信息</returns>
        public Stock_LineInfo GetSingleStockLine(string condition, string order = null)
        {
            // When no order is given, the unordered FindSingle is used, so which single row comes
            // back is decided there.
            return string.IsNullOrEmpty(order) ? BasicsBLL<Stock_LineInfo>.Instance.FindSingle(condition) : BasicsBLL<Stock_LineInfo>.Instance.FindSingle(condition, order);
        }

        /// <summary>
        /// 根据条件查找库位信息
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>库位集合</returns>
        public List<Stock_LineInfo> GetStockLine(string condition, string order = null)
        {
            // Same overload choice as GetSingleStockLine, but this returns every matching row.
            return string.IsNullOrEmpty(order) ? BasicsBLL<Stock_LineInfo>.Instance.Find(condition) : BasicsBLL<Stock_LineInfo>.Instance.Find(condition, order);
        }

        /// <summary>
        /// 添加库位信息
        /// </summary>
        /// <param name="info">库位信息</param>
        /// <returns>true成功 false失败</returns>
        public bool AddStockLine(Stock_LineInfo info)
        {
            return BasicsBLL<Stock_LineInfo>.Instance.Insert(info);
        }

        /// <summary>
        ///  批量添加库位信息
        /// </summary>
        /// <param name="list">库位集合</param>
        /// <returns>true成功 false失败</returns>
        public bool AddStockLineList(List<Stock_LineInfo> list)
        {
            return BasicsBLL<Stock_LineInfo>.Instance.InsertList(list);
        }


        /// <summary>
        /// 修改库位信息
        /// </summary>
        /// <param name="info">库位信息</param>
        /// <returns>ture成功 false失败</returns>
        public bool EditStockLine(Stock_LineInfo info)
        {
            // Like EditStockPD, this relies on info.ID to locate the row.
            return BasicsBLL<Stock_LineInfo>.Instance.Update(info, info.ID);
        }

        /// <summary>
        /// 删除库位信息
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>ture成功 false失败</returns>
        public bool DeleteStockLine(string condition)
        {
            return BasicsBLL<Stock_LineInfo>.Instance.DeleteByCondition(condition);
        }
        #endregion

        public int GetRecordCountLine(string handno)
        {
            // Takes a shop number rather than a free condition and returns the manager's count.
            return ouBll.GetRecordCountLine(handno);
        }

        /// <summary>
        ///导入库位信息
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool ImportStockLine(List<Stock_LineInfo> list)
        {
            // This goes through the manager, unlike AddStockLineList, which writes the list
            // directly through BasicsBLL.InsertList.
            return ouBll.ImportStockLine(list);
        }

        #region 检查备份文件是否存在
        public string IsExistsStockBak(string condition, bool isDescending = true)
        {
            // Returns the manager's string rather than a bool; isDescending defaults to true.
            return ouBll.IsExistsStockBak(condition, isDescending);
        }

        public string IsExistsCustomerBak(string condition, bool isDescending = true)
        {
            return ouBll.IsExistsCustomerBak(condition, isDescending);
        }
        #endregion

        public bool InertOrUpdateStock(string Per, string Handno, string Nno = "")
        {
            // When omitted, Nno is an empty string rather than null, and it is passed on that way.
            return ouBll.InertOrUpdateStock(Per, Handno, Nno);
        }

        public bool UpdateGyName(string condition, string gyname)
        {
            return ouBll.UpdateGyName(condition, gyname);
        }

        #region 根据商品获删取仓位信息
        public List<StockInfo> GetDepotAndPosi(string handno, List<string> nnos, string depot = null)
        {
            // When depot is omitted it reaches the manager as null, and the product numbers are
            // forwarded as one list.
            return ouBll.GetDepotAndPosi(handno, nnos, depot);
        }
        #endregion
    }

}
