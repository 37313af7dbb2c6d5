/*
 * Business layer for parts stock-in and stock-out documents. Init builds DAL objects for
 * out-lines, in-lines, put-in, stock-back and commodity from one connection string, and it must
 * run before any other method. Multi-step operations open one transaction from a DAL and pass it
 * to every DAL or helper BLL call. They commit only when the bool result is still true and roll
 * back otherwise. Return flows keep a parent record's Withdraw count in step with
 * negative-quantity child rows linked to it by PID. Single-call wrappers forward straight to one
 * DAL method without opening a transaction of their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using ObvoZa.Framework;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Data;
using System.Data.Common;
using MiraRex.Model;
namespace MiraRex.Core
{
    public class AccessoryInManager : BaseBLL
    {
        /// <summary>
        /// DAL objects set by Init; they stay null until Init runs, and each as-cast leaves its
        /// field null if the factory returns an object of another type.
        /// </summary>
        OutLs dalOutLs;
        Inls dalInls;
        Putin dalPutin;
        StockBack dalStockBack;
        Commodity dalCommodity;
        public override void Init(string connString)
        {
            base.Init(connString);
            dalOutLs = DALFactory<OutLsInfo>.Create(connString) as OutLs;
            dalInls = DALFactory<InlsInfo>.Create(connString) as Inls;
            dalPutin = DALFactory<PutinInfo>.Create(connString) as Putin;
            dalStockBack = DALFactory<StockBackInfo>.Create(connString) as StockBack;
            dalCommodity = DALFactory<CommodityInfo>.Create(connString) as Commodity;
        }
        #region 配件入库确认
        /// <summary>
        /// 配件入库确认
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool AccessoryInOK(RkConfrimInfo info)
        {
            bool b = false;
            // An empty Rkno returns false before any transaction exists, so nothing is committed
            // or rolled back.
            if (string.IsNullOrEmpty(info.Rkno))
                return b;
            // The transaction comes from the in-lines DAL but is shared by the put-in and
            // commodity calls, so all of their writes commit or roll back together.
            DbTransaction trans = dalInls.CreateTransaction();
            try
            {
                b = dalPutin.AccessoryInOK(info.Rkno,info.Per,info.Handno,trans);
                // The category sync runs only after a successful confirm with IsSyncLb2 set, and
                // an empty list from GetLb2List skips EditLb2.
                if (b && info.IsSyncLb2) {
                    List<EditPjLb2Info> infoList = dalInls.GetLb2List(info.Rkno, trans);
                    if (infoList.Count > 0) dalCommodity.EditLb2(infoList, trans);
                }
            }
            catch (Exception ex)
            {
                b = false;
                throw ex;
            }
            finally
            {
                // The outcome follows b alone: the catch sets b to false before rethrowing, so an
                // exception rolls the transaction back and still reaches the caller.
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b;
        }
        #endregion
        #region 配件调拨入库确认
        /// <summary>
        /// 配件调拨入库确认
        /// </summary>
        /// <param name="OutNo"></param>
        /// <param name="Per"></param>
        /// <param name="GyHandno"></param>
        /// <param name="thisHandno"></param>
        /// <param name="NewRkno"></param>
        /// <returns></returns>
        public bool AccessoryDbok(string OutNo, string Per, string GyHandno, string thisHandno, string NewRkno)
        {
            bool b = false;
            if (string.IsNullOrEmpty(OutNo))
            {
                b = false;
            }
            // The DAL result is returned as is; this layer opens no transaction for the transfer
            // confirm.
            b = dalPutin.AccessoryDbok(OutNo, Per, GyHandno, thisHandno, NewRkno);
            return b;
        }
        #endregion
        #region
        /// <summary>
        /// 待调拨入库数量
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public int WaitDbrkNum(string where)
        {
            return dalOutLs.WaitDbrkNum(where);
         
        }
        #endregion
        #region 配件退货确认
        #region 库存入库
        /// <summary>
        /// 退货回写库存
        /// </summary>
        /// <param name="BackDate"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool InStockBack(DateTime BackDate,DbTransaction trans=null)
        {
            // These stock write-backs take an optional transaction and pass it through unchanged,
            // so a caller can run them inside its own wider transaction.
            return dalStockBack.InStockBack(BackDate, trans);
        }
        #endregion
        /// <summary>
        /// 配件退货库存回写
        /// </summary>
        /// <param name="HandNo"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool StockDeleteBack(string HandNo, DbTransaction trans = null) {
            return dalStockBack.StockDeleteBack(HandNo,trans);
        
        }
        /// <summary>
        /// 配件调拨库存回写
        /// </summary>
        /// <param name="HandNo"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool CommodityDeleteBack(string HandNo, DbTransaction trans = null)
        {
            return dalStockBack.CommodityDeleteBack(HandNo, trans);

        }
        #endregion
        #region 配件明细入库
        #region 济南新增入库管理修改
        /// <summary>
        /// 新入库管理
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isDepot"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdatePutin(PutinInfo info, bool isDepot=true, DbTransaction trans = null)
        {
            // The caller's transaction is forwarded, so the update enlists in it when given.
            return dalPutin.UpdatePutin(info, isDepot, trans);
        }
        #endregion

        /// <summary>
        /// Works on the whole batch in one transaction, keyed by the first line's Rkno, Per and
        /// Handno; type 1 updates only that first line, type 2 updates every line by key, and any
        /// other type changes no in-line rows.
        /// </summary>
        public DataSet EditPartIn(int type, List<InlsInfo> inlsList, bool isCwHy) {
            // A null or empty list throws before a transaction is opened.
            if (inlsList == null || inlsList.Count == 0)
                throw new Exception("参数错误！");
            InlsInfo info = inlsList[0];
            SqlParameter[] ps = new SqlParameter[] {
                new SqlParameter("@Rkno",SqlDbType.VarChar ),
                new SqlParameter("@Per",SqlDbType.VarChar ),
                new SqlParameter("@Handno",SqlDbType.VarChar ),
                new SqlParameter("@Type",SqlDbType.Int )
            };
            ps[0].Value = info.Rkno;
            ps[1].Value = info.Per;
            ps[2].Value = info.Handno;
            ps[3].Value = type;
            bool b = true;
            DbTransaction trans = dalInls.CreateTransaction();
            try
            {
                // Existing lines for this Rkno and Handno are read inside the transaction; Rkno>''
                // leaves out rows with an empty number, and EscapeSql doubles quotes so the values
                // stay inside their literals.
                List<InlsInfo> listTmp = dalInls.Find(string.Format("Rkno='{0}' AND Rkno>'' AND Handno='{1}'", EscapeSql(info.Rkno), EscapeSql(info.Handno)), trans);
                List<PutinInfo> putList = listTmp.MapToList<PutinInfo>();
                if (putList.Count > 0)
                {
                    // Each copy gets ID 0 so it is inserted as a new row, its Rkno gets a _TMP
                    // suffix and RkType a fixed marker; for example Rkno R001 is copied as
                    // R001_TMP.
                    putList.ForEach(putInfo =>
                    {
                        putInfo.ID = 0;
                        putInfo.Rkno = putInfo.Rkno + "_TMP";
                        putInfo.RkType = "临时数据";
                    });
                    dalPutin.InsertList(putList, trans);
                }
                // With isCwHy set, the finance step runs in the same transaction, after the
                // snapshot and before the in-line update.
                if (isCwHy) {
                    this.CreateBLL<FinanceManager>().AccessoryInHY(info.Rkno,info.Handno,trans); 
                }
                if (type == 1)
                {
                    b = dalInls.UpdateInls(info, false, trans);
                }
                else if (type == 2) {
                    b = dalInls.UpdateListByKey(inlsList, trans); 
                }
            }
            catch (Exception ex)
            {
                b = false;
                throw ex;

            }
            finally
            {
                // b starts true, so when type is neither 1 nor 2 the snapshot and finance steps
                // still commit.
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
           DataSet ds=  null;
           return ds;
        }
        #region 配件入库管理修改
        /// <summary>
        /// 配件入库管理修改
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isDepot"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateInls(InlsInfo info, bool isDepot, DbTransaction trans = null)
        {
            // The caller's transaction is forwarded, so this update enlists in it when given.
            return dalInls.UpdateInls(info, isDepot, trans);
        }
        #endregion
        #region 配件自动入库方法
        /// <summary>
        /// 配件自动入库方法
        /// </summary>
        /// <param name="Rkno"></param>
        /// <param name="Per"></param>
        /// <param name="Handno"></param>
        /// <returns></returns>
        public bool PutinToInls(string Rkno, string Per, string Handno)
        {
            return dalInls.PutinToInls(Rkno, Per, Handno);
        }
        #endregion
        public bool UpdateRkYsFy(string rkno, decimal ysFy, string ysGs) {
            return dalInls.UpdateRkYsFy(rkno,ysFy,ysGs);
        }
        /// <summary>
        /// 查询收费确认的其它入库单据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetInlsList(string condition)
        {
            return dalInls.FindByView("UV_B_InlsNo", condition,"INDATE",true);
        }
        /// <summary>
        /// 查询收费确认的其它入库单据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetPutinList(string condition)
        {
            return dalPutin.FindByView("UV_B_PutinRkno", condition, "INDATE", true);
        }
        /// <summary>
        /// Replaces every put-in row for one temporary receipt number with the given list, then
        /// runs sp_PerImportPutin with that number and Handno and returns the table it yields.
        /// </summary>
        public DataTable PerImportPutin(List<PutinInfo> putList) {
            // Each rejected input below, and any caught exception, returns this empty table.
            DataTable flag = new DataTable();
            if (putList == null || putList.Count == 0)
                return flag;
            //必须是同一个入库单号
            if (putList.Select(x => x.Rkno).Distinct().Count() > 1) {
                return flag;
            }
            // After the distinct check every row shares this Rkno; Handno is taken from the first
            // row only.
            string rkno = putList[0].Rkno;
            string handNo = putList[0].Handno;
            //入库单号必须是临时单号TMP开头 且是当前客户的数据
            if (!rkno.StartsWith("TMP") || string.IsNullOrEmpty(handNo))
                return flag;

            string where = string.Format("Rkno='{0}'", EscapeSql(rkno));
            string sql = string.Format("sp_PerImportPutin '{0}','{1}'", EscapeSql(rkno), EscapeSql(handNo));
            // The delete, insert and procedure call share no transaction; any exception is caught
            // and flag is returned as it stands, which is empty unless the procedure call
            // finished.
            try
            {
                dalPutin.DeleteByCondition(where);
                bool isS = dalPutin.InsertList(putList);
                flag = dalPutin.ExecuteDataTable(sql);
            }
            catch 
            {
            }
            return flag;
        }
        #endregion
        #region 配件其它入库方法
        #region 配件退回
        /// <summary>
        /// 配件退回
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string BackParts(InlsInfo info, bool isNewNo)
        {
            bool b = false;
            DbTransaction trans = dalInls.CreateTransaction();
            try
            {
                InlsInfo pInfo = dalInls.FindByID(info.PID, trans);
                // The number is fetched before the quantity check and without the transaction.
                info.Rkno = GetGhInNo(info, isNewNo);
                // Example: a parent with Inamount 10 and Withdraw 3 allows a return of up to 7,
                // and an Inamount of 5 or -5 passes either way; a missing parent leaves b false
                // and rolls back.
                if (pInfo != null && (pInfo.Inamount - pInfo.Withdraw) >= Math.Abs(info.Inamount))
                {
                    info.Indate = DateTime.Now;
                    info.Inamount = -Math.Abs(info.Inamount);
                    // Gypaper links the return line to the parent's receipt number.
                    info.Gypaper = pInfo.Rkno;
                    b = this.CreateBLL<OutOfInManager>().InStock(new List<InlsInfo> { info }, true, trans);
                    if (b)
                    {
                        // info.Inamount is already negative here, so Math.Abs is needed to add a
                        // positive amount to Withdraw.
                        pInfo.Withdraw += Math.Abs(info.Inamount);
                        b = dalInls.Update(pInfo, pInfo.ID, trans);
                    }
                }
            }
            finally
            {
                // There is no catch here: an exception leaves b false, so the finally block rolls
                // back and the exception propagates.
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b ? info.Rkno : "";
        }
        #endregion
        #region 修改退采购件
        /// <summary>
        /// 修改退采购件
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool EditBackParts(InlsInfo info)
        {
            bool b = false;
            DbTransaction trans = dalInls.CreateTransaction();
            try
            {
                // The stored return is read before the update, because its old quantity is needed
                // to adjust the parent.
                InlsInfo myInfo = dalInls.FindByID(info.ID, trans);
                InlsInfo pInfo = dalInls.FindByID(info.PID, trans);
                info.Indate = DateTime.Now;
                info.Inamount = -Math.Abs(info.Inamount);
                info.Gypaper = pInfo.Rkno;
                b = this.CreateBLL<OutOfInManager>().UpdateInStock(info, true, trans);
                if (b)
                {
                    // Withdraw moves by the change in returned quantity: an old 5 and a new 3 give
                    // Withdraw -= 2, while an old 3 and a new 5 give Withdraw += 2.
                    pInfo.Withdraw -= (Math.Abs(myInfo.Inamount) - Math.Abs(info.Inamount));
                    b = dalInls.Update(pInfo, pInfo.ID, trans);
                }
            }
            finally
            {
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b;
        }
        #endregion
        #region 删除退采购件
        /// <summary>
        /// 删除退采购件
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool DeleteBackParts(List<int> ids)
        {
            bool b = false;
            DbTransaction trans = dalInls.CreateTransaction();
            try
            {
                // The rows are loaded before DeleteInStock removes them, because their PID and
                // Inamount are needed afterwards; ids are joined as a comma list, so [4,7] becomes
                // 4,7.
                List<InlsInfo> backList = dalInls.FindByIDs(string.Join(",", ids), trans);
                b = this.CreateBLL<OutOfInManager>().DeleteInStock(ids, true, trans);
                if (b)
                {
                    // Each deleted return gives its quantity back to its parent's Withdraw; the
                    // first failed update stops the loop and the whole delete rolls back.
                    foreach (InlsInfo backInfo in backList)
                    {
                        InlsInfo pInfo = dalInls.FindByID(backInfo.PID, trans);
                        pInfo.Withdraw -= Math.Abs(backInfo.Inamount);
                        b = dalInls.Update(pInfo, pInfo.ID, trans);
                        if (!b)
                        {
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b;
        }
        #endregion
        #region 更新入库回退状态
        /// <summary>
        /// 更新入库回退状态
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public bool UpdateRKZT(string condition)
        {
            return dalInls.UpdateRKZT(condition);
        }
        #endregion
        #region 得到入库单的单号
        /// <summary>
        /// 得到入库单的单号
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isNewNo"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        private string GetGhInNo(InlsInfo info, bool isNewNo, DbTransaction trans = null)
        {
            // With isNewNo a fresh number comes from BasicsManager for the row's RkType and
            // Handno; otherwise the row keeps its own Rkno.
            if (isNewNo)
            {
                return this.CreateBLL<BasicsManager>().GetBillNo(info.RkType, info.Handno, trans);
            }
            else
            {
                return info.Rkno;
            }
        }
        #endregion
        #endregion
        #region 配件其它出库方法
        public bool IsTrigger() {
            return dalOutLs.IsTrigger();
        }
        #region 增加配件到配件出库单
        /// <summary>
        /// 增加配件到配件出库单
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string AddParts(OutLsInfo info, OutType outType, bool isNewNo = false)
        {
            // Adds one outbound line in its own transaction and returns its OutNo on success, or
            // an empty string otherwise.
            bool b = false;
            DbTransaction trans = dalPutin.CreateTransaction();
            try
            {
                if (isNewNo)
                {
                    //出库单据号是出库类型最为简写
                    string gy = "";
                    // The bill number is keyed by info.OutType as it stands before outType
                    // overwrites it below.
                    gy = this.CreateBLL<BasicsManager>().GetBillNo(info.OutType, info.Handno, trans);
                    if (string.IsNullOrEmpty(gy))
                    {
                        // Returning here still runs the finally block, and because b is false the
                        // transaction rolls back.
                        return "";
                    }
                    info.OutNo = gy;
                }
                info.OutDate = DateTime.Now;
                info.OutType = outType.ToString();
                // The flag passed to OutStock is true only for the OutType.领料出库 case.
                b = this.CreateBLL<OutOfInManager>().OutStock(new List<OutLsInfo> { info }, outType == OutType.领料出库, trans);
            }
            finally 
            {
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b?info.OutNo:"";
        }
        #endregion

        #region 编辑配件
        /// <summary>
        /// 编辑配件
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isAddStock"></param>
        /// <returns></returns>
        public bool EditParts(OutLsInfo info, bool isAddStock)
        {
            bool b = false;
            // The OutOfInManager call's result alone decides whether the transaction commits or
            // rolls back.
            DbTransaction trans = dalPutin.CreateTransaction();
            try
            {
                b = this.CreateBLL<OutOfInManager>().UpdateOutStock(info, isAddStock, trans);
            }
            finally
            {
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b;
        }
        #endregion
        #region 根据编号列表删除列表
        /// <summary>
        /// 根据编号列表删除列表
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="isAddStock">追加占用库存否</param>
        /// <returns></returns>
        public bool DeletePartsByIds(List<int> ids, bool isAddStock)
        {
            bool b = false;
            DbTransaction trans = dalPutin.CreateTransaction();
            try
            {
                // isAddStock is forwarded unchanged, and the commit or rollback depends only on
                // the delete result.
                b = this.CreateBLL<OutOfInManager>().DeleteOutStock(ids, isAddStock, trans);
            }
            finally
            { 
                if(b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b;
        }
        #endregion
        /// <summary>
        /// 修改出库单头资料
        /// </summary>
        /// <param name="info"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        public bool UpdatOutNoInfo(OutLsInfo info, string condition)
        {
            return dalOutLs.UpdatOutNoInfo(info, condition);
        }
        #region 更新出库信息
        /// <summary>
        /// 更新出库信息
        /// </summary>
        /// <param name="outList"></param>
        /// <returns></returns>
        public bool UpldateOutList(List<OutLsInfo> outList)
        {
           
            return dalOutLs.UpdateListByKey(outList);
        }

        #endregion
        #region 销售退货确认时自动出库
        /// <summary>
        /// 销售退货确认时自动出库
        /// </summary>
        /// <param name="list"></param>
        /// <param name="isNewNo"></param>
        /// <returns></returns>
        public string SaleBackOKOut(List<OutLsInfo> list, bool isNewNo)
        {
            // Turns a list of lines into return lines under one OutNo in one transaction. Each
            // line's quantity must fit within its parent's Ckamount minus Withdraw, and each
            // parent's Withdraw grows by that amount. The lines are then sent out as negative
            // quantities.
            bool b = false;
            if (list == null || list.Count == 0)
                throw new Exception("传入的记录为空！");
            string handno = list[0].Handno;
            // The first line's OutType is applied to every line below.
            string outType = list[0].OutType;
            DbTransaction trans = dalPutin.CreateTransaction();
            string outNo = "";
            try
            {
                // The shared number comes from the first line's OutType and Handno.
                outNo = GetGhOutNo(list[0], isNewNo, trans);

                foreach (OutLsInfo info in list)
                {
                    
                    OutLsInfo pInfo = dalOutLs.FindByID(info.PID, trans);
                    // Only a line within its parent's unreturned quantity updates the parent; any
                    // other line sets b to false, so the whole return rolls back.
                    if (pInfo != null && (pInfo.Ckamount - pInfo.Withdraw) >= Math.Abs(info.Ckamount))
                    {
                        pInfo.Withdraw += Math.Abs(info.Ckamount);
                        b = dalOutLs.Update(pInfo, pInfo.ID, trans);
                    }
                    else
                    {
                        b = false;
                        break;
                    }
                    info.OutNo = outNo;
                    info.OutDate = DateTime.Now;
                    info.OutType = outType.ToString();
                    // The quantity becomes negative only after the parent check, so a Ckamount of
                    // 2 or -2 both end as -2.
                    info.Ckamount = -Math.Abs(info.Ckamount);
                }
                if (b)
                {
                    // The flag is true only when the first line's OutType text equals
                    // OutType.销售出库.
                    b = this.CreateBLL<OutOfInManager>().OutStock(list, (outType == OutType.销售出库.ToString()), trans);
                }
            }
            finally
            {
                if (b)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return b?outNo:"";
        }
        /// <summary>
        /// 出库单号
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isNewNo"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        private string GetGhOutNo(OutLsInfo info, bool isNewNo, DbTransaction trans = null)
        {
            if (isNewNo)
            {
                return this.CreateBLL<BasicsManager>().GetBillNo(info.OutType, info.Handno, trans);
            }
            else
            {
                return info.OutNo;
            }
        }
        #endregion
        #region 出库
        /// <summary>
        /// Creates return lines that cover the full remaining quantity of each given out line. All
        /// of them share one new bill number of type D and are inserted in one transaction.
        /// </summary>
        public bool OutStockDK(List<OutLsInfo> listTH, DbTransaction trans = null)
        {
            bool flag = true;
            DbTransaction tran = dalOutLs.CreateTransaction();
            try
            {
                if (listTH == null)
                    return false;
                DateTime now = DateTime.Now;
                // listTH[0] supplies Handno, so the list must hold at least one item.
                string outNo = this.CreateBLL<BasicsManager>().GetBillNo(BillType.D, listTH[0].Handno, tran);
                
                foreach (var item in listTH)
                {
                    // The return covers only the part not yet withdrawn: a Ckamount of 10 with a
                    // Withdraw of 4 gives -6.
                    item.Ckamount = -(item.Ckamount - item.Withdraw);
                    item.QrDate = now;
                    item.OutDate = now;
                    // Any out type containing 领料 becomes 领料退货; every other type becomes 销售退货.
                    item.OutType = item.OutType.Contains("领料") ? "领料退货" : "销售退货";
                    item.OutNo = outNo;
                    item.OutZT = "已确认";
                    // PID takes the source row's ID before the insert, which links each return to
                    // its origin.
                    item.PID = item.ID;
                }
                flag = dalOutLs.InsertList(listTH, tran);
            }
            catch (Exception )
            {
                // Exceptions are swallowed here: flag becomes false, the transaction rolls back
                // and the method returns false.
                flag = false; 
            }
            finally
            {
                if (flag)
                    tran.Commit();
                else
                    tran.Rollback();
            }
            return flag;
        }
        #endregion
        #region 得到配件入库明细记录
        /// <summary>
        /// 得到配件入库明细记录
        /// </summary>
        /// <returns></returns>
        public DataTable GetRkThDataTable(string Handno, string Condition)
        {
            // Handno and Condition are passed straight to the DAL query.
            return dalInls.GetRkThDataTable(Handno,Condition);
        }
        /// <summary>
        /// 得到配件入库明细记录
        /// </summary>
        /// <returns></returns>
        public DataTable GetRkNoDataTable(string Handno, string Condition)
        {
            return dalInls.GetRkNoDataTable(Handno, Condition);
        }
        #endregion

        #region 采购入库端到端
        /// <summary>
        /// 修改到货进度
        /// </summary>
        /// <param name="rkno"></param>
        /// <param name="Handno"></param>
        /// <returns></returns>
        public bool UpdateImPort(string rkno,string Handno)
        {
              return dalPutin.UpdateImPort(rkno,Handno);
        }

        /// <summary>
        /// 按条件查询出库信息
        /// </summary>
        /// <param name="input"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        public DataTable FindOutLsWithPager(QuickSearchInput input, ref PagerInfo info)
        {
            return dalOutLs.FindWithPager(input, ref info);
        }
        /// <summary>
        /// 根据销售出库单号获取该出库单所有配件的退货单号
        /// </summary>
        /// <param name="outNo"></param>
        /// <returns>Key为出库记录ID，Value为退货单号</returns>
        public Dictionary<int, string> GetThNos(string outNo)
        {
            return dalOutLs.GetThNos(outNo);
        }
        public DataTable GetOutLsNos(string condition, bool isNewKc = false)
        {
            return dalOutLs.GetOutLsNos(condition,isNewKc);
        }
        /// <summary>
        /// 根据配件代码、入库单号获取库存信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public CListItem GetNnoByCommodityAndPutin(string condition)
        {
            // condition is passed to the commodity DAL unchanged.
            return dalCommodity.GetNnoByCommodityAndPutin(condition);
        }
        //判断出库单号是否存在
        public int GetOutNoCount(string where)
        {
           return  dalOutLs.GetOutNoCount(where);
           
        }
        #endregion
        #endregion

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal, so a'b becomes
            // a''b; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
