/*
 * Coordinates finance bookkeeping over a set of DAL objects: ledger rows (Ysyf), cash-flow rows
 * (Lsz, Szls), statement rows (YsyfDzd), credit-party contacts (YsyfCh) and the source documents
 * whose payment state is written back (Gh, OutLs, Inls, Integral, CardBuy, CarStock, CarSale,
 * CarStockDC). Init must run before anything else, because it assigns every DAL field from one
 * connection string. Most write methods open one transaction, pass it to each DAL call and private
 * helper, then commit in a finally when a success flag or number is set and roll back otherwise.
 * Some of them rethrow the exception; others log it and return false or an empty number. Confirm
 * methods insert Lsz and Ysyf rows and then update the source document, and the matching HY/Un
 * methods delete rows by YwNo and reset that document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Data;
using MiraRex.Entity;
using System.Data;
using MiraRex.Model;
using System.Data.Common;
using System.Data.SqlClient;
using ObvoZa.Framework;

namespace MiraRex.Core
{
    /// <summary>
    /// Business layer for the finance screens. Apart from Init, each public method either forwards
    /// to one DAL call or runs a transactional sequence of DAL calls; no state is kept between
    /// calls other than the DAL fields.
    /// </summary>
    public class FinanceManager : BaseBLL
    {
        /// <summary>
        /// DAL fields stay null until Init runs. Each is produced by DALFactory and narrowed with
        /// "as", so a factory result of another type leaves the field null rather than throwing at
        /// Init.
        /// </summary>
        private Ysyf dalYsyf;
        private YsyfCh dalYsyfCh;
        private YsyfDzd dalYsyfDzd;
        private Gh dalGh;
        private Integral dalIntegral;
        private Lsz dalLsz;
        private Szls dalSzls;
        private CarStock dalCarStock;
        private CarSale dalCarSale;
        private Inls dalInls;
        private OutLs dalOutLs;
        private CardBuy dalCardBuy;
        private CarStockDC dalCarStockDC;

        /// <summary>
        /// base.Init runs first so that the inherited state is ready. UpdateGzName, SaveYsyfChs and
        /// DeleteYsyfChs later build Customer and Yjs DAL objects from the inherited connString
        /// rather than from a field set here.
        /// </summary>
        public override void Init(string connString)
        {
            base.Init(connString);
            dalYsyf = DALFactory<YsyfInfo>.Create(connString) as Ysyf;
            dalYsyfCh = DALFactory<YsyfChInfo>.Create(connString) as YsyfCh;
            dalYsyfDzd = DALFactory<YsyfDzdInfo>.Create(connString) as YsyfDzd;
            dalGh = DALFactory<GhInfo>.Create(connString) as Gh;
            dalIntegral = DALFactory<IntegralInfo>.Create(connString) as Integral;
            dalLsz = DALFactory<LszInfo>.Create(connString) as Lsz;
            dalSzls = DALFactory<SzlsInfo>.Create(connString) as Szls;
            dalCarStock = DALFactory<CarStockInfo>.Create(connString) as CarStock;
            dalCarSale = DALFactory<CarSaleInfo>.Create(connString) as CarSale;
            dalInls = DALFactory<InlsInfo>.Create(connString) as Inls;
            dalOutLs = DALFactory<OutLsInfo>.Create(connString) as OutLs;
            dalCardBuy = DALFactory<CardBuyInfo>.Create(connString) as CardBuy;
            dalCarStockDC = DALFactory<CarStockDCInfo>.Create(connString) as CarStockDC;
        }
        #region 挂账

        /// <summary>
        /// 获取挂账信息列表
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="isSourceDate"></param>
        /// <returns></returns>
        public List<YsyfInfo> GetYsyfList(string condition, bool isSourceDate = false)
        {
            return dalYsyf.GetYsyfList(condition, isSourceDate);
        }

        /// <summary>
        /// 获取对账单统计信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetYsyfSum(string condition, bool isYsk = false, bool isYfk = false, int index = 2)
        {
            // isYsk is tested before isYfk, so when both are true the Ysk sum is returned. index
            // reaches only those two DAL calls; with both flags false the plain view UV_H_YsyfSum
            // is read with the caller's condition, sorted by YsyfDate.
            if (isYsk)
                return dalYsyf.GetYskSum(condition, index);
            else if (isYfk)
                return dalYsyf.GetYfkSum(condition, index);
            return dalYsyf.FindByView("UV_H_YsyfSum", condition, "YsyfDate", true);
        }

        /// <summary>
        /// 根据往来单位获取合计金额及欠款
        /// </summary>
        /// <param name="gName"></param>
        /// <returns></returns>
        public DataTable GetYsyfSum(string gName, string linkman, string ch, string handno)
        {
            // The four parameters are bound by name to the procedure call text below, so renaming
            // one means changing both places; the declared sizes (200, 200, 100, 200) cap what is
            // sent for each value.
            SqlParameter[] arrParm = new SqlParameter[]{
                new SqlParameter("@GName",SqlDbType.VarChar,200),new SqlParameter("@Linkman",SqlDbType.VarChar,200),new SqlParameter("@Ch",SqlDbType.NVarChar,100),new SqlParameter("@Handno",SqlDbType.VarChar,200)
            };
            arrParm[0].Value = gName;
            arrParm[1].Value = linkman;
            arrParm[2].Value = ch;
            arrParm[3].Value = handno;
            // The procedure runs through dalGh's ExecuteDataTable with the parameter array, so the
            // caller's values are not spliced into the SQL text.
            string strSql = "exec sp_GetGzData @GName,@Linkman,@Ch,@Handno";
            return dalGh.ExecuteDataTable(strSql, arrParm);
        }

        /// <summary>
        /// 获取对账单明细
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetYsyfDetail(string condition)
        {
            // Detail rows come newest first; rows sharing a YsyfDate are ordered by ID so the
            // sequence is stable between calls.
            return dalYsyf.FindByView("UV_H_YsyfMX", condition, "YsyfDate Desc,ID", true);
        }

        /// <summary>
        /// 加载收付款单来源单据
        /// </summary>
        /// <param name="ywNo">业务单号</param>
        /// <returns></returns>
        public List<T> GetSfkSourceList<T>(string ywNo) where T : class
        {
            return dalYsyf.GetSfkSourceList<T>(ywNo);
        }

        /// <summary>
        /// 获取对账单号列表
        /// </summary>
        /// <param name="dzdWhere"></param>
        /// <param name="ysyfWhere"></param>
        /// <returns></returns>
        public List<YsyfDzdInfo> GetDzdNoList(string dzdWhere = null, string ysyfWhere = null)
        {
            return dalYsyf.GetDzdNoList(dzdWhere, ysyfWhere);
        }

        /// <summary>
        /// 获取收付款单数据(应收应付总额和金额)
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public YsyfRefData GetYsyfSfkData(List<YsyfDzdInfo> list)
        {
            return dalYsyf.GetYsyfSfkData(list);
        }

        /// <summary>
        /// 获取对账单统计数据
        /// </summary>
        /// <param name="ysyfType">应收应付</param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public DzdCountInfo GetDzdCountInfo(YsYfType ysyfType, string handno)
        {
            return dalYsyf.GetDzdCountInfo(ysyfType, handno);
        }

        /// <summary>
        /// 审核、反审核对账单
        /// </summary>
        /// <param name="dzdNo"></param>
        /// <param name="isReview"></param>
        /// <returns></returns>
        public bool UpdateDzdStatus(string dzdNo, bool isReview)
        {
            return dalYsyf.UpdateDzdStatus(dzdNo, isReview);
        }

        /// <summary>
        /// 保存对账单
        /// </summary>
        /// <param name="list">业务往来单位集合</param>
        /// <param name="isReview">true审核不管修改</param>
        /// <returns></returns>
        public bool SaveDzdList(List<YsyfDzdInfo> list, bool isReview)
        {
            // An empty list returns true before a transaction is opened. Otherwise the first row
            // supplies the statement number and store, the statement's rows are replaced, and the
            // new row IDs are read back after commit.
            if (list.Count == 0 || list.Count == 0)
                return true;
            bool succ = false;
            // The whole list is taken to belong to one statement and one store: only the first
            // row's Dzdno and Handno are read.
            string gName = list[0].Per, handno = list[0].Handno;
            string dzdNo = list[0].Dzdno;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                if (string.IsNullOrWhiteSpace(dzdNo))
                {
                    // A blank statement number gets a new DZD bill number for the first row's
                    // store, created with the same transaction so it belongs to this unit of work.
                    dzdNo = CreateBLL<BasicsManager>().GetBillNo(BillType.DZD, handno, trans);
                }
                // Returning here still runs the finally; succ is false at this point, so the
                // transaction is rolled back.
                if (string.IsNullOrEmpty(dzdNo))
                {
                    return false;
                }
                // Every row is stamped with the one statement number and with isReview as its
                // status, overriding whatever the caller set.
                list.ForEach(item =>
                {
                    item.Dzdno = dzdNo;
                    item.DzdStatus = isReview;
                });
                //检测是否已经存在未确认对账单中
                List<YsyfDzdInfo> wqrList = dalYsyf.GetWqrDzdList(list, trans);
                // A row already held by an unconfirmed statement aborts the save. The exception
                // lists each "business number => statement number" pair, goes through the catch
                // (succ false, rollback) and reaches the caller.
                if (wqrList.Count > 0)
                {
                    throw new Exception("以下单据已存在于未确认的对账单，不能重复添加到对账单！\r\n\r\n" + string.Join("\r\n", wqrList.Select(x => string.Format("业务单【{0}】=>对账单【{1}】！", x.Skno, x.Dzdno))));
                }
                // dzdNo is escaped because it is placed inside quotes; a value like AB'1 becomes
                // AB''1.
                string delWhere = string.Format("Dzdno='{0}'", EscapeSqlText(dzdNo));
                // With isReview the whole statement is deleted and rebuilt from this list.
                // Otherwise only the rows whose SID is in the list are replaced: a statement
                // holding SIDs 1, 2 and 3, saved with a list of SID 2, keeps rows 1 and 3 and gets
                // a fresh row for 2.
                if (isReview)
                {
                    dalYsyfDzd.DeleteByCondition(delWhere, trans);
                }
                else
                {
                    delWhere += string.Format(" AND SID IN({0})", SqlWhereHelper.JoinIn(list.Select(x => x.SID)));
                    dalYsyfDzd.DeleteByCondition(delWhere, trans);
                }
                // succ now holds the insert result; the follow-up steps and the commit both depend
                // on it.
                succ = dalYsyfDzd.InsertList(list, trans);
                if (succ)
                {
                    // UpdateYsyfDate runs first, then CheckDzdAllowEdit; if any Ysyf row already
                    // carries this statement number the check throws, and the catch rolls back the
                    // delete and insert above.
                    dalYsyfDzd.UpdateYsyfDate(dzdNo, trans);
                    CheckDzdAllowEdit(dzdNo, trans);
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                // Commit or rollback is decided only by succ; an exception sets it false before
                // being rethrown, so a thrown save leaves nothing behind.
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            if (succ)
            {
                // After commit, the new IDs are looked up by statement number and SID outside the
                // transaction and copied onto the caller's objects. A row whose SID is not in the
                // returned map keeps its previous ID.
                Dictionary<int, int> dic = dalYsyfDzd.GetDzdIds(dzdNo, list.Select(x => x.SID).ToList());
                list.ForEach(info =>
                {
                    if (dic.ContainsKey(info.SID))
                        info.ID = dic[info.SID];
                });
            }
            return succ;
        }

        /// <summary>
        /// 删除对账单
        /// </summary>
        /// <param name="dzdNo">对账单号</param>
        /// <param name="ids">表UT_H_YsyfDzd的ID</param>
        /// <returns></returns>
        public bool DeleteDzdByIds(string dzdNo, List<int> ids)
        {
            // An empty ID list returns true before a transaction is opened.
            if (ids.Count == 0)
                return true;
            bool succ = true;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                string where = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(ids));
                // Rows are removed by their own ID, not by statement number, so IDs from another
                // statement would also be removed; the edit check that follows uses dzdNo.
                dalYsyfDzd.DeleteByCondition(where, trans);
                if (succ)
                    CheckDzdAllowEdit(dzdNo, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        /// 修改对账单信息
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool UpdateDzdList(List<YsyfDzdInfo> list)
        {
            // An empty list returns true. The edit check uses the first row's Dzdno, so the rows
            // are expected to belong to one statement.
            if (list.Count == 0)
                return true;
            bool succ = false;
            string dzdNo = list[0].Dzdno;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                // succ takes the UpdateListByKey result; when false the edit check is skipped and
                // the finally rolls back.
                succ = dalYsyfDzd.UpdateListByKey(list, trans);
                if (succ)
                    CheckDzdAllowEdit(dzdNo, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        /// 检查对账单中是否存在收付款信息，存在时抛出异常
        /// </summary>
        /// <param name="dzdNo">对账单号</param>
        /// <param name="trans"></param>
        private void CheckDzdAllowEdit(string dzdNo, DbTransaction trans)
        {
            // The check looks in the Ysyf table for a row whose Dzdno equals the statement number.
            // Finding one throws, which makes SaveDzdList, DeleteDzdByIds and UpdateDzdList roll
            // back everything done in their transaction.
            bool succ = dalYsyf.IsExistRecord(string.Format("Dzdno='{0}'", EscapeSqlText(dzdNo)), trans);
            if (succ)
                throw new Exception("对账单存在收付款记录不能修改！");
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside '...' in the condition strings built
        /// across this class: O'Neil becomes O''Neil. Null stays null, and string.Format then
        /// renders it as nothing, giving a test against an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region 挂账单位

        /// <summary>
        /// 获取挂账单位
        /// </summary>
        /// <param name="gNames"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public YsyfInfo GetGuInfo(List<string> gNames, string handno, YskType yskType = YskType.应收款, bool isFillChs = false)
        {
            // Loads the party for the given names and store, with null passed in the third
            // position and the type from yskType.
            YsyfInfo info = dalYsyf.GetGuInfo(gNames, handno, null, yskType);
            if (info != null && isFillChs)
            {
                // Contacts are loaded only when isFillChs is set and a party was found. An
                // exception here is swallowed, so the party is still returned with its Chs left as
                // they were.
                try
                {
                    var litChs = dalYsyfCh.Find(string.Format("GName='{0}'", EscapeSqlText(info.GName)));
                    // The HashSet drops repeated Ch values from the contact rows.
                    info.Chs = new HashSet<string>(litChs.Select(x => x.Ch));
                }
                catch { }
            }
            return info;
        }

        /// <summary>
        /// 获取其他门店的往来单位
        /// </summary>
        /// <param name="gNames"></param>
        /// <param name="cysJe">门店商品所需期初金额</param>
        /// <param name="yskType"></param>
        /// <returns></returns>
        public YsyfInfo GetSpanHandnoCysYe(List<string> gNames, decimal cysJe, YskType yskType = YskType.应收款)
        {
            return dalYsyf.GetSpanHandnoCysYe(gNames, cysJe, yskType);
        }

        /// <summary>
        /// 添加挂账信息
        /// </summary>
        /// <param name="info"></param>
        public List<YsyfInfo> AddGuInfo(YsyfInfo info)
        {
            // The transaction comes from dalYsyfCh, but ProcessGuInfo uses it for dalYsyf as well.
            // The value is returned from inside try; the finally still runs and commits because
            // succ stays true unless an exception occurs.
            bool succ = true;
            DbTransaction trans = dalYsyfCh.CreateTransaction();
            try
            {
                return ProcessGuInfo(info, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
        }

        /// <summary>
        /// Copies every mapped field of info and replaces only Handno, giving one row per store
        /// from a single edited party.
        /// </summary>
        private YsyfInfo CopyInfo(YsyfInfo info, string handno)
        {
            YsyfInfo newInfo = info.MapTo<YsyfInfo>();
            newInfo.Handno = handno;
            return newInfo;
        }

        /// <summary>
        /// Spreads one party definition over the stores listed in info.UseHandnos. Existing rows
        /// for the name are read within the transaction and keyed by Handno. Listed stores with a
        /// row get an updated copy, unlisted stores with a row get the listed stores stripped from
        /// their own UseHandnos, and listed stores without a row get a new inserted copy.
        /// </summary>
        private List<YsyfInfo> ProcessGuInfo(YsyfInfo info, DbTransaction trans)
        {
            // UseHandnos is a comma-separated store list; its entries decide which stores are
            // updated or inserted below.
            List<string> handnos = info.UseHandnos.SplitToList(",");
            List<YsyfInfo> list = new List<YsyfInfo>();
            DataTable dt = dalYsyf.FindByView("UV_H_YsyfSum", string.Format("GName='{0}'", EscapeSqlText(info.GName)), trans);
            // ToDictionary throws if the view returns two rows with the same Handno for this name,
            // which rolls back the calling transaction.
            Dictionary<string, YsyfInfo> existsDic = DataTableHelper.DataTableToList<YsyfInfo>(dt).ToList().ToDictionary(x => x.Handno, x => x);
            if (existsDic.Count > 0)
            {
                // Key and value are the same object here, whereas in EditGuInfo each key is the
                // stored row and the value its renamed copy.
                var editDic = existsDic.Where(x => handnos.Contains(x.Key)).Select(x => CopyInfo(info, x.Key)).ToDictionary(x => x, x => x);
                existsDic.Values.Where(x => !handnos.Contains(x.Handno)).ToList().ForEach(x =>
                {
                    List<string> litUh = x.UseHandnos.SplitToList(",");
                    // Example: info.UseHandnos "A,B" and an existing row for store C with
                    // UseHandnos "A,C" leave C with "C"; the remaining entries are sorted, so
                    // "D,C" would come back as "C,D".
                    string uh = string.Join(",", litUh.Where(h => !handnos.Contains(h)).OrderBy(t => t));
                    x.UseHandnos = uh;
                    editDic.Add(x, x);
                });
                // Updated and stripped rows go in one UpdateCustomer call, and they are also
                // returned to the caller along with the inserted rows.
                dalYsyf.UpdateCustomer(editDic, trans);
                list.AddRange(editDic.Values);
            }
            // Stores in the list with no existing row become new copies. With existing stores A
            // and C and the list "A,B", only B is inserted.
            var addList = handnos.Where(x => !existsDic.Keys.Contains(x)).Select(x => CopyInfo(info, x)).ToList();
            if (addList.Count > 0)
                dalYsyf.InsertList(addList, trans);
            list.AddRange(addList);
            return list;
        }

        /// <summary>
        /// 修改挂账信息
        /// </summary>
        /// <param name="sInfo">修改前数据</param>
        /// <param name="info"></param>
        public List<YsyfInfo> EditGuInfo(YsyfInfo sInfo, YsyfInfo info)
        {
            // Finds the party rows by the old name and the old UseHandnos, renames them first if
            // the name changed, then runs the normal per-store processing with the new data in the
            // same transaction.
            bool succ = true;
            DbTransaction trans = dalYsyfCh.CreateTransaction();
            try
            {
                // The rows are matched on the exact old UseHandnos string, so the rename applies
                // only to rows whose list equals it character for character.
                DataTable dt = dalYsyf.FindByView("UV_H_YsyfSum", string.Format("GName='{0}' AND UseHandnos='{1}'", EscapeSqlText(sInfo.GName), EscapeSqlText(sInfo.UseHandnos)), trans);
                List<YsyfInfo> list = DataTableHelper.DataTableToList<YsyfInfo>(dt).ToList();
                // With an unchanged name the rename step is skipped, and only the store spread in
                // ProcessGuInfo applies.
                if (sInfo.GName != info.GName)
                {
                    //原挂账名称不相同时，先修改ysyfsum&ysyfch&yjs中的数据
                    dalYsyf.UpdateCustomer(list.ToDictionary(x => x, x =>
                    {
                        YsyfInfo nInfo = x.MapTo<YsyfInfo>();
                        nInfo.GName = info.GName;
                        return nInfo;
                    }), trans);
                    // The name change is also pushed to customers, contacts and Yjs rows before
                    // ProcessGuInfo reads the view by the new name.
                    UpdateGzName(sInfo.GName, info.GName, trans);
                }
                return ProcessGuInfo(info, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
        }

        /// <summary>
        /// 删掉挂账单位信息
        /// </summary>
        /// <param name="gName">单位名称</param>
        /// <param name="handno">本店编码</param>
        /// <returns></returns>
        public bool DeleteGuInfo(string gName, string handno)
        {
            // Removes the party row for one store only, then clears the name on related data
            // through UpdateGzName with an empty new name.
            bool succ = true;
            DbTransaction trans = dalYsyfCh.CreateTransaction();
            try
            {
                // Both values are escaped; a null handno renders as an empty test.
                string where = string.Format("GName='{0}' AND Handno='{1}'", EscapeSqlText(gName), EscapeSqlText(handno));
                dalYsyf.DeleteByCondition(where, trans);
                //修改客户表中相关数据
                UpdateGzName(gName, string.Empty, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        /// Carries a party rename (or clearing, when nGzName is empty) to customers, contacts and
        /// Yjs rows, all inside the caller's transaction.
        /// </summary>
        private void UpdateGzName(string sGzName, string nGzName, DbTransaction trans)
        {
            // A Customer DAL object is created per call from the inherited connString; it is not
            // one of the fields set in Init.
            Customer dalCustomer = DALFactory<CustomerInfo>.Create(connString) as Customer;
            dalCustomer.UpdateGzName(sGzName, nGzName, trans);
            string where = string.Format("GName='{0}'", EscapeSqlText(sGzName));
            List<YsyfChInfo> chs = dalYsyfCh.Find(where, trans);
            if (chs.Count > 0)
            {
                // When the name is cleared, contacts are deleted only if no Ysyf row still uses
                // the old name, so another store's row for the same name keeps them. With a new
                // name, every contact of the old name is renamed.
                if (string.IsNullOrWhiteSpace(nGzName))
                {
                    //原挂账名称下的联系人关系全部删掉
                    if (!dalYsyf.IsExistRecord(where, trans))
                        dalYsyfCh.DeleteByCondition(where, trans);
                }
                else
                {
                    chs.ForEach(x => x.GName = nGzName);
                    dalYsyfCh.UpdateListByKey(chs, trans);
                }
            }
            Yjs dalYjs = DALFactory<YjsInfo>.Create(connString) as Yjs;
            where = string.Format("GzName='{0}'", EscapeSqlText(sGzName));
            // Yjs rows are matched on GzName, and they get the new name even when it is empty.
            List<YjsInfo> yjss = dalYjs.Find(where, trans);
            if (yjss.Count > 0)
            {
                yjss.ForEach(x => x.GzName = nGzName);
                dalYjs.UpdateListByKey(yjss, trans);
            }
        }

        public bool UpdateYskGName(string newName, string oldGName, string cusType, string handno, bool isYfk = false)
        {
            return dalYsyf.UpdateYskGName(newName, oldGName, cusType, handno, isYfk);
        }

        /// <summary>
        /// With checkExisGu the party type is taken from info.GuType, falling back to 其他 when
        /// blank, and the overload taking the name and type is used; otherwise the single-argument
        /// AddInfo runs.
        /// </summary>
        public bool AddInfo(YsyfInfo info, bool checkExisGu = false)
        {
            if (checkExisGu)
            {
                GuType guType = string.IsNullOrEmpty(info.GuType) ? GuType.其他 : EnumHelper.GetInstance<GuType>(info.GuType);
                return dalYsyf.AddInfo(info, info.GName, guType);
            }
            else
            {
                return dalYsyf.AddInfo(info);
            }
        }

        public bool EditInfo(YsyfInfo info)
        {
            return dalYsyf.UpdateInfo(info);
        }

        /// <summary>
        /// 检测挂账单位是否已经存在
        /// </summary>
        /// <param name="gNames">挂账单位名称</param>
        /// <param name="handno">为空时不限门店</param>
        /// <returns></returns>
        public bool IsExistsGu(List<string> gNames, string handno = null)
        {
            // With no handno the check spans every store; with one it is limited to that store.
            string gn = SqlWhereHelper.JoinIn(gNames, false);
            string where = string.IsNullOrEmpty(handno) ? string.Format("GName IN({0})", gn) :
                    string.Format("GName IN({0}) AND Handno='{1}'", gn, EscapeSqlText(handno));
            bool succ = dalYsyf.IsExistRecord(where);
            return succ;
        }

        public bool IsExistsCustomer(List<string> gNames, string handno, string sGname = null)
        {
            // Without sGname this is the same check as IsExistsGu; with it, the DAL's
            // IsExistsCustomer is asked instead.
            if (string.IsNullOrEmpty(sGname))
            {
                return IsExistsGu(gNames, handno);
            }
            else
            {
                return dalYsyf.IsExistsCustomer(gNames, handno, sGname);
            }
        }

        #endregion

        #region 零售单到货通知—结算

        /// <summary>
        /// 根据LszfType字段查询出现存的付款方式
        /// </summary>
        /// <returns></returns>
        public List<string> listByLszfType()
        {
            List<string> list = new List<string>();
            // Only Lsz rows whose YwNo starts with WX or MR are scanned, and DISTINCT plus GROUP
            // BY give one entry per LszfType.
            DataTable dt = dalLsz.ExecuteDataTable("SELECT DISTINCT LszfType FROM UT_H_Lsz WHERE YwNo LIKE 'WX%' OR YwNo LIKE 'MR%' GROUP BY LszfType");
            // An empty result returns an empty list rather than null.
            if (DataTableHelper.IsHaveRows(dt))
                list = dt.AsEnumerable().Select(s => s["LszfType"].ToString()).ToList();
            return list;
        }

        /// <summary>
        /// 获取零售流水账付款方式类型列表
        /// </summary>
        /// <param name="ywNos">业务单据号集合</param>
        /// <returns></returns>
        public List<LszInfo> GetLsFkfsList(List<string> ywNos)
        {
            return dalLsz.GetLsFkfsList(ywNos);
        }

        /// <summary>
        /// 获取挂账单位(应收应付,挂账支付方)
        /// </summary>
        /// <param name="dataType">1应付,2应收</param>
        /// <returns></returns>
        public List<YsyfInfo> GetYsyfSubjects(int dataType, string handno, string defGName = null)
        {
            // dataType 1 excludes names with a nonzero Yf and keeps 供应商 as the placeholder type;
            // dataType 2 excludes names with a nonzero Ys and uses 客户. Any other value filters by
            // store only. The exclusion subquery has no store filter, so a nonzero amount in any
            // store removes the name.
            string where = "Handno='" + EscapeSqlText(handno) + "'";
            string sql = " AND GName NOT IN(SELECT GName FROM UT_H_Ysyf WITH(NOLOCK) {0})";
            GuType guType = GuType.供应商;
            if (dataType == 1)
            {
                where += string.Format(sql, "WHERE Yf!=0");
            }
            else if (dataType == 2)
            {
                guType = GuType.客户;
                where += string.Format(sql, "WHERE Ys!=0");
            }
            // Results are sorted by GName, and ToDictionary needs GName to be unique in this list;
            // a repeated name throws.
            List<YsyfInfo> litAll = dalYsyf.GetYsyfSubjects(where).OrderBy(x => x.GName).ToList();
            var existsDic = litAll.ToDictionary(x => x.GName, x => x);
            Dictionary<string, string> fiexdDics = new Dictionary<string, string>();
            // The default name goes in first, so it heads the fixed group and a dictionary entry
            // with the same key is skipped.
            if (!string.IsNullOrWhiteSpace(defGName))
                fiexdDics.Add(defGName, defGName);
            List<YsyfInfo> resultLit = new List<YsyfInfo>();
            if (dataType == 1)
            {
                //挂账支付方(UT_B_Dict视图)
                var dic = CreateBLL<BasicsManager>().GetDictByDictType("挂账支付方", handno);
                // For dataType 1 the entries of the "挂账支付方" dictionary for this store are added
                // after the default name, in the dictionary's order.
                foreach (var item in dic)
                {
                    if (!fiexdDics.ContainsKey(item.Key))
                        fiexdDics.Add(item.Key, item.Value);
                }
            }
            // Fixed names come first in the result: a fixed name already in the list reuses its
            // row, and otherwise a placeholder row with only GName, Handno and GuType is created.
            foreach (var item in fiexdDics)
            {
                if (existsDic.ContainsKey(item.Key))
                    resultLit.Add(existsDic[item.Key]);
                else
                    resultLit.Add(new YsyfInfo { GName = item.Key, Handno = handno, GuType = guType.ToString() });
            }
            // Example: listed names B, C, D, default C and dictionary entry X give C (the stored
            // row), X (placeholder), B, D.
            litAll.RemoveAll(x => fiexdDics.ContainsKey(x.GName));
            litAll.InsertRange(0, resultLit);
            return litAll;
        }

        /// <summary>
        /// 联系人下发
        /// </summary>
        /// <param name="where">往来单位</param>
        /// <param name="page">分页信息</param>
        /// <returns></returns>
        public List<YsyfInfo> GetYsyfGzName(string where, PagerInfo page = null)
        {
            return dalYsyf.GetYsyfGzName(where, page);
        }

        /// <summary>
        /// 保存联系人
        /// </summary>
        /// <param name="list"></param>
        public void SaveYsyfChs(List<YsyfChInfo> list)
        {
            bool succ = true;
            DbTransaction trans = dalYsyfCh.CreateTransaction();
            try
            {
                // Contacts are inserted one at a time so each new ID can be written back onto the
                // caller's object.
                foreach (YsyfChInfo info in list)
                    info.ID = dalYsyfCh.InsertEx(info, trans);
                // After the inserts, customers are updated from the same contact list within the
                // same transaction.
                Customer dalCustomer = DALFactory<CustomerInfo>.Create(connString) as Customer;
                dalCustomer.UpdateGzName(list, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
        }

        /// <summary>
        /// 删除联系人
        /// </summary>
        /// <param name="list"></param>
        public void DeleteYsyfChs(List<YsyfChInfo> list)
        {
            // succ comes from the delete result, so the finally commits only when
            // DeleteByCondition reports success.
            bool succ = true;
            DbTransaction trans = dalYsyfCh.CreateTransaction();
            try
            {
                IEnumerable<int> ieIds = list.Select(x => x.ID);
                string where = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(ieIds));
                succ = dalYsyfCh.DeleteByCondition(where, trans);
                Customer dalCustomer = DALFactory<CustomerInfo>.Create(connString) as Customer;
                // GName is blanked on the caller's objects before the customer update, so the
                // customers get an empty name; the caller sees the blanked values afterwards.
                list.ForEach(x => x.GName = "");
                dalCustomer.UpdateGzName(list, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
        }

        /// <summary>
        /// 零售单到货通知(结算更新数据方式)
        /// </summary>
        /// <param name="litYsyf"></param>
        /// <param name="listLsz"></param>
        /// <returns></returns>
        public bool AccessoryOutOk(List<YsyfInfo> litYsyf, List<LszInfo> listLsz, string xlGz, string xlBz, List<IntegralInfo> integrList)
        {                
            // An empty Lsz list returns false without a transaction. The header values below come
            // from the first row and from the row with the largest Ys; they are read before the 调拨
            // rows are dropped.
            if (listLsz.Count == 0)
                return false;
            bool succ = true;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                DateTime LszfDate = listLsz[0].LszfDate;
                string per = listLsz[0].Per;
                string handno = listLsz[0].Handno;
                string outNo = listLsz[0].YwNo;
                // Fkfs and Kpfs come from the row with the largest Ys; on a tie the earlier row
                // wins, because OrderByDescending keeps list order for equal keys.
                string fkfs = listLsz.OrderByDescending(a => a.Ys).FirstOrDefault().Fkfs;
                string kpfs = listLsz.OrderByDescending(a => a.Ys).FirstOrDefault().Kpfs;
                // 调拨 rows are not written to the Lsz table; fkfs above may still come from one of
                // them.
                listLsz.RemoveAll(x => x.Fkfs.Trim().Equals("调拨"));
                // If every row was 调拨, the insert is skipped and the step counts as a success.
                succ = listLsz.Count > 0 ? dalLsz.InsertList(listLsz, trans) : true;
                if (succ && litYsyf != null && litYsyf.Count > 0)
                {
                    string gName = litYsyf[0].GName;
                    //获取并添加挂账单位信息
                    YsyfInfo GID = dalYsyf.GetGuInfo(new List<string>() { gName }, handno, trans);
                    if (GID == null)
                        GID = dalYsyf.InsertGuInfo(gName, GuType.客户.ToString(), per, handno, trans); //添加挂账对象
                    //添加挂账信息
                    if (succ)
                    {
                        foreach (YsyfInfo info in litYsyf)
                        {
                            info.IsCuntomer = false;
                            info.GName = info.GName;
                            info.GuType = GID.GuType;
                            info.Xe = GID.Xe;
                            info.Xq = GID.Xq;
                            // succ holds the result of the last AddInfo call in the loop.
                            succ = dalYsyf.AddInfo(info, trans);
                        }
                    }
                }
                //积分信息
                if (succ && integrList != null && integrList.Count > 0)
                {
                    succ = dalIntegral.InsertList(integrList, trans);
                }
                if (succ)
                {
                    // The "挂账" test runs on the rows left after the 调拨 removal; it sets the flag
                    // passed to the OutLs update together with the top payment method.
                    bool isGZs = listLsz.Exists(x => x.Fkfs.Contains("挂账"));//包含多种付款方式(合单支付)，并且有挂账的，更新挂账
                    succ = dalOutLs.UpdateCondition(string.Format("OutNo='{0}'", EscapeSqlText(outNo)), fkfs, isGZs, LszfDate, kpfs, xlGz, xlBz, trans);
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        /// 零售出库，结算还原(还原收款)
        /// </summary>
        /// <param name="outNo"></param>
        /// <returns></returns>
        public bool AccessoryOutHY(string outNo)
        {
            // A blank number returns false without a transaction. The Lsz and Ysyf rows with this
            // YwNo, the OutLs status and the Integral rows numbered outNo are then undone in one
            // transaction.
            if (string.IsNullOrEmpty(outNo))
                return false;
            bool flag = true;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                string where = string.Format("YwNo='{0}'", EscapeSqlText(outNo));
                dalLsz.DeleteByCondition(where, trans);
                dalYsyf.DeleteByCondition(where, trans);
                // The DAL results are not assigned to flag, so the commit depends only on no
                // exception being thrown.
                dalOutLs.UpdateConditionHY(string.Format("OutNo='{0}'", EscapeSqlText(outNo)), trans);
                dalIntegral.DeleteByCondition(string.Format("IntegralNo='{0}'", EscapeSqlText(outNo)), trans);
            }
            catch (Exception ex)
            {
                flag = false;
                throw ex;
            }
            finally
            {
                if (flag)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return flag;
        }

        /// <summary>
        /// 门店商品入库确认(结算更新数据方式)
        /// </summary>
        /// <param name="litYsyf"></param>
        /// <param name="listLsz"></param>
        /// <param name="isDeleteOld"></param>
        /// <returns></returns>
        public bool AccessoryInOk(List<YsyfInfo> litYsyf, List<LszInfo> listLsz, bool isDeleteOld = false)
        {
            // Store goods receipt confirmation: the same shape as AccessoryOutOk, but with Yf
            // instead of Ys, 供应商 as the party type, a running Lj, and a write-back to Inls instead
            // of OutLs.
            bool result = false;
            if (listLsz.Count == 0)
                return result;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                DateTime LszfDate = listLsz[0].LszfDate;
                string per = listLsz[0].Per;
                string handno = listLsz[0].Handno;
                string rkNo = listLsz[0].YwNo;
                // The payment and invoice methods come from the row with the largest Yf, read
                // before 调拨 rows are removed.
                string fkfs = listLsz.OrderByDescending(a => a.Yf).FirstOrDefault().Fkfs;
                string kpfs = listLsz.OrderByDescending(a => a.Yf).FirstOrDefault().Kpfs;
                //累计金额计算
                bool isYunFei = listLsz[0].YWXm.StartsWith("运费:");
                // 调拨 rows are dropped, then rows sharing YwNo, Fkfs, LszfType and Yf collapse to
                // their first. Example: two 现金 rows of the same type with Yf 100 become one row,
                // while Yf 100 and Yf 80 stay two.
                listLsz.RemoveAll(x => x.Fkfs.Trim().Equals("调拨"));
                //合并单号的流水账，已单号，付款方式，流水账类型 合并成一条记录
                listLsz = listLsz.GroupBy(x => new { x.YwNo, x.Fkfs, x.LszfType, x.Yf }).Select(x => x.First()).ToList();
                result = listLsz.Count > 0 ? dalLsz.InsertList(listLsz, trans) : true;
                if (result && litYsyf != null && litYsyf.Count > 0)
                {
                    string gName = litYsyf[0].GName;
                    //获取并添加挂账单位信息
                    YsyfInfo GID = dalYsyf.GetGuInfo(new List<string>() { gName }, handno, trans);
                    if (GID == null)
                        GID = dalYsyf.InsertGuInfo(gName, GuType.供应商.ToString(), per, handno, trans); //添加挂账对象
                    //添加挂账信息
                    if (result)
                    {
                        // When editing, the earlier 入库 Ysyf rows of the first row's YwNo are
                        // deleted before re-adding, so a repeated confirmation does not double
                        // them.
                        if (isDeleteOld && !string.IsNullOrEmpty(litYsyf[0].YwNo))
                            dalYsyf.DeleteByCondition(string.Format("YwNo='{0}' and YsyfType='入库'", EscapeSqlText(litYsyf[0].YwNo)), trans);//编辑中
                        foreach (YsyfInfo info in litYsyf)
                        {
                            info.IsCuntomer = false;
                            info.GName = info.GName;
                            info.GuType = GID.GuType;
                            info.Xe = GID.Xe;
                            info.Xq = GID.Xq;
                            // Each row's Lj is the party's stored Lj plus that row's own Yf; with
                            // Lj 500, rows of Yf 100 and 50 get 600 and 550, because GID is not
                            // reread between rows.
                            info.Lj= GID.Lj+info.Yf;
                            result = dalYsyf.AddInfo(info, trans);
                        }
                    }
                }

                //入库确认
                if (result)//确认后反写运费信息
                { 
                    // Freight receipts only record the receipt number against the first remaining
                    // row's GName. Other receipts update the Inls receipt state with the top
                    // payment method and the credit flag.
                    if (isYunFei)
                        dalInls.UpdateYsGs(new Dictionary<string, string> { { rkNo, listLsz[0].GName } }, trans);
                    else
                    {
                        bool isGZs = true;//包含多种付款方式(合单支付)，并且有挂账的，更新挂账
                        // A null litYsyf counts as having no credit rows.
                        if (litYsyf == null || !litYsyf.Exists(x => x.Fkfs.Contains("挂账")))
                            isGZs = false;
                        // "Rkno>''" leaves out rows with an empty receipt number, and the store
                        // narrows the match.
                        string where = string.Format(" Rkno ='{0}'  and Rkno>'' and handno='{1}'", EscapeSqlText(rkNo), EscapeSqlText(handno));
                        result = dalInls.UpdateAccessRKZT(where, fkfs, LszfDate, kpfs, false, isGZs, trans);
                    }
                }

            }
            catch (Exception ex)
            {
                result = false;
                throw ex;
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

        /// <summary>
        /// 入库确认所有
        /// </summary>
        /// <param name="litYsyf"></param>
        /// <param name="listLsz"></param>
        /// <param name="isDeleteOld"></param>
        /// <returns></returns>
        public bool AccessoryInOkAll(List<YsyfInfo> litYsyf, List<LszInfo> listLsz, bool isDeleteOld)
        {
            // Batch version of AccessoryInOk: the rows are grouped first, the party is resolved
            // per Ysyf row and store, and the Inls write-back gets the grouped list.
            bool result = false;
            if (listLsz.Count == 0)
                return result;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                listLsz = listLsz.GroupBy(x => new { x.YwNo, x.Fkfs, x.LszfType, x.Yf }).Select(x => x.First()).ToList();
                // The insert works on a mapped copy, so dropping 调拨 rows does not shrink listLsz;
                // UpdateConfrimRkNos below still receives them.
                List<LszInfo> litLszInfo = listLsz.MapToList<LszInfo>();
                litLszInfo.RemoveAll(x => x.Fkfs.Trim().Equals("调拨"));
                result = dalLsz.InsertList(litLszInfo, trans);
                if (result)
                {
                    var ywNos = litYsyf.Select(s => s.YwNo).ToList();
                    // Old 入库 rows are deleted for every YwNo in litYsyf at once when isDeleteOld
                    // is set.
                    if (isDeleteOld&&ywNos.Count > 0)
                    { 
                        dalYsyf.DeleteByCondition(string.Format("YwNo IN ({0}) AND YsyfType='入库'", SqlWhereHelper.JoinIn(ywNos, false)), trans);
                    }
                    foreach (YsyfInfo info in litYsyf)
                    {
                        // The party is looked up per row from its own GName and Handno and created
                        // as 供应商 if absent, so a batch may span parties and stores.
                        YsyfInfo GID = dalYsyf.GetGuInfo(new List<string>() { info.GName }, info.Handno, trans);
                        if (GID == null)
                        {
                            GID = dalYsyf.InsertGuInfo(info.GName, GuType.供应商.ToString(), info.Per, info.Handno, trans); //添加挂账对象   
                        }
                        info.IsCuntomer = false;
                        info.GName = info.GName;
                        info.GuType = GID.GuType;
                        info.Xe = GID.Xe;
                        info.Xq = GID.Xq;
                        // Lj is built as in AccessoryInOk: the stored party Lj plus this row's Yf,
                        // without chaining between rows of the same party.
                        info.Lj = GID.Lj + info.Yf;
                        result = dalYsyf.AddInfo(info, trans);
                    }
                }
                if (result)
                    //反写运费信息
                    result = dalInls.UpdateConfrimRkNos(listLsz, trans);
            }
            catch (Exception ex)
            {
                result = false;
                throw ex;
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

        /// <summary>
        /// 门店商品入库还原()
        /// </summary>
        /// <param name="rkNo"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public bool AccessoryInHY(string rkNo, string handno)
        {
            // A blank number returns false. Otherwise the overload below runs in a new
            // transaction, and a false result from it rolls that transaction back.
            if (string.IsNullOrEmpty(rkNo))
                return false;
            bool succ = true;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                succ = AccessoryInHY(rkNo, handno, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }


        /// <summary>
        /// Undoes a receipt confirmation within the caller's transaction, but not when GetSkState
        /// reports 2 or 3. It resets the Inls receipt state, removes the receipt's Lsz and Ysyf
        /// rows, and removes the freight rows linked through a single Skno.
        /// </summary>
        public bool AccessoryInHY(string rkNo, string handno, DbTransaction trans)
        {
            int state = GetSkState(rkNo, trans);
            // States 2 and 3 stop here and return false before anything is changed; states -1, 0
            // and 1 continue.
            if (state >= 2)  //2对应多个,3为零售退货
            {
                return false;
            }
            bool result = true;
            if (result)
            {
                string rkWhere = string.Format(" Rkno ='{0}'  and Rkno>'' and handno='{1}'", EscapeSqlText(rkNo), EscapeSqlText(handno));
                // Resetting passes an empty payment and invoice method, the 1900-01-01 date, and
                // true for both flags.
                result = dalInls.UpdateAccessRKZT(rkWhere, "", Convert.ToDateTime("1900-01-01"), "", true, true, trans);
            }
            //根据单号删除数据
            if (result)
            {
                string where = string.Format("YwNo='{0}' and YwNo>'' ", EscapeSqlText(rkNo));
                dalLsz.DeleteByCondition(where, trans);
                // Ysyf rows are read before deletion because their Skno lists are needed to find
                // the linked freight rows.
                List<YsyfInfo> list = dalYsyf.Find(where, trans);
                dalYsyf.DeleteByCondition(where, trans);
                //运费确认
                foreach (YsyfInfo info in list)
                {
                    List<string> litSkno = info.Skno.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                    // Only a Skno naming exactly one number triggers the freight cleanup: "FK1,"
                    // splits to one entry, and Ysyf and Lsz rows with YwNo FK1 are deleted.
                    if (litSkno.Count == 1)
                    {
                        string freightWhere = string.Format("YwNo='{0}' and YwNo>'' ", EscapeSqlText(litSkno[0]));
                        dalYsyf.DeleteByCondition(freightWhere, trans);//删除运费的应收应付
                        dalLsz.DeleteByCondition(freightWhere, trans);//删除运费的流水账
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 获取单号确认状态 -1-无记录，0-没有确认，1-只确认，2-多个,3-零售退货产生的
        /// </summary>
        /// <param name="ywno"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public int GetSkState(string ywno, DbTransaction trans = null)
        {
            // Returns -1 when no Ysyf row has this YwNo. Otherwise the rows' Skno lists are
            // merged: no numbers gives 0; one number gives 1 if exactly one Ysyf row carries that
            // number as YwNo, or 2 otherwise; more than one entry gives 3.
            List<YsyfInfo> list = dalYsyf.Find(string.Format("YwNo='{0}' and YwNo>''", EscapeSqlText(ywno)), trans);
            if (list.Count == 0)
                return -1;
            string skNo = string.Join(",", list.Select(x => x.Skno).ToList());
            // Empty pieces are dropped, so the joined "FK1,," gives ["FK1"]. A repeated number is
            // not merged, so two rows each holding "FK1," give two entries and state 3.
            List<string> litSkNo = skNo.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            if (litSkNo.Count == 0)
                return 0;
            else if (litSkNo.Count == 1)
            {
                int count = dalYsyf.GetRecordCount(string.Format("YwNo='{0}' and YwNo>'' ", EscapeSqlText(litSkNo[0])), trans);
                if (count == 1)
                    return 1;
                else
                    return 2;
            }
            else
                return 3;
        }

        #endregion

        #region 收款

        /// <summary>
        /// 收款确认 返收款单号
        /// </summary>
        /// <param name="ysyfList">应收应付Model</param>
        /// <param name="lszList">零售账Model</param>
        /// <param name="integrList">充值积分账Model</param>
        /// <returns></returns>
        public string SkOk(List<YsyfInfo> ysyfList, List<LszInfo> lszList, List<IntegralInfo> integrList = null)
        {
            // An empty ysyfList or lszList returns "" with no transaction. A new SK number is
            // assigned to every row, the original credit rows are credited, and the new rows are
            // inserted. Integral rows and source documents are then updated, and the number is
            // returned.
            string skno = "";
            if (ysyfList.Count == 0 || lszList.Count == 0)
                return "";
            bool succ = true;
            string per = lszList[0].Per, handno = lszList[0].Handno;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                // The number is drawn for the first Lsz row's store inside the transaction; a
                // blank result returns "", and the finally rolls back since succ is true but
                // nothing was written yet.
                skno = CreateBLL<BasicsManager>().GetBillNo(BillType.SK, handno, trans);
                if (string.IsNullOrEmpty(skno))
                {
                    return "";
                }
                // Every Lsz row is stamped with the receipt number, overriding the caller's YwNo.
                lszList.ForEach(item => item.YwNo = skno);
                //修改应收应付数据
                foreach (YsyfInfo info in ysyfList)
                {
                    info.YwNo = skno;
                    info.IsSk = true; //修改为ys,yf,skje正数
                    // Example: a caller Skje of -300 makes Ys 300 and Skje 300. With a stored
                    // balance of 1000, Lj is 1300; a second row of the same party with Skje -200
                    // then gets 1000 + 200 + (300 − that first row's Yf).
                    info.Ys = -info.Skje;
                    info.Skje = -info.Skje;
                    // The rows of this list are inserted only after the loop, so the stored balance
                    // misses the earlier rows of the same party (GName and Handno, as GetBalance sums
                    // them); they are added here, so two rows for one party chain their balances.
                    info.Lj = dalYsyf.GetBalance(info.GName, info.Handno, trans) + info.Skje
                        + ysyfList.TakeWhile(x => x != info).Where(x => x.GName == info.GName && x.Handno == info.Handno).Sum(x => x.Ys - x.Yf);
                    // 冲预收 rows skip the search for an original credit row; they are still inserted
                    // with the rest.
                    if (info.Fkfs == "冲预收")
                    {
                    }
                    else
                    {
                        YsyfInfo sInfo = null;
                        // The original row is looked up by SID first, then by YwNo equal to this
                        // row's Skno plus GName. If neither finds it, the throw below rolls the
                        // whole receipt back.
                        if (info.SID > 0)
                            sInfo = dalYsyf.FindByID(info.SID, trans);
                        if (sInfo == null)
                            sInfo = dalYsyf.FindSingle(string.Format("YwNo>'' and YwNo='{0}' and GName='{1}'", EscapeSqlText(info.Skno), EscapeSqlText(info.GName)), trans);
                        if (sInfo == null)
                            throw new Exception(string.Format("原挂账单【{0}】不存在或已被还原，请重新添加", info.Skno));
                        // The original row records the receipt number with a trailing comma, which
                        // SkHY removes again. Its Skje grows by −info.Skje: with Skje 300 here, an
                        // original Skje of 0 becomes −300.
                        sInfo.Skno += skno + ",";
                        sInfo.SkDate = info.YsyfDate;
                        sInfo.Skje += -info.Skje;
                        // succ is reassigned on each original-row update, so the insert below is
                        // decided by the last one.
                        succ = dalYsyf.Update(sInfo, sInfo.ID, trans);
                    }
                }
                if (succ)
                {
                    // The new rows are inserted after the loop, so the balance reads above do not
                    // include them.
                    succ = dalYsyf.InsertList(ysyfList, trans);
                }
                if (succ && lszList.Count > 0)
                {
                    succ = dalLsz.InsertList(lszList, trans);
                }
                if (succ && integrList != null && integrList.Count > 0)
                {
                    // Integral rows get the receipt number, and both of their dates come from the
                    // first Ysyf row.
                    foreach (var item in integrList)
                    {
                        item.IntegralNo = skno;
                        item.IntegralDate = ysyfList[0].YsyfDate;
                        item.SkDate = ysyfList[0].YsyfDate;
                    }
                    succ = dalIntegral.InsertList(integrList, trans);
                }
                //处理源单号的付款方式
                if (succ)
                {
                    // Source documents are updated after the Lsz insert, so payment methods
                    // recomputed from Lsz rows already include this receipt.
                    succ = ProcessSkSourceNo(ysyfList, trans);
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return skno;
        }

        /// <summary>
        /// 源单号添加付款方式（处理源单据中的付款方式）
        /// </summary>
        /// <param name="ysyfList">收款明细</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        private bool ProcessSkSourceNo(List<YsyfInfo> ysyfList, DbTransaction trans)
        {
            // For each receipt row, the source document is found by the row's Skno in this order:
            // Gh, OutLs, cash Integral, CardBuy. Only the first kind that matches is updated, and
            // a row matching none changes nothing.
            bool succ = true;
            foreach (YsyfInfo info in ysyfList)
            {             
                //修改挂账表
                GhInfo ghInfo = dalGh.FindSingle(string.Format("Gh>'' and Gh='{0}'", EscapeSqlText(info.Skno)), trans);
                if (ghInfo != null)
                {
                    // The receipt amount is subtracted from YsJe and added to WsJe. Example: YsJe
                    // 500 and WsJe −300 with Skje 300 give YsJe 200 and WsJe 0, which sets JzDate
                    // to the receipt date.
                    ghInfo.YsJe -= info.Skje;
                    ghInfo.Skr = info.Per;
                    ghInfo.WsJe += info.Skje;
                    if (ghInfo.WsJe <= 0) ghInfo.JzDate = info.YsyfDate;
                    // The Gh payment method is rebuilt from Lsz rows inside this transaction, so
                    // it sees the rows inserted by SkOk.
                    ghInfo.Fkfs = dalLsz.GetGhRealFkfs(ghInfo.Gh, trans);
                    ghInfo.Kpfs = info.Kpfs;
                    ghInfo.FpNo = info.FpNo;
                    succ = dalGh.Update(ghInfo, ghInfo.ID, trans);
                }
                else
                {
                    //零售出库销售
                    string where = string.Format("OutNo>'' and OutNo='{0}'", EscapeSqlText(info.Skno));
                    // Once succ turns false, the later tests are skipped for the remaining rows,
                    // so those rows update no source document.
                    if (succ && dalOutLs.IsExistRecord(where, trans))
                    {
                        succ = dalOutLs.UpdateQrdate(where, info.Fkfs, info.Kpfs, info.YsyfDate, false, trans);
                    }
                    else
                    {
                        //会员充值
                        string ich = string.Format("IntegralNo>'' and type='现金' and IntegralNo='{0}'", EscapeSqlText(info.Skno));
                        if (succ && dalIntegral.IsExistRecord(ich, trans))
                        {
                            succ = dalIntegral.UpdateFkfs(ich, info.Fkfs, trans);
                        }
                        else
                        {
                            //服务卡购买
                            string sch = string.Format("cardno>'' and cardno='{0}'", EscapeSqlText(info.Skno));
                            if (succ && dalCardBuy.IsExistRecord(sch, trans))
                            {
                                succ = dalCardBuy.UpdateCardFkfs(sch, info.Fkfs, trans);
                            }
                        }
                    }
                }
            }
            return succ;
        }

        /// <summary>
        /// 收款还原
        /// </summary>
        /// <param name="skno"></param>
        /// <returns></returns>
        public bool SkHY(string skno)
        {
            if (string.IsNullOrEmpty(skno))
                return false;
            bool succ = true;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                // Rows for this receipt are read before deletion, leaving out 冲预收 rows, because
                // those never touched an original row.
                List<YsyfInfo> list = dalYsyf.Find(string.Format("ywno='{0}' and ywno>'' and Fkfs!='冲预收' ", EscapeSqlText(skno)), trans);
                string where = string.Format("ywno='{0}'", EscapeSqlText(skno));
                if (succ)
                {
                    // Each delete runs only if a matching row exists, and succ gates the next
                    // step.
                    if (dalYsyf.IsExistRecord(where, trans))
                        succ = dalYsyf.DeleteByCondition(where, trans);
                }
                if (succ)
                {
                    if (dalLsz.IsExistRecord(where, trans))
                        succ = dalLsz.DeleteByCondition(where, trans);
                }
                if (succ)
                {
                    string ichWhere = string.Format("IntegralNo='{0}'", EscapeSqlText(skno));
                    if (dalIntegral.IsExistRecord(ichWhere, trans))
                        succ = dalIntegral.DeleteByCondition(ichWhere, trans);
                }
                if (succ)
                {
                    if (list.Count > 0)
                    {
                        foreach (YsyfInfo info in list)
                        {
                            // The original row is found by YwNo equal to the receipt row's Skno,
                            // with a Skno containing the receipt number, excluding type A单; if
                            // that fails, the row's SID is used.
                            YsyfInfo sInfo = dalYsyf.FindSingle(string.Format("ywno='{0}' and ysyftype<>'A单' and SkNo like '%{1}%'", EscapeSqlText(info.Skno), EscapeSqlText(info.YwNo)), trans);
                            if (sInfo == null && info.SID > 0)
                                sInfo = dalYsyf.FindByID(info.SID, trans);
                            if (sInfo != null)
                            {
                                // Removes the "number," entry that SkOk appended.
                                sInfo.Skno = sInfo.Skno.Replace(info.YwNo + ",", "");
                                // Subtracting −info.Skje undoes SkOk's addition: an original Skje
                                // of −300 with a receipt Skje of 300 returns to 0, which clears
                                // SkDate to the minimum date.
                                sInfo.Skje -= -info.Skje;
                                sInfo.SkDate = sInfo.Skje == 0 ? DateTimeExt.MinDateTime : sInfo.SkDate;
                                succ = dalYsyf.Update(sInfo, sInfo.ID, trans);
                            }
                            //挂账管理中同步修改
                            GhInfo ghInfo = dalGh.FindSingle(string.Format("Gh>'' and Gh='{0}'", EscapeSqlText(info.Skno)), trans);
                            // Gh amounts are moved back by the same receipt amount, JzDate is set
                            // to 1900-01-01, and Fkfs is recomputed after the receipt's Lsz rows
                            // were deleted above.
                            if (ghInfo != null)
                            {
                                ghInfo.JzDate = "1900-01-01".ToDateTime();
                                ghInfo.YsJe += info.Skje;
                                ghInfo.Skr = "";
                                ghInfo.WsJe -= info.Skje;
                                ghInfo.Fkfs = dalLsz.GetGhRealFkfs(ghInfo.Gh, trans);
                                succ = dalGh.Update(ghInfo, ghInfo.ID, trans);
                            }
                            //零售出库销售
                            string outWhere = string.Format("OutNo>'' and OutNo='{0}'", EscapeSqlText(info.Skno));
                            // Unlike ProcessSkSourceNo, each source kind is checked here in turn,
                            // and every one that matches is set back to "挂账".
                            if (succ && dalOutLs.IsExistRecord(outWhere, trans))
                            {
                                succ = dalOutLs.UpdateQrdate(outWhere, "挂账", info.Kpfs, info.YsyfDate, true, trans);
                            }
                            //会员充值
                            string ich = string.Format("IntegralNo>'' and type='现金' and IntegralNo='{0}'", EscapeSqlText(info.Skno));
                            if (succ && dalIntegral.IsExistRecord(ich, trans))
                            {
                                succ = dalIntegral.UpdateFkfs(ich, "挂账", trans);
                            }
                            //服务卡购买
                            string sch = string.Format("cardno>'' and cardno='{0}'", EscapeSqlText(info.Skno));
                            if (succ && dalCardBuy.IsExistRecord(sch, trans))
                            {
                                succ = dalCardBuy.UpdateCardFkfs(sch, "挂账", trans);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        /// 获取收款单打印数据
        /// </summary>
        /// <param name="skNos"></param>
        /// <returns></returns>
        public List<SkDataModel> GetSkDataModel(List<string> skNos)
        {
            return dalYsyf.GetSkDataModel(skNos);
        }

        #endregion

        #region 付款

        /// <summary>
        /// 付款确认
        /// </summary>
        /// <param name="ysyfList"></param>
        /// <param name="lszList"></param>
        /// <returns></returns>
        public string PayConfrim(List<YsyfInfo> ysyfList, List<LszInfo> lszList)
        {
            // Payment counterpart of SkOk: it draws an FK number, writes Yf instead of Ys, credits
            // the original rows, inserts the new rows, and updates the receipt or car-stock
            // documents with the top payment method.
            string fkNo = string.Empty;
            if (ysyfList.Count == 0 || lszList.Count == 0)
                return fkNo;
            bool succ = true;
            string per = lszList[0].Per, handno = lszList[0].Handno;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                fkNo = CreateBLL<BasicsManager>().GetBillNo(BillType.FK, handno, trans);
                if (string.IsNullOrEmpty(fkNo))
                {
                    return "";
                }
                // Every Lsz row is stamped with the payment number before insertion.
                lszList.ForEach(item => item.YwNo = fkNo);
                //修改应收应付数据
                foreach (YsyfInfo info in ysyfList)
                {
                    info.YwNo = fkNo;
                    // The payment rows mirror the receipt path using Yf. Skje is negated and Lj
                    // chains from the balance read within the transaction, plus the earlier rows of
                    // the same party in this list, which are inserted only after the loop.
                    info.IsSk = true; //修改为ys,yf,skje正数
                    // Example: a caller Skje of -300 makes Yf 300 and Skje 300, so a stored
                    // balance of 1000 gives Lj 700 for the first row of that party.
                    info.Yf = -info.Skje;
                    info.Skje = -info.Skje;
                    info.Lj = dalYsyf.GetBalance(info.GName, info.Handno, trans) - info.Skje
                        + ysyfList.TakeWhile(x => x != info).Where(x => x.GName == info.GName && x.Handno == info.Handno).Sum(x => x.Ys - x.Yf);
                    // 冲预付 rows do not update an original row but are still inserted and passed to
                    // ProcessFkSourceNo.
                    if (info.Fkfs == "冲预付")
                    {
                    }
                    else
                    {
                        YsyfInfo sInfo = null;
                        if (info.SID > 0)
                            sInfo = dalYsyf.FindByID(info.SID, trans);
                        if (sInfo == null)
                            sInfo = dalYsyf.FindSingle(string.Format("YwNo>'' and YwNo='{0}' and GName='{1}'", EscapeSqlText(info.Skno), EscapeSqlText(info.GName)), trans);
                        if (sInfo == null)
                            throw new Exception(string.Format("原挂账单【{0}】不存在或已被还原，请重新添加", info.Skno));
                        // The original row gets the payment number with a trailing comma, which
                        // UnPayConfrim strips again.
                        sInfo.Skno += fkNo + ",";
                        sInfo.SkDate = info.YsyfDate;
                        sInfo.Skje += -info.Skje;
                        succ = dalYsyf.Update(sInfo, sInfo.ID, trans);
                    }
                }
                if (succ)
                {
                    succ = dalYsyf.InsertList(ysyfList, trans);
                }
                if (succ && lszList.Count > 0)
                {
                    succ = dalLsz.InsertList(lszList, trans);
                }
                //处理源单号的付款方式
                if (succ)
                {
                    //取最大金额付款方式
                    string fkfs = lszList.OrderByDescending(x => x.Yf).Select(x => x.Fkfs).FirstOrDefault();
                    // The payment method written back is the Fkfs of the Lsz row with the largest
                    // Yf; ties keep list order. The same value goes to every source document.
                    succ = ProcessFkSourceNo(ysyfList, fkfs, trans);
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return fkNo;
        }

        /// <summary>
        /// 源单号添加付款方式（处理源单据中的付款方式）
        /// </summary>
        /// <param name="ysyfList">付款明细</param>
        /// <param name="fkfs">付款方式</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        private bool ProcessFkSourceNo(List<YsyfInfo> ysyfList, string fkfs, DbTransaction trans)
        {
            // Rows marked 运费 in Data1 are skipped. Otherwise a Skno that names an Inls receipt
            // updates its payment state, and failing that a CarStock receipt gets its amounts
            // recomputed.
            bool succ = true;
            foreach (YsyfInfo info in ysyfList)
            {
                if (info.Data1 == "运费")
                    continue;
                string where = string.Format("Rkno>'' and Rkno='{0}' ", EscapeSqlText(info.Skno));
                if (succ && dalInls.IsExistRecord(where, trans))
                {
                    List<InlsInfo> litInlsInfo = dalInls.Find(where, trans);
                    // The receipt rows are read again after the existence test; an empty read
                    // skips this row.
                    if (litInlsInfo.Count == 0)
                        continue;
                    succ = dalInls.UpdateAccessPay(info.Skno, fkfs, false, trans);
                }
                else
                {
                    string w = string.Format("Rkno>'' and Rkno='{0}' ", EscapeSqlText(info.Skno));
                    if (succ && dalCarStock.IsExistRecord(w, trans))
                    {
                        // Null lists make ProcessCarRkPayInfo load the Lsz and Ysyf rows of the
                        // car receipt from the database within this transaction.
                        succ = ProcessCarRkPayInfo(info.Skno, null, null, trans);
                    }
                }
            }
            return succ;
        }

        /// <summary>
        /// 付款还原
        /// </summary>
        /// <param name="ywNo">付款单号</param>
        /// <returns></returns>
        public bool UnPayConfrim(string ywNo)
        {
            // A blank number returns false. Otherwise each payment row's original is restored and
            // its source document reset, and then the payment's Ysyf and Lsz rows are deleted.
            if (string.IsNullOrEmpty(ywNo))
                return false;
            bool succ = true;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                // 冲预付 rows are left out, because PayConfrim changed no original row for them.
                string where = string.Format("ywno='{0}' and Fkfs!='冲预付'", EscapeSqlText(ywNo));
                List<YsyfInfo> list = dalYsyf.Find(where, trans);
                foreach (YsyfInfo info in list)
                {
                    //修改有付款方式
                    YsyfInfo sInfo = dalYsyf.FindSingle(string.Format("ywno='{0}' and Skno like'%{1}%'", EscapeSqlText(info.Skno), EscapeSqlText(ywNo)), trans);
                    // The original row is found by YwNo equal to the row's Skno, with the payment
                    // number in its Skno, falling back to SID.
                    if (sInfo == null && info.SID > 0)
                        sInfo = dalYsyf.FindByID(info.SID, trans);
                    if (sInfo != null)
                    {
                        sInfo.Skno = sInfo.Skno.Replace(info.YwNo + ",", "");
                        // Subtracting −info.Skje reverses PayConfrim; an original Skje of −300
                        // with a payment Skje of 300 returns to 0 and clears SkDate.
                        sInfo.Skje -= -info.Skje;
                        sInfo.SkDate = sInfo.Skje == 0 ? DateTimeExt.MinDateTime : sInfo.SkDate;
                        succ = dalYsyf.Update(sInfo, sInfo.ID, trans);
                    }
                    string rForm = string.Format("Rkno>'' and Rkno='{0}'", EscapeSqlText(info.Skno));
                    if (succ && dalInls.IsExistRecord(rForm, trans))
                    {
                        List<InlsInfo> litInlsInfo = dalInls.Find(rForm, trans);
                        if (litInlsInfo.Count == 0)
                            continue;
                        // Inls receipts are set back to "挂账" with the flag set to true.
                        succ = dalInls.UpdateAccessPay(info.Skno, "挂账", true, trans);
                    }
                    else
                    {
                        string w = string.Format("Rkno>'' and Rkno='{0}'", EscapeSqlText(info.Skno));
                        if (succ && dalCarStock.IsExistRecord(w, trans))
                        {
                            // This recompute runs after the original row's Skje was restored in
                            // this transaction, so the car amounts reflect the reversal; the
                            // payment's own rows have other YwNo values and do not enter it.
                            succ = ProcessCarRkPayInfo(info.Skno, null, null, trans);
                        }
                    }
                }
                if (succ)
                {
                    string ywnowhere = string.Format("ywno='{0}' and ywno>''", EscapeSqlText(ywNo));
                    // The payment rows are deleted only after the loop, because the loop needs
                    // their Skno and Skje.
                    dalYsyf.DeleteByCondition(ywnowhere, trans);
                    dalLsz.DeleteByCondition(ywnowhere, trans);
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        #endregion

        #region 预收/付款

        /// <summary>
        /// 预收付款确认
        /// </summary>
        /// <param name="ysyfInfo"></param>
        /// <param name="lszInfo"></param>
        /// <returns>返回确认后单号</returns>
        public string PerPayment(YsyfInfo ysyfInfo, LszInfo lszInfo)
        {
            // Confirms a single prepayment: it draws an FK number for a 供应商 party or an SK number
            // otherwise, inserts the Lsz row, and adds the Ysyf row through the typed AddInfo
            // overload.
            bool succ = false;
            string fkNo = "";
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                //生成单号
                if (ysyfInfo.GuType == GuType.供应商.ToString())
                    fkNo = CreateBLL<BasicsManager>().GetBillNo(BillType.FK, ysyfInfo.Handno, trans);
                else
                    fkNo = CreateBLL<BasicsManager>().GetBillNo(BillType.SK, ysyfInfo.Handno, trans);
                //保存流水账
                lszInfo.YwNo = fkNo;
                // The Lsz row is inserted first; when it fails, the Ysyf row is not added.
                succ = dalLsz.Insert(lszInfo, trans);
                if (succ)
                {
                    // The new number goes into both Skno and YwNo, so the row points to itself as
                    // the source.
                    ysyfInfo.Skno = fkNo;
                    ysyfInfo.YwNo = fkNo;
                    GuType guType = string.IsNullOrEmpty(ysyfInfo.GuType) ? GuType.其他 : EnumHelper.GetInstance<GuType>(ysyfInfo.GuType);
                    succ = dalYsyf.AddInfo(ysyfInfo, ysyfInfo.GName, guType, trans);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown; clearing fkNo makes the finally roll
                // back and the caller receive "".
                LogTextHelper.WriteLine("预收/付款确认发生错误：" + ex.Message);
                fkNo = "";
            }
            finally
            {
                // The commit depends on fkNo being non-empty, not on succ.
                if (!string.IsNullOrEmpty(fkNo))
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return fkNo;
        }

        /// <summary>
        /// 预收付款确认（批量式）
        /// </summary>
        /// <param name="ysyfList"></param>
        /// <param name="lszList"></param>
        /// <returns></returns>
        public string PerPayment(List<YsyfInfo> ysyfList, List<LszInfo> lszList, bool isEdit = false)
        {
            // Batch prepayment. In edit mode the first row's YwNo is reused and its old Lsz and
            // Ysyf rows are deleted first. Otherwise a new FK or SK number is drawn from the first
            // row's GuType and store.
            bool succ = true;
            string fkNo = "";
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                string guType = ysyfList[0].GuType;
                string handno = ysyfList[0].Handno;
                if (isEdit)
                {
                    // In edit mode the Lsz rows are not restamped, so they must already carry the
                    // number being reused.
                    fkNo = ysyfList[0].YwNo;
                    string lszWhere = string.Format("YwNo='{0}' and YwNo>''", EscapeSqlText(fkNo));
                    dalLsz.DeleteByCondition(lszWhere, trans);
                    string ysyfWhere = string.Format("YwNo='{0}' and YwNo>''", EscapeSqlText(fkNo));
                    succ = dalYsyf.DeleteByCondition(ysyfWhere, trans);
                }
                else
                {
                    BillType bllType = guType == GuType.供应商.ToString() ? BillType.FK : BillType.SK;
                    //生成单号
                    fkNo = CreateBLL<BasicsManager>().GetBillNo(bllType, handno, trans);
                    // Only in new mode are Lsz rows stamped with the drawn number.
                    foreach (LszInfo tLsz in lszList)
                        tLsz.YwNo = fkNo;
                }
                //保存流水账
                succ = dalLsz.InsertList(lszList, trans);
                // Ysyf rows share one party type taken from the first row; the loop stops at the
                // first failed AddInfo.
                if (succ)
                {
                    GuType gt = string.IsNullOrEmpty(guType) ? GuType.其他 : EnumHelper.GetInstance<GuType>(guType);
                    foreach (var ysyfInfo in ysyfList)
                    {
                        ysyfInfo.Skno = fkNo;
                        ysyfInfo.YwNo = fkNo;
                        succ = dalYsyf.AddInfo(ysyfInfo, ysyfInfo.GName, gt, trans);
                        if (!succ) break;
                    }
                }
                // Any failure clears fkNo, which the finally uses to choose rollback and which the
                // caller receives as "".
                if (!succ)
                    fkNo = "";
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("预收/付款确认发生错误：" + ex.Message);
                fkNo = "";
            }
            finally
            {
                if (!string.IsNullOrEmpty(fkNo))
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return fkNo;
        }

        /// <summary>
        /// 预收/付编辑
        /// </summary>
        /// <param name="ysyfInfo"></param>
        /// <returns></returns>
        public bool PerPaymentEdit(YsyfInfo ysyfInfo)
        {
            // Edits an existing prepayment in place. The Ysyf, Lsz and optional Szls rows are read
            // by YwNo before the transaction starts, and then the entered values are copied onto
            // them.
            bool succ = false;
            string where = string.Format("YwNo='{0}' and YwNo>''", EscapeSqlText(ysyfInfo.YwNo));
            YsyfInfo yI = dalYsyf.FindSingle(where);
            LszInfo lI = dalLsz.FindSingle(where);
            SzlsInfo szI = dalSzls.FindSingle(where);
            // Without both a Ysyf and an Lsz row, the method returns false before opening a
            // transaction.
            if (yI == null || lI == null)
                return false;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                ////修改应收应付数据
                yI.YsyfDate = ysyfInfo.YsyfDate;
                yI.YwXm = ysyfInfo.YwXm;
                yI.Ys = ysyfInfo.Ys;
                yI.Yf = ysyfInfo.Yf;
                yI.Kpfs = ysyfInfo.Kpfs;
                yI.Fkfs = ysyfInfo.Fkfs;
                yI.FpNo = ysyfInfo.FpNo;
                yI.Per = ysyfInfo.Per;
                yI.YwNote = ysyfInfo.YwNote;
                // For "预付款" the settled amount is Yf; for other types it is Ys.
                if (ysyfInfo.YsyfType.Equals("预付款"))
                    yI.Skje = ysyfInfo.Yf;
                else yI.Skje = ysyfInfo.Ys;
                yI.SkDate = ysyfInfo.YsyfDate;
                dalYsyf.Update(yI, yI.ID, trans);
                lI.LszfDate = ysyfInfo.YsyfDate;
                lI.YWXm = ysyfInfo.YwXm;
                // Lsz amounts are the negation of the entered ones: Ys 500 is written as −500.
                lI.Ys = -ysyfInfo.Ys;
                lI.Yf = -ysyfInfo.Yf;
                lI.Kpfs = ysyfInfo.Kpfs;
                lI.Fkfs = ysyfInfo.Fkfs;
                lI.FpNo = ysyfInfo.FpNo;
                lI.Per = ysyfInfo.Per;
                lI.YwNote = ysyfInfo.YwNote;
                dalLsz.Update(lI, lI.ID, trans);
                // The Szls row, when present, gets only the negated Ys, not Yf.
                if (szI != null)
                {
                    szI.LszfDate = ysyfInfo.YsyfDate;
                    szI.YWXm = ysyfInfo.YwXm;
                    szI.Ys = -ysyfInfo.Ys;
                    szI.Kpfs = ysyfInfo.Kpfs;
                    szI.Fkfs = ysyfInfo.Fkfs;
                    szI.FpNo = ysyfInfo.FpNo;
                    szI.Per = ysyfInfo.Per;
                    szI.YwNote = ysyfInfo.YwNote;
                    dalSzls.Update(szI, szI.ID, trans);
                }
                // succ becomes true once all updates ran without throwing; their return values are
                // not checked.
                succ = true;
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("预收款确认发生错误：" + ex.Message);

            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        /// 预收/付款还原
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool UnPerPayment(YsyfInfo info)
        {
            // A blank YwNo leaves succ true and commits an empty transaction. Otherwise the Lsz
            // and then the Ysyf rows of that number are deleted, each only if present.
            bool succ = false;
            DbTransaction trans = dalYsyf.CreateTransaction();
            try
            {
                succ = true;
                if (!string.IsNullOrEmpty(info.YwNo))
                {
                    string where = string.Format("YwNo='{0}' and YwNo>''", EscapeSqlText(info.YwNo));
                    if (dalLsz.IsExistRecord(where, trans))
                    {
                        succ = dalLsz.DeleteByCondition(where, trans);
                    }
                    string ysyfWhere = string.Format("YwNo='{0}' and YwNo>''", EscapeSqlText(info.YwNo));
                    if (succ && dalYsyf.IsExistRecord(ysyfWhere, trans))
                    {
                        succ = dalYsyf.DeleteByCondition(ysyfWhere, trans);
                    }
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("预收款还原发生错误：" + ex.Message);
                succ = false;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        #endregion

        #region 会员充值

        /// <summary>
        /// listLsz[0] is read before the try, so an empty list throws to the caller before a
        /// transaction exists.
        /// </summary>
        public bool ConfrimRecharge(IntegralInfo info, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null)
        {
            bool succ = false;
            DateTime LszfDate = listLsz[0].LszfDate;
            DbTransaction trans = dalIntegral.CreateTransaction();
            try
            {
                // Every Lsz row takes the recharge number and the first row's date.
                foreach (LszInfo item in listLsz)
                {
                    item.YwNo = info.IntegralNo;
                    item.LszfDate = LszfDate;
                }
                // If Integral differs from IntegralPrice, a copy of the first Lsz row is added
                // with Ys equal to the difference and Fkfs "赠送". Example: 1200 and 1000 add a row
                // with Ys 200; the reverse order gives −200.
                if (info.Integral != info.IntegralPrice)
                { 
                    //如果赠品价值和卡面值不相等，增加赠品价值和充值金额的差值
                    LszInfo szInfo = listLsz.FirstOrDefault().MapTo<LszInfo>();
                    szInfo.Ys = info.Integral - info.IntegralPrice;
                    szInfo.Fkfs = "赠送";
                    listLsz.Add(szInfo);
                }
                succ = dalLsz.InsertList(listLsz, trans);
                if (succ && listYsyf != null && listYsyf.Count > 0)
                {
                    foreach (YsyfInfo tInfo in listYsyf)
                    {
                        tInfo.YwNo = info.IntegralNo;
                        tInfo.YsyfDate = LszfDate;
                    }
                    // Ysyf rows get the same number and date as the Lsz rows before insertion.
                    succ = dalYsyf.InsertList(listYsyf, trans);
                }
                if (succ)
                {
                    // The recharge is marked confirmed, with the first Lsz row's date and person.
                    info.SkDate = LszfDate;
                    info.CWState = true;
                    info.Skr = listLsz[0].Per;
                    succ = dalIntegral.Update(info, info.ID, trans);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("会员充值财务确认错误：" + ex.Message);
                succ = false;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        public bool UnConfrimRecharge(IntegralInfo info)
        {
            bool succ = false;
            DbTransaction trans = dalIntegral.CreateTransaction();
            try
            {
                succ = true;
                // Lsz and Ysyf rows are both matched by YwNo equal to the recharge number.
                string where = string.Format("YwNo='{0}'", EscapeSqlText(info.IntegralNo));
                if (dalLsz.IsExistRecord(where, trans))
                {
                    succ = dalLsz.DeleteByCondition(where, trans);
                }
                if (dalYsyf.IsExistRecord(where, trans))
                {
                    succ = dalYsyf.DeleteByCondition(where, trans);
                }
                // The recharge's payment fields are cleared and CWState reset; the Update result
                // is not assigned to succ.
                if (succ)
                {
                    info.Fkfs = "";
                    info.SkDate = DateTimeExt.MinDateTime;
                    info.CWState = false;
                    info.Skr = "";
                    dalIntegral.Update(info, info.ID, trans);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("会员充值财务确认还原错误：" + ex.Message);
                succ = false;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        #endregion

        #region 服务卡购买

        public bool ConfrimBuyCard(CardBuyInfo info, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null)
        {
            bool succ = true;
            // listLsz[0] is read before the try, so an empty list throws to the caller with no
            // transaction.
            DateTime LszfDate = listLsz[0].LszfDate;
            DbTransaction trans = dalCardBuy.CreateTransaction();
            try
            {
                // For a card return, Lsz and Ysyf rows are written only when rows with this card
                // number already exist in the same table; for a purchase they are always written.
                string where = string.Format("YwNo='{0}'", EscapeSqlText(info.CardNo));
                //解决购卡单保存后不能在确认页签流水账反写的字段的问题，因为还没保存流水账就保存了确认记录，但是进来确认时需要有值
                if (!info.IsReturn || (info.IsReturn && dalLsz.IsExistRecord(where, trans))) //买卡 不是退卡  或者 是退卡，且下面存在对应的流水账记录
                {
                    if (listLsz != null && listLsz.Count > 0)
                    {
                        foreach (LszInfo item in listLsz)
                        {
                            item.YwNo = info.CardNo;
                            item.LszfDate = LszfDate;
                        }
                        succ = dalLsz.InsertList(listLsz, trans);
                    }
                }
                if (succ)
                {
                    if (listYsyf != null && listYsyf.Count > 0)
                    {
                        if (!info.IsReturn || (info.IsReturn && dalYsyf.IsExistRecord(where, trans)))
                        {
                            foreach (YsyfInfo tInfo in listYsyf)
                            {
                                tInfo.YwNo = info.CardNo;
                                tInfo.YsyfDate = LszfDate;
                            }
                            succ = dalYsyf.InsertList(listYsyf, trans);
                        }
                    }
                }
                if (succ)
                {
                    info.SkDate = LszfDate;
                    info.CWState = true;
                    info.Skr = listLsz[0].Per;
                    succ = dalCardBuy.Update(info, info.ID, trans);
                    // UpdateVipTCName runs for the card's VipNo after the card row update, and its
                    // result is not checked.
                    dalCardBuy.UpdateVipTCName(info.VipNo, trans);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("服务卡购买财务确认错误：" + ex.Message);
                succ = false;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        public bool UnConfrimBuyCard(CardBuyInfo info)
        {
            bool succ = false;
            DateTime execDate = DateTime.Now;
            DbTransaction trans = dalCardBuy.CreateTransaction();
            try
            {
                succ = true;
                string where = string.Format("YwNo='{0}'", EscapeSqlText(info.CardNo));
                // Only rows of the matching kind (退卡 for a return, 购卡 for a purchase) are deleted,
                // so undoing a return leaves the purchase rows in place.
                string lszWhere = where + string.Format(" AND LszfType='{0}'", info.IsReturn ? "退卡" : "购卡");
                if (dalLsz.IsExistRecord(lszWhere, trans))
                {
                    succ = dalLsz.DeleteByCondition(lszWhere, trans);
                }
                string ysyfWhere = where + string.Format(" AND YsyfType='{0}'", info.IsReturn ? "退卡" : "购卡");
                if (succ && dalYsyf.IsExistRecord(ysyfWhere, trans))
                {
                    succ = dalYsyf.DeleteByCondition(ysyfWhere, trans);
                }
                // After the deletes, the card's confirmation fields are cleared and the VIP record
                // refreshed as in ConfrimBuyCard.
                if (succ)
                {
                    info.Fkfs = "";
                    info.SkDate = DateTimeExt.MinDateTime;
                    info.CWState = false;
                    info.Skr = "";
                    succ = dalCardBuy.Update(info, info.ID, trans);
                    dalCardBuy.UpdateVipTCName(info.VipNo, trans);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("服务卡购买财务确认还原错误：" + ex.Message);
                succ = false;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        #endregion

        #region 零售流水账

        /// <summary>
        /// 零售流水账（统计付款方式 窗体）
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public DataTable FindByLszFkfs(string condition)
        {
            return dalLsz.FindByLszFkfs(condition);
        }

        /// <summary>
        /// 获取收银统计数据
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handno"></param>
        /// <param name="tjType">收银统计方式</param>
        /// <returns></returns>
        public DataTable GetSzTjData(DateTime startDate, DateTime endDate, string handno, string tjType)
        {
            return dalLsz.GetSzTjData(startDate, endDate, handno, tjType);
        }

        /// <summary>
        /// 获取资金流报表
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handno"></param>
        /// <param name="proName"></param>
        /// <returns></returns>
        public DataSet GetSzFlowData(DateTime startDate, DateTime endDate, string handno, string proName)
        {
            return dalLsz.GetSzFlowData(startDate, endDate, handno, proName);
        }

        /// <summary>
        /// 经营利润表
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handnos"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public JyLrReportModel GetJyLrData(DateTime startDate, DateTime endDate, string handnos, int type = 0)
        {
            return dalLsz.GetJyLrData(startDate, endDate, handnos, type);
        }

        #endregion

        #region 收支

        /// <summary>
        /// 获取收支单新单号
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public string GetSzNo(string handno, DateTime date)
        {
            return dalSzls.GetSzNo(handno, date);
        }

        /// <summary>
        /// 新增收入/支出流水账单
        /// </summary>
        /// <param name="szList"></param>
        /// <param name="isAutoYwNo">是否自动生成流水账号</param>
        /// <returns></returns>
        public bool AddSzList(List<SzlsInfo> szList, bool isAutoYwNo = false)
        {
            // No catch: an exception leaves the try, and the finally commits or rolls back
            // according to result.
            DbTransaction trans = dalYsyf.CreateTransaction();
            bool result = false;
            try
            {
                // Automatic numbers are drawn for the first row's store, even for rows of other
                // stores.
                string handno = szList[0].Handno;
                szList.ForEach(item =>
                {
                    //自动生成流水账号
                    if(isAutoYwNo && string.IsNullOrEmpty(item.YwNo))
                    {
                        // Rows whose SZType is 收入 get an SR number, and other rows a ZC number; a
                        // row that already has a YwNo keeps it.
                        BillType ywType = item.SZType == SZType.收入.ToString() ? BillType.SR : BillType.ZC;
                        item.YwNo = CreateBLL<BasicsManager>().GetBillNo(ywType, handno, trans);
                    }
                    // result holds the last Insert's outcome when the loop ends.
                    result = dalSzls.Insert(item, trans);
                });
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

        /// <summary>
        /// 作废收支
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool AbolishSzList(List<int> ids)
        {
            // A null or empty ID list, or IDs that match no row, return true without a
            // transaction.
            if (ids == null || ids.Count == 0)
                return true;
            string where = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(ids));
            // The rows are read outside the transaction that the reversals use.
            List<SzlsInfo> list = dalSzls.Find(where);
            if (list.Count == 0)
                return true;
            DbTransaction trans = dalYsyf.CreateTransaction();
            bool result = false;
            try
            {
                string handno = list[0].Handno;
                //生成流水账号
                list.ForEach(item =>
                {
                    // Each row is voided by inserting a reversing copy, not by deleting. Example:
                    // SR1 with Ys 100 gets a new SR row with Ys −100 and YWXm ending "(作废:SR1)",
                    // and the original YWXm gains "(已作废)".
                    SzlsInfo newInfo = item.MapTo<SzlsInfo>();
                    BillType ywType = item.SZType == SZType.收入.ToString() ? BillType.SR : BillType.ZC;
                    newInfo.YwNo = CreateBLL<BasicsManager>().GetBillNo(ywType, handno, trans);
                    newInfo.Ys = -item.Ys;
                    newInfo.Yf = -item.Yf;
                    newInfo.YWXm += "(作废:" + item.YwNo + ")";
                    // The original is marked only when its reversing copy inserts, and result
                    // reflects the last such update.
                    if (dalSzls.Insert(newInfo, trans))
                    {
                        item.YWXm += "(已作废)";
                        result = dalSzls.Update(item, item.ID, trans);
                    }
                });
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

        public bool EditSzInfo(SzlsInfo info)
        {
            DbTransaction trans = dalYsyf.CreateTransaction();
            bool succ = false;
            try
            {
                succ = dalSzls.Update(info, info.ID, trans);
                // The row is reread after the update, so the mirror check below uses the stored
                // MaintainMark and LszNote.
                info = dalSzls.FindByID(info.ID, trans);
                // Rows with MaintainMark copy their edited fields to the Lsz row linked by
                // SzLszId, unless LszNote is "收银自动同步" or "还原操作".
                if (info.MaintainMark && !info.LszNote.Equals("收银自动同步") && !info.LszNote.Equals("还原操作"))
                {
                    LszInfo lInfo = dalLsz.FindSingle(string.Format("SzLszId={0}", info.ID, trans), null);
                    if (lInfo != null)
                    {
                        lInfo.GName = info.GName;
                        lInfo.GuType = info.GuType;
                        lInfo.LszfDate = info.LszfDate;
                        lInfo.LszfType = info.LszfType;
                        lInfo.Ys = info.Ys;
                        lInfo.Yf = info.Yf;
                        lInfo.YWXm = info.YWXm;
                        lInfo.Fkfs = info.Fkfs;
                        lInfo.Kpfs = info.Kpfs;
                        lInfo.Per = info.Per;
                        dalLsz.Update(lInfo, lInfo.ID, trans);
                    }
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        /// 获取付款方式和业务类型
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public Dictionary<string, List<string>> GetFkFsAndYwLxs(string where)
        {
            return dalSzls.GetFkFsAndYwLxs(where);
        }

        /// <summary>
        /// 获取收银统计，汇总明细数据
        /// </summary>
        /// <returns></returns>
        public List<SzlsPeriodModel> GetSzlsPeriodData(DateTime startDate, DateTime endDate, List<string> handnos, string fkfs = "", bool toBak = false)
        {
            List<SzlsPeriodModel> tlist = new List<SzlsPeriodModel>();
            DataSet ds = dalSzls.GetSzlsPeriodData(startDate, endDate, handnos, fkfs, toBak);
            foreach (DataTable dt in ds.Tables)
            {
                tlist.AddRange(DataTableHelper.DataTableToList<SzlsPeriodModel>(dt));
            }
            // A single table is returned as read. Several tables are merged by DataType, DataDate
            // and FkFs with both amounts summed: rows 100/90 and 50/50 for the same key give one
            // row of 150/140.
            if (ds.Tables.Count == 1)
                return tlist;
            else
            {
                List<SzlsPeriodModel> tlistGroup = new List<SzlsPeriodModel>();
                var slist = tlist.GroupBy(x => new { x.DataType, x.DataDate, x.FkFs });
                foreach (var g in slist)
                {
                    tlistGroup.Add(new SzlsPeriodModel() { DataType = g.Key.DataType, DataDate = g.Key.DataDate, FkFs = g.Key.FkFs, SysAmount = g.Sum(x => x.SysAmount), Amount = g.Sum(x => x.Amount) });
                }
                return tlistGroup;
            }
        }


        /// <summary>
        /// 根据京东U上ID来清掉本店中对应的京东U上id
        /// 为什么会有这个？ 因为京东U小店的删除不成功（重复单号）  这个是本地的删除成功   京东方删除成功但是返回来是失败的
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public int UpdateByJdyIdEmpty(string condition)
        {
            // An empty condition returns 0 without running SQL.
            if (string.IsNullOrEmpty(condition))
                return 0;
            // The condition is appended after the SET clause as raw text, so it must bring its own
            // WHERE; the same text filters both the Lsz and the Szls tables.
            string lszSql = string.Format("UPDATE UT_H_Lsz SET JdyId = '' {0}", condition);
            string szlsSql = string.Format("UPDATE UT_H_Szls SET JdyId = '' {0}", condition);
            // Both updates run in one ExecuteSql call, and its return value is passed through.
            return dalLsz.ExecuteSql(string.Format("{0};{1};", lszSql, szlsSql));
        }

        /// <summary>
        /// 修改收支审核状态
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="reviewStatus">0待审核，1财务审核，2CEO审核，11财务反审核，12财务反审核</param>
        public void UpdateSzReviewStatus(List<int> ids, int reviewStatus)
        {
            dalSzls.UpdateSzReviewStatus(ids, reviewStatus);
        }

        #endregion

        #region 车销

        /// <summary>
        /// 整车入库
        /// </summary>
        /// <param name="rkNo">入库单号</param>
        /// <param name="note">备注</param>
        /// <param name="listLsz">零售账</param>
        /// <param name="listYsyf">应收应付</param>
        /// <returns></returns>
        public bool ConfrimCarInStock(string rkNo, string note, List<LszInfo> listLsz, List<YsyfInfo> listYsyf = null)
        {
            // An empty or null Lsz list returns false. Otherwise rows are written with the first
            // row's date, Ysyf rows are added as 供应商, and the car-stock amounts are recomputed
            // from the given lists with the note applied.
            if (listLsz == null || listLsz.Count == 0)
                return false;
            bool succ = false;
            DateTime LszfDate = listLsz[0].LszfDate;
            DbTransaction trans = dalLsz.CreateTransaction();
            try
            {
                foreach (LszInfo item in listLsz)
                    item.LszfDate = LszfDate;
                succ = dalLsz.InsertList(listLsz, trans);
                if (succ && listYsyf != null && listYsyf.Count > 0)
                {
                    foreach (YsyfInfo info in listYsyf)
                    {
                        info.YsyfDate = LszfDate;
                        // Each Ysyf row is added with its own GName, and the loop stops at the
                        // first failure.
                        succ = dalYsyf.AddInfo(info, info.GName, GuType.供应商, trans);
                        if (!succ)
                            break;
                    }
                }
                if (succ)
                {
                    // The callback sets the note on every stock row after the amounts are computed
                    // and before the single UpdateListByKey.
                    succ = ProcessCarRkPayInfo(rkNo, listLsz, listYsyf, trans, stockList => 
                        stockList.ForEach(item => item.Note = note)
                    );
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        ///  根据入库单号处理整车入库的付款信息(物流费用)
        /// </summary>
        /// <param name="rkNo">入库单号</param>
        /// <param name="lszList"></param>
        /// <param name="ysyfList"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        private bool ProcessCarRkPayInfo(string rkNo, List<LszInfo> lszList, List<YsyfInfo> ysyfList, DbTransaction trans, Action<List<CarStockInfo>> beforeSet = null)
        {
            // Spreads the paid and unpaid totals of a car receipt over its stock rows in
            // proportion to Price_B, and also sets state, dates and payment text. It returns false
            // when no stock row has this receipt number.
            List<CarStockInfo> stockList = dalCarStock.Find(string.Format("RkNo='{0}'", EscapeSqlText(rkNo)), trans);
            if (stockList.Count == 0)
                return false;
            string where = string.Format("YwNo='{0}'", EscapeSqlText(stockList[0].Rkno));
            // Lists passed in are used as given; null makes the method read the rows stored under
            // the stock row's Rkno in this transaction.
            lszList = (lszList == null ? dalLsz.Find(where, trans) : lszList);
            ysyfList = (ysyfList == null ? dalYsyf.Find(where, trans) : ysyfList);

            // ysTotal is the Yf sum of the Lsz rows and yfTotal the unsettled Yf − Skje of the
            // Ysyf rows; wfTotal is their difference.
            decimal ysTotal = lszList.Sum(x => x.Yf);
            decimal yfTotal = ysyfList.Sum(x => x.Yf - x.Skje);
            decimal wfTotal = ysTotal - yfTotal;
            // The payment text lists each Lsz row as method:amount, largest first, for example
            // "现金:6000.00/挂账:4000.00".
            string fkfs = string.Join("/", lszList.OrderByDescending(x => x.Yf).Select(x => x.Fkfs + ":" + x.Yf.ToString("0.00")));
            string kppFs = lszList.Count == 0 ? stockList[0].Kpfs : lszList[0].Kpfs;
            // Despite its name, maxDate takes the earliest LszfDate, or the minimum date when
            // there are no Lsz rows.
            DateTime maxDate = lszList.Count == 0 ? DateTimeExt.MinDateTime : lszList.Min(x => x.LszfDate);
            bool preKj = lszList.Count != 0;
            DateTime jzDate = DateTimeExt.MinDateTime;
            // Settlement date is set only when nothing is unsettled: the latest Ysyf date if such
            // rows exist, else the latest Lsz date. With no rows at all it stays at the minimum.
            if (yfTotal == 0)
            {
                //全部付清时，加载最大付款日期
                if (ysyfList.Count > 0)
                    jzDate = ysyfList.Max(x => x.YsyfDate);
                else if (lszList.Count > 0)
                    jzDate = lszList.Max(x => x.LszfDate);
            }
            //应收应付明细付款方式合并，备注显示实际付款方式
            if (ysyfList.Exists(x => !string.IsNullOrEmpty(x.Skno)))
            {
                // When Ysyf rows carry settlement numbers, the payment text is replaced by the
                // distinct Fkfs values of the Lsz rows under those numbers, joined with "/".
                List<string> fkNos = new List<string>();
                ysyfList.Select(x => x.Skno.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries)).ToList().ForEach(x => fkNos.AddRange(x));
                if (fkNos.Count > 0)
                {
                    string dWhere = string.Format("YwNo IN({0})", SqlWhereHelper.JoinIn(fkNos, false));
                    var fkfsArray = dalLsz.GetFieldListByCondition("FkFs", dWhere, trans).Distinct();
                    fkfs = string.Join("/", fkfsArray);
                }
            }
            foreach (CarStockInfo item in stockList)
            {
                item.CwState = preKj;
                item.CwDate = maxDate;
                item.Fkfs = fkfs;
                item.Fkr = item.Per;
                // Example: ysTotal 10000, yfTotal 3000 and wfTotal 7000 with Price_B 20000 give
                // YfJe 14000 and WfJe 6000; with ysTotal 0 both are 0.
                item.YfJe = ysTotal > 0 ? wfTotal / ysTotal * item.Price_B : 0;
                item.WfJe = ysTotal > 0 ? yfTotal / ysTotal * item.Price_B : 0;
                item.JzDate = jzDate;
                item.Kpfs = kppFs;
            }
            if (beforeSet != null)
                beforeSet(stockList);
            return dalCarStock.UpdateListByKey(stockList, trans);
        }

        public bool UnConfrimCarInStock(string rkNo)
        {
            bool succ = false;
            DbTransaction trans = dalCarStock.CreateTransaction();
            try
            {
                succ = true;
                // Lsz and Ysyf rows with YwNo equal to the receipt number are deleted when
                // present. The recompute then reads empty lists, so CwState becomes false, the
                // amounts 0, the payment text empty and both dates the minimum.
                string where = string.Format("YwNo='{0}'", EscapeSqlText(rkNo));
                if (dalLsz.IsExistRecord(where, trans))
                {
                    succ = dalLsz.DeleteByCondition(where, trans);
                }
                if (dalYsyf.IsExistRecord(where, trans))
                {
                    succ = dalYsyf.DeleteByCondition(where, trans);
                }
                if (succ)
                {
                    //处理整车入库的
                    succ = ProcessCarRkPayInfo(rkNo, null, null, trans);
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        /// <summary>
        /// 确认车辆销售的付款方式等信息
        /// </summary>
        /// <param name="listLsz"></param>
        /// <param name="ysyfList"></param>
        /// <param name="kpDate"></param>
        /// <param name="kpJe"></param>
        /// <param name="isHy"></param>
        /// <returns></returns>
        public bool CarSaleSK(List<LszInfo> listLsz, List<YsyfInfo> ysyfList, DateTime? kpDate = null, decimal kpJe = 0, bool isHy = false)
        {
            // An empty or null list returns false. The document number, payment and invoice fields
            // and the date come from the first Lsz row.
            if (listLsz == null || listLsz.Count == 0)
                return false;
            bool succ = false;
            string ywNo = listLsz[0].YwNo, fkfs = listLsz[0].Fkfs;
            string kpFs = listLsz[0].Kpfs, fpNo = listLsz[0].FpNo;
            DateTime maxDate = listLsz[0].LszfDate;
            DbTransaction trans = dalLsz.CreateTransaction();
            try
            {
                // Every Lsz row takes the first row's date before insertion.
                foreach (LszInfo item in listLsz)
                    item.LszfDate = maxDate;
                succ = dalLsz.InsertList(listLsz, trans);
                if (succ && ysyfList != null && ysyfList.Count > 0)
                {
                    // The party is resolved from the first Ysyf row's name and store and created
                    // as 客户 if absent; its GuType, Xe and Xq go onto every row.
                    string gName = ysyfList[0].GName;
                    YsyfInfo GID = dalYsyf.GetGuInfo(new List<string>() { gName }, ysyfList[0].Handno, trans);
                    if (GID == null)
                        GID = dalYsyf.InsertGuInfo(gName, GuType.客户.ToString(), ysyfList[0].Per, ysyfList[0].Handno, trans); //添加挂账对象
                    foreach (YsyfInfo info in ysyfList)
                    {
                        info.IsCuntomer = false;
                        info.GName = info.GName;
                        info.GuType = GID.GuType;
                        info.Xe = GID.Xe;
                        info.Xq = GID.Xq;
                        succ = dalYsyf.AddInfo(info, trans);
                    }
                }
                // For a reversal, every Ysyf row with this YwNo is deleted. This happens after the
                // inserts above, so rows just added under the same number go too.
                if (isHy && dalYsyf.IsExistRecord(string.Format("YwNo='{0}'", EscapeSqlText(ywNo)), trans))
                    succ = dalYsyf.DeleteByCondition(string.Format("YwNo='{0}'", EscapeSqlText(ywNo)), trans);
                if (succ)
                {
                    //更新车辆销售单的收款,开票信息
                    CarSaleInfo csInfo = dalCarSale.GetSaleByYwNo(ywNo, trans);
                    // Lsz rows of the sale and, when set, of its OrderNo are summed, so order-time
                    // collections count toward the sale.
                    string lWhere = "";
                    if (!string.IsNullOrEmpty(csInfo.OrderNo))
                        lWhere = string.Format("YwNo='{0}' or YwNo='{1}'", EscapeSqlText(ywNo), EscapeSqlText(csInfo.OrderNo));
                    else
                        lWhere = string.Format("YwNo='{0}'", EscapeSqlText(ywNo));
                    List<LszInfo> lList = dalLsz.Find(lWhere, trans);
                    decimal ysTotal = lList.Sum(x => x.Ys - x.Yf);
                    csInfo.YsJe = ysTotal;
                    // Example: HjJe 100000 and a net Ys − Yf of 60000 give YsJe 60000 and YkJe
                    // 40000; a positive YkJe keeps JzDate at the minimum.
                    csInfo.YkJe = csInfo.HjJe - ysTotal; //应付金额
                    csInfo.Fkfs = dalCarSale.GetCarSaleFkfs(csInfo, trans);
                    // A reversal that leaves an amount owing clears the invoice fields; otherwise
                    // they are written from the first Lsz row and the kpDate and kpJe arguments.
                    if (isHy && csInfo.YkJe > 0)
                    {
                        //反审核时开票金额清空
                        csInfo.KpFs = "";
                        csInfo.FpNo = "";
                        csInfo.Kpdate = DateTimeExt.MinDateTime;
                        csInfo.Kpje = 0;
                    }
                    else
                    {
                        csInfo.KpFs = kpFs;
                        csInfo.FpNo = fpNo;
                        csInfo.Kpdate = kpDate == null ? DateTimeExt.MinDateTime : kpDate.Value;
                        csInfo.Kpje = kpJe;
                    }
                    csInfo.CwDate = maxDate;
                    csInfo.CwState = true;
                    if (csInfo.YkJe <= 0)
                        csInfo.JzDate = maxDate;
                    else
                        csInfo.JzDate = DateTimeExt.MinDateTime;
                    succ = dalCarSale.Update(csInfo, csInfo.ID, trans);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("车辆销售收款出错：" + ex.Message);
                succ = false;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        #endregion

        #region 车调

        /// <summary>
        /// An empty or null list returns false. Otherwise Lsz rows are written with the first row's
        /// date, Ysyf rows are added as 客户, and the transfer's stock rows are marked confirmed by
        /// the first row's person.
        /// </summary>
        public bool CarDbSK(List<LszInfo> listLsz, List<YsyfInfo> listYsyf)
        {
            if (listLsz == null || listLsz.Count == 0)
                return false;
            bool succ = true;
            string ywNo = listLsz[0].YwNo, fkfs = listLsz[0].Fkfs, per = listLsz[0].Per;
            DateTime execDate = listLsz[0].LszfDate;
            DbTransaction trans = dalLsz.CreateTransaction();
            try
            {
                foreach (LszInfo item in listLsz)
                    item.LszfDate = execDate;
                succ = dalLsz.InsertList(listLsz, trans);
                if (succ)
                {
                    if (succ && listYsyf != null && listYsyf.Count > 0)
                    {
                        foreach (YsyfInfo info in listYsyf)
                        {
                            info.YsyfDate = execDate;
                            // Each Ysyf row gets the shared date, and adding stops at the first
                            // failure.
                            succ = dalYsyf.AddInfo(info, info.GName, GuType.客户, trans);
                            if (!succ)
                                break;
                        }
                    }
                    // Stock rows are matched by Dcno equal to the first Lsz row's YwNo, and succ
                    // comes from their update.
                    List<CarStockDCInfo> litStock = dalCarStockDC.Find(string.Format("Dcno='{0}'", EscapeSqlText(ywNo)), trans);
                    litStock.ForEach(info =>
                    {
                        info.CwDate = execDate;
                        info.CwState = true;
                        info.Fkr = per;
                    });
                    succ = dalCarStockDC.UpdateListByKey(litStock, trans);
                }
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        public bool UnCarDbSK(string dcNo)
        {
            bool succ = true;
            DbTransaction trans = dalLsz.CreateTransaction();
            try
            {
                // Lsz and Ysyf rows of the transfer number are deleted without existence tests,
                // and their results are not checked.
                string lszWhere = string.Format("YwNo='{0}'", EscapeSqlText(dcNo));
                dalLsz.DeleteByCondition(lszWhere, trans);
                dalYsyf.DeleteByCondition(lszWhere, trans);
                // The transfer's stock rows lose their confirmation date, state and person; succ
                // comes from this update alone.
                List<CarStockDCInfo> litStock = dalCarStockDC.Find(string.Format("Dcno='{0}'", EscapeSqlText(dcNo)), trans);
                litStock.ForEach(info =>
                {
                    info.CwDate = DateTimeExt.MinDateTime;
                    info.CwState = false;
                    info.Fkr = "";
                });
                succ = dalCarStockDC.UpdateListByKey(litStock, trans);
            }
            catch (Exception ex)
            {
                succ = false;
                throw ex;
            }
            finally
            {
                if (succ)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return succ;
        }

        #endregion


    }
}
