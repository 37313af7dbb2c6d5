/*
 * Writes stock-out and stock-in records and keeps stock quantities in step with them, adjusting
 * the stock row for each record's Nno before the record rows are inserted, updated or deleted.
 * Deleting an out record goes through the in-stock update and deleting an in record through the
 * out-stock update, so a deletion reverses the quantity its record applied. Every method takes an
 * optional transaction but never commits or rolls it back; it logs any exception and returns
 * false, leaving the undo of earlier steps to the caller's transaction. Passing isAddStock false
 * skips the stock adjustment.
 */
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Core
{
    public class OutOfInManager : BaseBLL
    {
        /// <summary>
        /// Data-access objects set by Init, which must run before any other method.
        /// </summary>
        OutLs dalOutLs;
        Inls dalInls;
        Stock dalStock;

        public override void Init(string connString)
        {
            base.Init(connString);
            dalOutLs = DALFactory<OutLsInfo>.Create(connString) as OutLs;
            dalInls = DALFactory<InlsInfo>.Create(connString) as Inls;
            dalStock = DALFactory<StockInfo>.Create(connString) as Stock;
        }

        #region 出/入库

        /// <summary>
        /// 出库
        /// <para>出库表加记录，减出库价的库存数量</para>
        /// </summary>
        /// <param name="list">要出库的记录</param>
        /// <param name="isAddStock">是否加/减库存</param>
        /// <returns></returns>
        public bool OutStock(List<OutLsInfo> list, bool isAddStock = true, System.Data.Common.DbTransaction trans = null)
        {
            // Stock updates run first and stop at the first failure; the records are inserted only
            // if every update succeeded.
            bool bRetu = true;
            try
            {
                if (isAddStock)
                {
                    for (int i = 0; i < list.Count; i++)
                    {
                        bRetu = dalStock.UpdateOutStockKCamount(list[i].Nno, list[i].Ckamount, trans);
                        if (!bRetu)
                        {
                            // Stock rows updated before the failure are not reverted here; only a
                            // rollback of trans undoes them.
                            break;
                        }
                    }
                }

                if (bRetu)
                {
                    bRetu = dalOutLs.InsertList(list, trans);
                }
            }
            catch (Exception ex)
            {
                bRetu = false;
                LogTextHelper.WriteLine("配件出库失败！" + ex.Message);
            }
            return bRetu;
        }

        /// <summary>
        /// 修改出库记录
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isAddStock">是否加/减库存</param>
        /// <returns></returns>
        public bool UpdateOutStock(OutLsInfo info, bool isAddStock = true, System.Data.Common.DbTransaction trans = null)
        {
            bool bRetu = true;
            try
            {
                if (isAddStock)
                {
                    OutLsInfo oInfo = dalOutLs.FindByID(info.ID);
                    // Only the change in quantity is applied: an old Ckamount of 5 edited to 8
                    // passes 3, and edited to 3 passes -2. The old record is read without trans.
                    decimal cnt = info.Ckamount - oInfo.Ckamount;
                    bRetu = dalStock.UpdateOutStockKCamount(info.Nno, cnt, trans);
                }

                if (bRetu)
                {
                    bRetu = dalOutLs.Update(info, info.ID, trans);
                }
            }
            catch (Exception ex)
            {
                bRetu = false;
                LogTextHelper.WriteLine("修改出库记录失败！" + ex.Message);
            }
            return bRetu;
        }

        /// <summary>
        /// 删除出库记录
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="isAddStock">是否加/减库存</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool DeleteOutStock(List<int> ids, bool isAddStock = true, System.Data.Common.DbTransaction trans = null)
        {
            bool bRetu = true;
            try
            {
                if (isAddStock)
                {
                    // The records are read without trans, and each quantity that was taken out is
                    // added back before the rows are deleted.
                    List<OutLsInfo> list = dalOutLs.GetOutLsByIds(ids);
                    for (int i = 0; i < list.Count; i++)
                    {
                        bRetu = dalStock.UpdateInStockKCamount(list[i].Nno, list[i].Ckamount, trans);
                        if (!bRetu)
                        {
                            break;
                        }
                    }
                }

                if (bRetu)
                {
                    bRetu = dalOutLs.DeleteIds(ids, trans);
                }
            }
            catch (Exception ex)
            {
                bRetu = false;
                LogTextHelper.WriteLine("删除出库记录失败！" + ex.Message);
            }
            return bRetu;
        }

        /// <summary>
        /// 入库
        /// <para>入库表加记录，加入库价的库存数量</para>
        /// </summary>
        /// <param name="list">要入库的记录</param>
        /// <param name="isAddStock">是否加/减库存</param>
        /// <returns></returns>
        public bool InStock(List<InlsInfo> list, bool isAddStock = true, System.Data.Common.DbTransaction trans = null)
        {
            bool bRetu = true;
            try
            {
                if (isAddStock)
                {
                    foreach (var info in list)
                    {
                        // Each record's stock update uses the whole InlsInfo, so it must run
                        // before Gyno is cleared.
                        bRetu = dalStock.UpdatePdStockKCamount(info, trans);
                        if (!bRetu)
                        {
                            break;
                        }
                        // Cleared after the stock update, so the inserted in-stock rows carry an
                        // empty Gyno.
                        info.Gyno = "";
                    }
                }

                if (bRetu)
                {
                    bRetu = dalInls.InsertList(list, trans);
                }
            }
            catch (Exception ex)
            {
                bRetu = false;
                LogTextHelper.WriteLine("配件入库失败！" + ex.Message);
            }
            return bRetu;
        }

        /// <summary>
        /// Inserts in-stock records without touching stock quantities; with isAddStock false
        /// nothing is written and true is returned.
        /// </summary>
        public bool ImportStock(List<InlsInfo> list, bool isAddStock = true, System.Data.Common.DbTransaction trans = null)
        {
            bool bRetu = true;
            try
            {
                if (isAddStock)
                {
                    bRetu = dalInls.InsertList(list, trans);
                }
            }
            catch (Exception ex)
            {
                bRetu = false;
                LogTextHelper.WriteLine("配件入库失败！" + ex.Message);
            }
            return bRetu;
        }

        /// <summary>
        /// 修改入库记录
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isAddStock">是否加/减库存</param>
        /// <returns></returns>
        public bool UpdateInStock(InlsInfo info, bool isAddStock = true, System.Data.Common.DbTransaction trans = null)
        {
            bool bRetu = true;
            try
            {
                if (isAddStock)
                {
                    InlsInfo iInfo = dalInls.FindByID(info.ID);
                    // Same delta rule as UpdateOutStock: an Inamount edited from 10 to 4 passes -6
                    // to the in-stock update.
                    decimal cnt = info.Inamount - iInfo.Inamount;
                    bRetu = dalStock.UpdateInStockKCamount(info.Nno, cnt, trans);
                }

                if (bRetu)
                {
                    bRetu = dalInls.Update(info, info.ID, trans);
                }
            }
            catch (Exception ex)
            {
                bRetu = false;
                LogTextHelper.WriteLine("修改入库记录失败！" + ex.Message);
            }
            return bRetu;
        }

        /// <summary>
        /// 删除入库记录
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="isAddStock">是否加/减库存</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool DeleteInStock(List<int> ids, bool isAddStock = true, System.Data.Common.DbTransaction trans = null)
        {
            bool bRetu = true;
            try
            {
                if (isAddStock)
                {
                    List<InlsInfo> list = dalInls.GetInlsByIds(ids);
                    for (int i = 0; i < list.Count; i++)
                    {
                        // Removing an in record takes its Inamount back out of stock through the
                        // out-stock update.
                        bRetu = dalStock.UpdateOutStockKCamount(list[i].Nno, list[i].Inamount, trans);
                        if (!bRetu)
                        {
                            break;
                        }
                    }
                }

                if (bRetu)
                {
                    bRetu = dalInls.DeleteIds(ids, trans);
                }
            }
            catch (Exception ex)
            {
                bRetu = false;
                LogTextHelper.WriteLine("删除入库记录失败！" + ex.Message);
            }
            return bRetu;
        }

        #endregion
    }
}
