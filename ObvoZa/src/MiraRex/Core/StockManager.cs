/*
 * Business layer for inventory that wraps several data-access objects built in Init from one
 * connection string. Most members hand their arguments straight to one of them. Four methods run
 * their own transaction: saving a stock count, importing safety-stock lines, repricing, and moving
 * stock between depot positions. Each keeps a success flag and, in a finally block, commits when
 * it is true and rolls back otherwise, so an exception or early return undoes every write. The
 * count, repricing and move methods first get a bill number from BasicsManager inside that
 * transaction, and SQL filters here are built with string.Format on values passed through
 * EscapeSql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;


namespace MiraRex.Core
{
    public class StockManager : BaseBLL
    {
        #region 基础

        Stock dalStock;                 //配件
        Commodity dalCommodity;         //商品
        Inls dalInls;                   //入库单
        Stock_Pd dalStock_Pd;           //库存盘点
        Stock_Line dalStock_Line;          //配件安全库存
        /// <summary>
        /// Serves the opening-balance members further down: existence checks, reporting a start
        /// date and rolling back part and customer data for a unit.
        /// </summary>
        StockBack dalStockBack;
        OutLs dalOutLs;                 //出库单
        StockTJ dalStockTJ;             //商品调价
        Putin dalPutin;                 //上架单

        /// <summary>
        /// Must run before any other member, because every data-access field is assigned only here.
        /// base.Init runs first, and each factory result is cast with 'as', so a factory object of
        /// another type leaves its field null.
        /// </summary>
        public override void Init(string connString)
        {
            base.Init(connString);
            dalStock = DALFactory<StockInfo>.Create(connString) as Stock;
            dalCommodity = DALFactory<CommodityInfo>.Create(connString) as Commodity;
            dalInls = DALFactory<InlsInfo>.Create(connString) as Inls;
            dalStock_Pd = DALFactory<Stock_PdInfo>.Create(connString) as Stock_Pd;
            dalStock_Line = DALFactory<Stock_LineInfo>.Create(connString) as Stock_Line;
            dalStockBack = DALFactory<StockBackInfo>.Create(connString) as StockBack;
            dalOutLs = DALFactory<OutLsInfo>.Create(connString) as OutLs;
            dalStockTJ = DALFactory<StockTJInfo>.Create(connString) as StockTJ;
            dalPutin = DALFactory<PutinInfo>.Create(connString) as Putin;
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal; for example
        /// ab'c becomes ab''c. Null stays null, and string.Format then writes nothing between the
        /// quotes.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 按单位获取所有库存
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<StockInfo> GetStockAll(string handno)
        {
            return dalStock.Find(string.Format("handno='{0}'", EscapeSql(handno)));
        }

        /// <summary>
        /// 获取库存名称
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        public DataTable GetStockNameWithPager(string condition, ref PagerInfo info)
        {
            return dalStock.GetStockNameWithPager(condition, ref info);
        }

        public Dictionary<int, decimal> GetStockNums(params int[] ids)
        {
            return dalStock.GetStockNums(ids);
        }

        public DataTable FindToDataTableSortFie(string condition, string sortFie, int top, bool isDescending = true, DbTransaction trans = null)
        {
            return dalStock.FindToDataTableSortFie(condition, sortFie, top, isDescending);
        }


        #endregion

        #region 制单盘点

        /// <summary>
        /// 保存盘点单
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool StockPDOK(List<Stock_PdInfo> list)
        {
            // bln decides commit or rollback in the finally block. It starts false, so an
            // exception at any step rolls back and then propagates.
            bool bln = false;
            if (list == null || list.Count == 0)
                throw new Exception("传入的记录为空！");

            // The unit, count type and count number all come from the first row, so every row is
            // treated as part of that single count.
            string handnoID = list[0].Handno;
            string dtype = list[0].PdType;
            string pdNo = list[0].PdNo;

            DbTransaction trans = dalStock.CreateTransaction();
            string billno = "";
            try
            {
                // A bill number from the same transaction numbers the stock-in records. If it
                // comes back empty the method returns false and the finally block rolls back.
                billno = BaseBLLExt.CreateBLL<BasicsManager>(this).GetBillNo(BillType.inls_pd, handnoID, trans);
                if (string.IsNullOrEmpty(billno))
                    return false;

                //获取这部分ID的数量
                int[] ids = (from x in list select x.StockId).ToArray();
                // Current quantities for all listed parts are read in one call and keyed by
                // StockId.
                var getStockNums = dalStock.GetStockNums(ids);
                List<InlsInfo> inlsList = new List<InlsInfo>();
                foreach (var item in list)
                {
                    // For a part found in stock, the book quantity is refreshed and the difference
                    // is recomputed. For example, counted 12 against book 10 gives Pdmount 2, and
                    // counted 7 against 10 gives -3. The updated row is saved in the transaction.
                    if (getStockNums.ContainsKey(item.StockId))
                    {
                        item.Kcamount = getStockNums[item.StockId];
                        item.Pdmount = item.PKcamount - item.Kcamount;
                        dalStock_Pd.Update(item, item.ID, trans);
                    }
                    // A row whose StockId was not found keeps the Kcamount and Pdmount it arrived
                    // with and is not updated. It is still posted when that Pdmount is non-zero.
                    if (item.Pdmount != 0)
                    {
                        var ls = dalStock_Pd.ConvertToInls(item, billno);
                        inlsList.Add(ls);
                    }
                }
                //盘点单直接完成
                bln = dalStock_Pd.UpdatePdZT(pdNo, handnoID, trans);
                // Stock-in records are posted only after the count's status update succeeds. A
                // count with no differences commits on the status update alone.
                if (bln)
                {
                    if (inlsList.Count > 0)
                    {
                        bln = BaseBLLExt.CreateBLL<OutOfInManager>(this).InStock(inlsList, true, trans);
                    }
                }
            }
            finally
            {
                if (bln)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return bln;
        }
        
        /// <summary>
        /// 导入盘点库存
        /// </summary>
        /// <param name="PdNo"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool ImportPdData(string PdNo, DbTransaction trans = null)
        {
            return dalStock_Pd.ImportPdData(PdNo, trans);
        }

        /// <summary>
        /// 查配件档案合并查询
        /// </summary>
        /// <param name="dic"></param>
        /// <returns></returns>
        public DataTable StockMergeHandle(Dictionary<string, string> dic)
        {
            return dalStock.StockMergeHandle(dic);
        }


        #endregion

        #region 配件档案

        /// <summary>
        /// 配件安全库存
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable FindCommodityStockLine(string handno, string condition)
        {
            return dalStock_Line.FindCommodityStockLine(handno, condition);
        }

        /// <summary>
        /// 导入配件安全库存
        /// </summary>
        /// <returns></returns>
        public bool ImportStockLine(List<Stock_LineInfo> list)
        {
            // An empty list returns true, but result is still false, so the finally block rolls
            // back a transaction that holds no writes.
            bool result = false;
            //获取事物
            DbTransaction trans = dalStock_Line.CreateTransaction();
            try
            {
                if (list.Count == 0)
                    return true;

                // Rows are grouped by unit. Within each unit, existing lines with the same Nno
                // values are deleted and then re-inserted, so importing a line replaces it instead
                // of duplicating it.
                var qu = list.GroupBy(x => x.Handno);
                foreach (var item in qu)
                {
                    var nnos = (from x in item select x.Nno).ToList();
                    dalStock_Line.DeleteByCondition(string.Format("Nno IN({0}) AND Handno='{1}'", SqlWhereHelper.JoinIn(nnos), EscapeSql(item.Key)), trans);
                    // A failed insert returns false, and the rollback also undoes the deletes and
                    // inserts of groups already handled.
                    if (!dalStock_Line.InsertList((from x in item select x).ToList(), trans))
                        return false;
                }
                result = true;
            }
            finally
            {
                if (result)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return result;
        }

        #endregion

        #region 商品调价
        /// <summary>
        /// 调仓列表
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable StockChangePosi(string condition, string sortFie, bool isDescending = true, DbTransaction trans = null)
        {
            return dalStockTJ.StockChangePosi(condition, sortFie, isDescending, trans);
        }

        #region 改价单
        // <summary>
        /// 调价
        /// </summary>
        /// <param name="list"></param>
        /// <param name="isNewNo">是否生成新的配件编号默认生成</param>
        /// <returns></returns>
        public string StockChangePrice(List<StockTJInfo> list, bool isNewNo)
        {
            // The bill type comes from the first row's StockType and the unit from its Handno. All
            // rows share the one bill number.
            bool bln = false;
            if (list == null || list.Count == 0)
                throw new Exception("传入的记录为空！");
            var handno = list[0].Handno;
            string hType = list[0].StockType;
            DbTransaction trans = dalStock.CreateTransaction();
            string billno = "";
            try
            {
                billno = BaseBLLExt.CreateBLL<BasicsManager>(this).GetBillNo(hType, handno, trans);
                // Prices are written to stock first. The repricing records are inserted only if
                // that update reports success.
                bln = dalStock.UpdateTjList(list, trans);
                foreach (var l in list)
                {
                    // Every row is stamped with the bill number and the local clock time before
                    // the insert. These in-memory values stay on the rows even when the
                    // transaction is rolled back.
                    l.StockNo = billno;
                    l.Date = DateTime.Now;
                }

                if (bln)
                {
                    bln = dalStockTJ.InsertList(list, trans);
                }
            }
            finally
            {
                if (bln)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            // The caller gets the bill number on commit and an empty string on rollback.
            return bln ? billno : "";
        }
        #endregion

        #region 共用方法
        /// <summary>
        /// Moves quantities between depot positions. Each key is a transfer record giving the new
        /// depot (Ndepot), position (Nposi) and quantity (Dcamount), and each value is the source
        /// stock row. Returns the bill number on commit, or an empty string.
        /// </summary>
        public string StockChangePosiOK(Dictionary<StockTJInfo, StockInfo> dic, bool isNewNo)
        {
            bool b = false;
            if (dic == null || dic.Count == 0)
                throw new Exception("传入的记录为空！");
            var key = dic.Keys.First();
            string handno = key.Handno;
            string htype = key.StockType;
            BasicsManager bas = BaseBLLExt.CreateBLL<BasicsManager>(this);
            // Server time is read once, outside the transaction, and every transfer record gets
            // that same timestamp.
            DateTime serverTime = bas.DateTimeServer();
            DbTransaction trans = dalStock.CreateTransaction();
            string billno = "";
            try
            {
                billno = bas.GetBillNo(htype, handno, trans);

                foreach (var di in dic)
                {
                    var tj = di.Key;
                    var from = di.Value;
                    if (from != null)
                    {
                        // A partial move splits the source row. For example, with 10 in stock and
                        // 4 to move, 4 go to the target and the source keeps 6. When the quantity
                        // to move equals or exceeds the stock, as with 4 of 4, the else branch
                        // moves the whole row instead.
                        if (from.Kcamount > tj.Dcamount)
                        {
                            // The target row must match the part, the new depot and position, the
                            // unit, and the source's Price_B and Gyname. Price_B is written
                            // without quotes.
                            string condition = string.Format("Nno='{0}' and Depot='{1}' and Posi='{2}' and Handno='{3}' and Price_B={4} and GyName='{5}'", EscapeSql(tj.Nno), EscapeSql(tj.Ndepot), EscapeSql(tj.Nposi), EscapeSql(tj.Handno), from.Price_B, EscapeSql(from.Gyname));
                            var to = dalStock.FindSingle(condition, trans);
                            if (to != null)
                            {
                                // The target keeps the later of the two Newindate values. If the
                                // target is empty (Kcamount 0), it takes the source's date
                                // whatever its own.
                                to.Newindate = (to.Kcamount == 0 || to.Newindate < from.Newindate) ? from.Newindate : to.Newindate;
                                to.Kcamount += tj.Dcamount;
                                b = dalStock.Update(to, to.ID, trans);
                            }
                            else
                            {
                                // With no matching target, a copy of the source row is inserted.
                                // Setting ID to 0 makes it a new record that holds only the moved
                                // quantity at the new location.
                                var model = AutoMapperHelper.MapTo<StockInfo>(from);
                                model.ID = 0;
                                model.Kcamount = tj.Dcamount;
                                model.Depot = tj.Ndepot;
                                model.Posi = tj.Nposi;

                                b = dalStock.Insert(model, trans);
                            }
                            // Any failed write returns an empty string right away. b is false at
                            // that point, so the finally block rolls back everything done so far.
                            if (!b)
                                return "";
                            from.Kcamount = from.Kcamount - tj.Dcamount;
                        }
                        else
                        {
                            // A full move just relocates the source row in place, so its quantity
                            // and other fields stay the same.
                            from.Depot = tj.Ndepot;
                            from.Posi = tj.Nposi;
                        }
                        b = dalStock.Update(from, from.ID, trans);
                        if (!b)
                            return "";
                    }

                    // Entries whose source row is null write no stock. They are still stamped and
                    // included in the record insert below.
                    tj.StockNo = billno;
                    tj.Date = serverTime;
                }

                // b is set only by stock writes, and every failed write has already returned. If
                // no entry had a source row, b is still false here: no records are inserted, the
                // transaction rolls back and an empty string is returned.
                if (b)
                    b = dalStockTJ.InsertList(dic.Keys.ToList(), trans);
            }
            finally
            {
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b ? billno : "";
        }
        #endregion
        #endregion

        #region StockPD

        /// <summary>
        /// 查询库存盘点明细
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="sortFie"></param>
        /// <param name="isDescending"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public DataTable StockPdDatatable(string condition, string sortFie, bool isDescending = true, DbTransaction trans = null)
        {
            return dalStock_Pd.StockPdDatatable(condition, sortFie, isDescending, trans);
        }

        /// <summary>
        /// 库存盘点明细二维库存
        /// </summary>
        /// <returns></returns>
        public DataTable StockKcDatatable(string ID)
        {
            return dalStock.StockKcDatatable(ID);
        }

        /// <summary>
        /// 设置盘点明细的库存
        /// </summary>
        /// <returns></returns>
        public void UpdatePdNums(Dictionary<int, decimal> dics)
        {
            dalStock_Pd.UpdatePdNums(dics);
        }

        #endregion StockPD

        #region StockStatisticsDatatable
        /// <summary>
        /// 库存统计
        /// </summary>
        /// <returns></returns>
        public DataTable StockStatisticsDatatable(string startDate, string endDate, string Handno, string Nno, string Name, string Gyno, string Gyname, string Brand, string Xl, string lb1, string FielsGroupStr, DbTransaction trans = null)
        {
            return dalStock.StockStatisticsDatatable(startDate, endDate, Handno, Nno, Name, Gyno, Gyname, Brand, Xl, lb1, FielsGroupStr, trans);
        }
        #endregion

        #region 期初建账
        /// <summary>
        /// 是否存在期初配件上报
        /// </summary>
        public string IsExistsStockBak(string condition, bool isDescending = true)
        {
            return dalStockBack.IsExistsStockBak(condition, isDescending);
        }
        /// <summary>
        /// 是否存在期初客户上报
        /// </summary>
        public string IsExistsCustomerBak(string condition, bool isDescending = true)
        {
            return dalStockBack.IsExistsCustomerBak(condition, isDescending);
        }
        /// <summary>
        /// 期初配件上报
        /// </summary>
        public bool InStockBack(DateTime BackDate, DbTransaction trans = null)
        {
            return dalStockBack.InStockBack(BackDate, trans);
        }
        /// <summary>
        /// 配件期初采集回退
        /// </summary>
        public bool StockDeleteBack(string HandNo, DbTransaction trans = null)
        {
            return dalStockBack.StockDeleteBack(HandNo, trans);
        }
        /// <summary>
        /// 客户期初采集回退
        /// </summary>
        public bool CommodityDeleteBack(string HandNo, DbTransaction trans = null)
        {
            return dalStockBack.CommodityDeleteBack(HandNo, trans);
        }
        #endregion 期初建账

        #region 批量引入&[free]增加快捷方式引入配件
        /// <summary>
        /// 根据“Handno”获取“StockLine”表的记录数
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public int GetRecordCountLine(string handno)
        {
            return dalStock_Line.GetRecordCountLine(handno);
        }
        /// <summary>
        /// 引入、插入配件库存
        /// </summary>
        /// <param name="Per">PerId</param>
        /// <param name="Handno">单位Id</param>
        /// <param name="Nno">配件Id[配件编号]</param>
        /// <returns></returns>
        public bool InertOrUpdateStock(string Per, string Handno, string Nno = "")
        {
            return dalStock.InertOrUpdateStock(Per, Handno, Nno);
        }
        #endregion
        /// <summary>
        /// 获取单位和连接[协同单位]的配件
        /// </summary>
        /// <param name="nnos"></param>
        /// <param name="handnos"></param>
        /// <returns></returns>
        public List<StockInfo> GetHandnoKcs(List<string> nnos, List<string> handnos)
        {
            return dalStock.GetHandnoKcs(nnos, handnos);
        }
        #region 更新供应商
        /// <summary>
        /// 更新供应商名称
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="gyname">供应商名称</param>
        /// <returns></returns>
        public bool UpdateGyName(string condition, string gyname)
        {
            // An empty condition returns false without running any SQL, so the update can never
            // cover every row.
            if (string.IsNullOrEmpty(condition))
                return false;
            // Only rows whose Gyname is empty get the new name, and the condition is added to the
            // WHERE clause as given. The result is true when at least one row changed.
            return dalStock.ExecuteSql(string.Format("UPDATE UT_E_Stock SET Gyname = '{0}' WHERE Gyname = '' AND {1};", EscapeSql(gyname), condition), null) > 0;
        }
        #endregion
        /// <summary>
        /// 获取某仓库下该配件的库位信息(target，用于调仓)
        /// </summary>
        /// <param name="nnos"></param>
        /// <returns></returns>
        public List<StockInfo> GetDepotAndPosi(string handno, List<string> nnos, string depot = null)
        {
            return dalStock.GetDepotAndPosi(handno, nnos, depot);
        }
    }
}
