/*
 * Coordinates the DAL objects created in Init to read and change Gh, GhXm and OutLs records, along
 * with customer, card-use, cashier, Bx, progress and reporting data. Most write methods open one
 * DbTransaction and pass it to every DAL call. They chain a boolean so that each step runs only
 * after the previous one succeeded, recompute totals with UpdateGhFy, and in finally commit when
 * the flag is still true or roll back otherwise. AddDetails, EditDetails and SetCardSflxTypeAndYhl
 * dispatch on the item type and stamp card charge data, while the ProcessCardUseNum overloads
 * apply card usage. Renumbering, uploads and commission recalculation often run after the commit,
 * outside the transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using ObvoZa.CarJc;
using ObvoZa.Framework;
using ObvoZa.Shop;
using MiraRex.Data;
using MiraRex.Helper;
using MiraRex.Model;
using MiraRex.Entity;

namespace MiraRex.Core
{
    /// <summary>
    /// Relies on BaseBLL for Init and connString. Apart from the DAL fields assigned in Init it
    /// keeps no state between calls, so each public method works only from its arguments and what
    /// the database returns.
    /// </summary>
    public class MaintenManager : BaseBLL
    {
        /// <summary>
        /// Matches every run of non-digit characters. GetChByInfo replaces these runs with nothing,
        /// so a text such as "15,000 km" becomes "15000" before it is turned into an int.
        /// </summary>
        private static string NREG = "[^0-9]+";
        /// <summary>
        /// Each DAL field stays null until Init runs. Init fills it with DALFactory and an "as"
        /// cast, so a factory object of another type would also leave it null.
        /// </summary>
        private Gh dalGh;
        private GhA dalGhA;
        private GhXm dalGhXm;
        private Customer dalCustomer;
        private Yjs dalYjs;
        private Ysyf dalYsyf;
        private OutLs dalOutLs;
        private Lsz dalLsz;
        private Integral dalIntegral;
        private WxCode dalWxCode;
        private CardUse dalCardUse;
        private Bx dalBx;
        private BxXm dalBxXm;
        private BxFd dalBxFd;
        private CustomerPot dalCustomerPot;
        private YyOrder dalYyOrder;
        private VipHelpPay dalVipHelpPay;
        private Progress dalProgress;
        private PartsXj dalPartsXj;

        /// <summary>
        /// Must run before any other member, because every DAL field below is created here from the
        /// same connection string. base.Init goes first so the base state is ready; calling Init
        /// again replaces all DAL objects.
        /// </summary>
        public override void Init(string connString)
        {
            base.Init(connString);
            dalGh = DALFactory<GhInfo>.Create(connString) as Gh;
            dalGhA = DALFactory<GhAInfo>.Create(connString) as GhA;
            dalGhXm = DALFactory<GhXmInfo>.Create(connString) as GhXm;
            dalCustomer = DALFactory<CustomerInfo>.Create(connString) as Customer;
            dalYjs = DALFactory<YjsInfo>.Create(connString) as Yjs;
            dalYsyf = DALFactory<YsyfInfo>.Create(connString) as Ysyf;
            dalOutLs = DALFactory<OutLsInfo>.Create(connString) as OutLs;
            dalLsz = DALFactory<LszInfo>.Create(connString) as Lsz;
            dalIntegral = DALFactory<IntegralInfo>.Create(connString) as Integral;
            dalWxCode = DALFactory<WxCodeInfo>.Create(connString) as WxCode;
            dalCardUse = DALFactory<CardUseInfo>.Create(connString) as CardUse;
            dalBx = DALFactory<BxInfo>.Create(connString) as Bx;
            dalBxXm = DALFactory<BxXmInfo>.Create(connString) as BxXm;
            dalBxFd = DALFactory<BxFdInfo>.Create(connString) as BxFd;
            dalCustomerPot = DALFactory<CustomerPotInfo>.Create(connString) as CustomerPot;
            dalYyOrder = DALFactory<YyOrderInfo>.Create(connString) as YyOrder;
            dalVipHelpPay = DALFactory<VipHelpPayInfo>.Create(connString) as VipHelpPay;
            dalProgress = DALFactory<ProgressInfo>.Create(connString) as Progress;
            dalPartsXj = DALFactory<PartsXjInfo>.Create(connString) as PartsXj;
        }

        /// <summary>
        /// Passes the caller's condition text unchanged as the filter on the UV_X_GhCustomer view,
        /// so callers build the WHERE clause themselves; the null argument leaves ordering to the
        /// DAL.
        /// </summary>
        public DataTable GetGhCustomer(string condition)
        {
            return dalGh.FindByView("UV_X_GhCustomer", condition, null);
        }

        /// <summary>
        /// Forwards the condition and the optional search field to the DAL, which does the query.
        /// </summary>
        public DataTable GetGhCustomerV2(string condition, string searchField = null)
        {
            return dalGh.GetGhCustomerV2(condition, searchField);
        }

        public bool IsExistsGhCustomer(string condition = null)
        {
            return dalGh.IsExistsGhCustomer(condition);
        }

        /// <summary>
        /// Loads the items of one XmType for gh. An empty result is returned as it is, which also
        /// keeps XmSort from reading the first item's Handno.
        /// </summary>
        public List<GhXmInfo> GetGhXmByGh(string gh, XmType xmType)
        {
            var cond = string.Format("Gh='{0}' AND XmType='{1}'", gh, xmType.ToString());
            var xmList = dalGhXm.Find(cond, null, null, null, true);
            if (xmList.Count == 0) return xmList;
            return XmSort(xmList);
        }

        /// <summary>
        /// XmSort reads its ordering settings through GetXmSeqData using only the first item's
        /// Handno, so every item in the list is ordered by that one Handno's settings.
        /// </summary>
        private List<GhXmInfo> XmSort(List<GhXmInfo> xmList)
        {
            if (xmList == null || xmList.Count == 0) return xmList;
            var gzxlDic = dalWxCode.GetXmSeqData(xmList[0].Handno);
            // When at least one item has a Sort value, items with Sort 0 get ID + maxSort so they
            // follow the sorted ones. For example, with maxSort 5, the item with ID 12 gets 17.
            // When no item has a Sort, all stay 0 and the later keys decide the order.
            var maxSort = xmList.Max(x => x.Sort);
            if (maxSort > 0)
            {
                var xsList = xmList.Where(x => x.Sort == 0);
                foreach (var xm in xsList) xm.Sort = xm.ID + maxSort;
            }
            // ArgSet picks the tie-break keys. A value of 2 keeps only Sort then ID. A value of 1
            // adds the XlGz rank held in Data3. Any other value, including a missing key, also
            // sorts by XlCode before ID.
            var argSet = 0;
            if (gzxlDic.ContainsKey("ArgSet")) argSet = gzxlDic["ArgSet"].ToInt32(0);
            if (argSet == 2) return xmList.OrderBy(x => x.Sort).ThenBy(x => x.ID).ToList();
            // Data3 is overwritten on every item with the rank the settings give for its XlGz, or
            // "999" when they have none. Data3 is a string, so ranks compare as text: "10" sorts
            // before "9".
            foreach (var xm in xmList) xm.Data3 = gzxlDic.ContainsKey(xm.XlGz) ? gzxlDic[xm.XlGz] : "999";
            if (argSet == 1)
                return xmList.OrderBy(x => x.Sort).ThenBy(x => x.Data3).ThenBy(x => x.ID).ToList();
            else
                return xmList.OrderBy(x => x.Sort).ThenBy(x => x.Data3).ThenBy(x => x.XlCode).ThenBy(x => x.ID).ToList();
        }

        /// <summary>
        /// Uses the same Sort scheme as XmSort (ID + maxSort for unsorted lines) but reads no
        /// settings, so lines are ordered only by Sort and then ID.
        /// </summary>
        private List<OutLsInfo> PjSort(List<OutLsInfo> pjList)
        {
            if (pjList == null || pjList.Count == 0) return pjList;
            var maxSort = pjList.Max(x => x.Sort);
            if (maxSort > 0)
            {
                var psList = pjList.Where(x => x.Sort == 0);
                foreach (var xm in psList) xm.Sort = xm.ID + maxSort;
            }
            return pjList.OrderBy(x => x.Sort).ThenBy(x => x.ID).ToList();
        }

        /// <summary>
        /// Wraps the single gh in a list for GetOutls and passes isThForceMerge through unchanged.
        /// The result is then ordered by PjSort.
        /// </summary>
        public List<OutLsInfo> GetParts(string gh, OutType outType, bool isThForceMerge = false)
        {
            var list = dalOutLs.GetOutls(new List<string>() { gh }, outType, isThForceMerge);
            return PjSort(list);
        }

        /// <summary>
        /// Same as GetParts, but limited to one depot and without the merge flag.
        /// </summary>
        public List<OutLsInfo> GetPartsByDepot(string gh, OutType outType, string depot)
        {
            var list = dalOutLs.GetOutlsByDepot(new List<string>() { gh }, outType, depot);
            return PjSort(list);
        }

        /// <summary>
        /// Returns null, not an empty list, when GetGhs finds nothing for ch. Otherwise it queries
        /// all of those gh values at once through an IN list built by JoinIn(false). These results
        /// are not passed through XmSort.
        /// </summary>
        public List<GhXmInfo> GetProjectByCh(string ch, XmType xmType)
        {
            var gh = dalGh.GetGhs(ch);
            if (gh.Count == 0) return null;
            var condition = string.Format("Gh IN({0}) AND XmType='{1}'", gh.JoinIn(false), xmType);
            return dalGhXm.Find(condition);
        }

        /// <summary>
        /// Returns null when ch has no gh values. Unlike GetParts, the lines are returned in DAL
        /// order, without PjSort.
        /// </summary>
        public List<OutLsInfo> GetPartsByCh(string ch, OutType outType)
        {
            var gh = dalGh.GetGhs(ch);
            if (gh.Count == 0) return null;
            return dalOutLs.GetOutls(gh, outType);
        }

        /// <summary>
        /// Always returns a GhModel. When no row matches, GhInfo stays null and the customer is not
        /// loaded, so callers must test GhInfo. The customer is found by the row's Ch and VinNo.
        /// </summary>
        public GhModel GetGhCustomerByGh(string gh)
        {
            var where = string.Format("Gh= '{0}'", gh);
            GhModel model = new GhModel();
            model.GhInfo = dalGh.FindSingle(where);
            if (model.GhInfo == null) return model;
            model.CustomerInfo = dalCustomer.GetCustomer(model.GhInfo.Ch, model.GhInfo.VinNo);
            return model;
        }

        /// <summary>
        /// Same as GetGhCustomerByGh but matches on the ID column.
        /// </summary>
        public GhModel GetGhCustomerByID(string ID)
        {
            var where = string.Format("ID= '{0}'", ID);
            GhModel model = new GhModel();
            model.GhInfo = dalGh.FindSingle(where);
            if (model.GhInfo == null) return model;
            model.CustomerInfo = dalCustomer.GetCustomer(model.GhInfo.Ch, model.GhInfo.VinNo);
            return model;
        }

        /// <summary>
        /// Runs one GetGhRelevantInfo call per row found for ch (matched with an N'' literal), so
        /// the cost grows with the number of rows; an unknown ch gives an empty list.
        /// </summary>
        public List<GhModel> GetGhRelevantList(string ch)
        {
            string where = string.Format("Ch= N'{0}'", ch);
            var data = dalGh.Find(where);
            List<GhModel> list = new List<GhModel>();
            foreach (var item in data)
            {
                list.Add(GetGhRelevantInfo(item.Gh));
            }
            return list;
        }

        /// <summary>
        /// By default loads 正式 items and 材料出库 lines. AbolishGH and ChangeChToGh rely on these
        /// defaults.
        /// </summary>
        public GhModel GetGhRelevantInfo(string gh, XmType xmType = XmType.正式, OutType outType = OutType.材料出库)
        {
            return dalGh.GetGhRelevantInfo(gh, xmType, outType);
        }

        /// <summary>
        /// Forwards the gh list and both flags; isImportPerField defaults to false.
        /// </summary>
        public List<GhLsExportModel> GetGhLsExportData(List<string> ghs, bool isFristA, bool isImportPerField = false)
        {
            return dalGh.GetGhLsExportData(ghs, isFristA, isImportPerField);
        }

        public DataTable GetUseOtherCardList(string gh, string vipNo)
        {
            return dalGh.GetUseOtherCardList(gh, vipNo);
        }

        public decimal GetUseOtherCardPrice(string gh, string cardNo, string xlXm)
        {
            return dalGh.GetUseOtherCardPrice(gh, cardNo, xlXm);
        }

        /// <summary>
        /// Only codes with TypeMark 0 for the given Handno are returned.
        /// </summary>
        public List<WxCodeInfo> GetCodeList(string handno)
        {
            var condition = string.Format("TypeMark=0 AND Handno='{0}'", handno);
            return dalWxCode.Find(condition);
        }

        public string GetGhState(string gh)
        {
            return dalGh.GetGhState(gh);
        }

        public DataTable Ghxmbz(string condition, XmType xmype)
        {
            return dalGhXm.Ghxmbz(condition, xmype);
        }

        public DataTable GetGhXms(string conndition)
        {
            return dalGhXm.GetGhXms(conndition);
        }

        /// <summary>
        /// Converts the DAL's paged DataTable into WxXmGsInfo objects by column-to-property
        /// mapping.
        /// </summary>
        public List<WxXmGsInfo> GetGhXms(string condition, PagerInfo info, string orderBy)
        {
            var dt = dalGhXm.GetGhXms(condition, info, orderBy);
            return dt.DataTableToList<WxXmGsInfo>().ToList();
        }

        public List<XmAndClInfo> GetXmAndClList(string ghWhere, string xmWhere, string clWhere, bool isCzdDkJe)
        {
            return dalGh.GetXmAndClList(ghWhere, xmWhere, clWhere, isCzdDkJe);
        }

        /// <summary>
        /// subDay defaults to 60 and is passed to the DAL as given.
        /// </summary>
        public List<string> GetXmAndClExt1s(string handno, int subDay = 60)
        {
            return dalGh.GetXmAndClExt1s(handno, subDay);
        }

        /// <summary>
        /// Stamps SflxType on the item when it has a CardNo. For XmAndClInfo the isSetCardYhl flag
        /// has no effect. Then the price change is saved and totals for item.Gh are recomputed, all
        /// in one transaction.
        /// </summary>
        public bool EditXmAndClPriceT(XmAndClInfo item)
        {
            bool rss = false;
            var bt = dalGh.CreateTransaction();
            try
            {
                SetCardSflxTypeAndYhl(new List<XmAndClInfo>() { item }, bt, true);
                rss = dalGh.EditXmAndClPriceT(item, bt);
                if (rss) rss = dalGh.UpdateGhFy(item.Gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                // Commit or rollback depends only on rss. A DAL call that returns false without
                // throwing therefore also undoes the earlier steps of this transaction.
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// Three lookups share this name; this overload excludes one gh, GetPerKno filters by an
        /// earlier JcDate, and the bool overload excludes by the excludeZx flag.
        /// </summary>
        public string GetLastKno(string ch, string excludeGh)
        {
            return dalGh.GetLastKno(ch, excludeGh);
        }
        public string GetPerKno(string ch, DateTime lessJcDate, string notEqKno)
        {
            return dalGh.GetPerKno(ch, lessJcDate, notEqKno);
        }

        public string GetLastKno(string ch, bool excludeZx = true)
        {
            return dalGh.GetLastKno(ch, excludeZx);
        }

        /// <summary>
        /// Reads through GetYyGhInfo by ch and Handno.
        /// </summary>
        public GhInfo GetYYInfo(string ch, string handno)
        {
            return dalGh.GetYyGhInfo(ch, handno);
        }

        public DataTable GetSituation(string gh)
        {
            return dalGh.GetSituation(gh);
        }

        /// <summary>
        /// Adjusts XlFy on the rows returned by the DAL.
        /// </summary>
        public DataTable GetMrXmCode(string handno, string vipNo = null, string gh = null)
        {
            var dt = dalGh.GetMrXmCode(handno, vipNo, gh);
            if (dt == null || dt.Rows.Count == 0) return dt;
            // The filter "CardNo>''" keeps only rows with a non-empty CardNo. Their XlFy is
            // divided by CXfCi to get a fee per use: XlFy 300 with CXfCi 3 becomes 100. CXfCi
            // values of 0 and 1 are skipped, which also avoids dividing by zero.
            var rows = dt.Select("CardNo>''");
            foreach (var row in rows)
            {
                decimal cxfci = Convert.ToDecimal(row["CXfCi"]);
                if (cxfci == 0M || cxfci == 1M) continue;
                row["XlFy"] = Convert.ToDecimal(row["XlFy"]) / cxfci;
            }

            return dt;
        }

        public DataTable GetMrJpCl(string handno, string gh = null)
        {
            return dalGh.GetMrJpCl(handno, gh);
        }

        public DataTable GetGhDetialFlag(string gh, string ch)
        {
            return dalGh.GetGhDetialFlag(gh, ch);
        }

        public DataTable GetGhFyData(string gh)
        {
            return dalGh.GetGhFyData(gh);
        }

        public DataTable GetGhClaims(string where)
        {
            return dalGh.GetGhClaims(where);
        }

        public GhWgViewData GetWgViewData(string gh)
        {
            return dalGh.GetWgViewData(gh);
        }

        public DataTable GetPgGhs(string where)
        {
            return dalGh.GetPgGhs(where);
        }

        public bool UpdateGhNote(string gh, string ghNote, string wxNote, bool isA = false)
        {
            return dalGh.UpdateGhNote(gh, ghNote, wxNote, isA);
        }

        public decimal GetCzkJsJe(string gh)
        {
            return dalGh.GetCzkJsJe(gh);
        }

        public DataTable GetGhAFy(List<string> ghs)
        {
            return dalGh.GetGhAFy(ghs);
        }

        /// <summary>
        /// Saves the GhA row and then recomputes totals for its gh. Both happen in one transaction,
        /// so a failed recompute also undoes the GhA update.
        /// </summary>
        public bool EditGhA(GhAInfo info)
        {
            bool rss = false;
            var bt = dalGh.CreateTransaction();
            try
            {
                rss = dalGhA.Update(info, info.ID, bt);
                if (rss) rss = dalGh.UpdateGhFy(info.Gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// 如果在【结算编辑】弹窗没有编辑过结算费用数据，则不会在GhA表生成数据，需要在保存时，把GhA数据同步进去
        /// </summary>
        public bool SyncNotExistsGhA(string gh)
        {
            // Returns true without writing anything when a GhA row for gh already exists.
            bool rss = true;
            if (!dalGhA.IsExistRecord(string.Format("gh='{0}'", gh)))
            {
                var gInfo = new GhAInfo();
                // Copies the first UV_X_GhCustomer row for gh; if no row matches, Rows[0] throws.
                // Text fields are trimmed. The four date fields go through DateTime.Parse, so an
                // empty value there throws, while BxDate and NsDate are set only when non-empty.
                var row = dalGh.FindByView("UV_X_GhCustomer", string.Format("Gh='{0}'", gh)).Rows[0];
                gInfo.Gh = row["Gh"].ToString().Trim();
                gInfo.PrintGh = row["Gh"].ToString().Trim();
                gInfo.Ch = row["Ch"].ToString().Trim();
                gInfo.VinNo = row["VinNo"].ToString().Trim();
                gInfo.Engine = row["Engine"].ToString().Trim();
                gInfo.Cp = row["Cp"].ToString().Trim();
                gInfo.CxName = row["CxName"].ToString().Trim();
                gInfo.CxCode = row["CxCode"].ToString().Trim();
                gInfo.CxYear = row["CxYear"].ToString().Trim();
                gInfo.CxPql = row["CxPql"].ToString().Trim();
                gInfo.CxColor = row["CxColor"].ToString().Trim();
                gInfo.GName = row["GName"].ToString().Trim();
                gInfo.Linkman = row["Linkman"].ToString().Trim();
                gInfo.LinkmanMobile = row["LinkmanMobile"].ToString().Trim();
                gInfo.LinkmanTel = row["LinkmanTel"].ToString().Trim();
                gInfo.LinkmanAddr = row["LinkmanAddr"].ToString().Trim();
                gInfo.HNo = row["HNo"].ToString().Trim();
                gInfo.Jcr = row["Jcr"].ToString().Trim();
                gInfo.KNo = row["KNo"].ToString().Trim();
                gInfo.Coil = row["Coil"].ToString().Trim();
                gInfo.Sflx = row["Sflx"].ToString().Trim();
                gInfo.Wxlx = row["Wxlx"].ToString().Trim();
                gInfo.JcDate = DateTime.Parse(row["JcDate"].ToString().Trim());
                gInfo.WgDate = DateTime.Parse(row["WgDate"].ToString().Trim());
                gInfo.JsDate = DateTime.Parse(row["JsDate"].ToString().Trim());
                gInfo.JzDate = DateTime.Parse(row["JzDate"].ToString().Trim());
                var bxDate = row["BxDate"];
                var nsDate = row["NsDate"];
                if (bxDate != null && !string.IsNullOrEmpty(bxDate.ToString())) gInfo.BxDate = Convert.ToDateTime(bxDate);
                if (nsDate != null && !string.IsNullOrEmpty(nsDate.ToString())) gInfo.NsDate = Convert.ToDateTime(nsDate);
                gInfo.BxLtd = row["BxLtd"].ToString().Trim();
                gInfo.BxNo = row["BxNo"].ToString().Trim();
                gInfo.GhNote = row["GhNote"].ToString().Trim();
                gInfo.WxNote = row["WxNote"].ToString().Trim();
                gInfo.FaultNote = row["FaultNote"].ToString().Trim();
                gInfo.Handno = row["Handno"].ToString().Trim();
                gInfo.GlFy = Convert.ToDecimal(row["GlFy"]);
                gInfo.FlFy = Convert.ToDecimal(row["FlFy"]);
                gInfo.QtFy = Convert.ToDecimal(row["QtFy"]);
                gInfo.Fkfs = ""; //款到发货优化：财务收款选择的付款方式写到GhA里，暂时先给个默认值

                // Inserts without a transaction, so this row is written independently of any
                // transaction the caller may hold.
                rss = dalGhA.Insert(gInfo);
            }

            return rss;
        }

        /// <summary>
        /// 编辑结算费用中的付款方式
        /// </summary>
        public bool EditGhAFkFs(string gh, string fkfs)
        {
            // Creates the GhA row first when it is missing, because UpdateGhAFkFs can only change
            // an existing row. The payment method is written only if that step returned true.
            var rss = SyncNotExistsGhA(gh);
            if (rss) rss = dalGhA.UpdateGhAFkFs(gh, fkfs);
            return rss;
        }
        
        /// <summary>
        /// Creates the Gh record through AddGH, which commits in its own transaction. Only after
        /// that does a second transaction update the YyOrder and, when linked, the CustomerPot row.
        /// </summary>
        public string OrderToAddGH(GhModel ghModel,YyOrderInfo orderInfo)
        {
            var result = AddGH(ghModel);
            // If the order update fails, the rollback undoes only those updates; the new gh stays,
            // and an exception is rethrown to the caller.
            var rss = !string.IsNullOrEmpty(result);
            if (rss)
            {
                var bt = dalGh.CreateTransaction();
                try
                {
                    dalYyOrder.Update(orderInfo, orderInfo.ID, bt);
                    // A PotCusID above 0 names a CustomerPot row. That row is loaded in the same
                    // transaction and its GxJd is set to "已进店".
                    if (orderInfo.PotCusID > 0)
                    {
                        var cusPotInfo = dalCustomerPot.FindByID(orderInfo.PotCusID, bt);
                        cusPotInfo.GxJd = "已进店";
                        dalCustomerPot.Update(cusPotInfo, cusPotInfo.ID, bt);
                    }
                }
                catch
                {
                    rss = false;
                    throw;
                }
                finally
                {
                    if (rss)
                        bt.Commit();
                    else
                        bt.Rollback();
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the new gh on success and "" on failure. Errors inside the transaction are
        /// logged and swallowed, not thrown.
        /// </summary>
        public string AddGH(GhModel ghModel)
        {
            // Runs on the whole model before any field is read, so later checks such as the "无牌-"
            // prefix see the cleaned values.
            InputHelper.ReplaceSpace(ghModel);
            bool rss = false;
            var info = ghModel.GhInfo;
            var bt = dalGh.CreateTransaction();
            try
            {
                var cusInfo = ghModel.CustomerInfo;
                // For a new customer (ID 0) whose Ch starts with "无牌-", a fresh value from
                // GetAutoCh replaces it when that Ch already exists. The same value goes to both
                // the customer and the Gh record so the two stay linked.
                if (cusInfo.ID == 0 && cusInfo.Ch.StartsWith("无牌-"))
                {
                    if (dalCustomer.IsExistRecord(string.Format("Ch=N'{0}'", cusInfo.Ch), bt))
                        info.Ch = cusInfo.Ch = dalCustomer.GetAutoCh("无牌", false, bt);
                }

                // Falls back to the record's Handno when the model's is blank. The chosen value
                // drives numbering, the customer write and the later upload.
                ghModel.Handno = string.IsNullOrWhiteSpace(ghModel.Handno) ? info.Handno : ghModel.Handno;
                // Sets info.Gh inside the transaction and throws when no number comes back, which
                // sends control to the catch and a rollback.
                GenerateSetGhNo(info, ghModel.Handno, bt); //生成工单号
                info.WxState = WxState.未修.ToString();
                // InsertEx returns the new ID; any ID above 0 counts as success for everything
                // after it.
                info.ID = dalGh.InsertEx(ghModel.GhInfo, bt);
                rss = info.ID > 0;
                if (rss)
                {
                    // A speed entry is written only when the model carries a User.
                    if(ghModel.User!=null)dalGh.SaveGhSpeed(info.Gh, "开单", ghModel.User, bt);
                    dalCustomer.InsertOrUpdate(cusInfo, ghModel.Handno, "添加工单[" + info.Gh + "]", bt);
                    // Whatever ProYyGh returns is kept in YyOrderNo; it is used after the commit
                    // to copy the linked items.
                    info.YyOrderNo = dalGh.ProYyGh(info.Ch, info.Gh, info.Handno, false, bt);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("添加工单信息出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            // Runs after the commit, so renumbering a duplicate is not part of the insert. It can
            // replace info.Gh, which is why the return value is read after this call.
            RepairRepeatGh(rss, info);
            // The upload is started whether or not the insert succeeded.
            ZdsApi.UploadAsync(ghModel, connString, false);
            // Copies the items and lines of the linked YyOrderNo into the new gh. Any failure is
            // ignored, so a successful insert still returns its gh.
            if (rss && ghModel.IsExtracYYxm && !string.IsNullOrWhiteSpace(info.YyOrderNo))
            {
                try
                {
                    ExtracYYxm(info.YyOrderNo, info.Gh);
                }
                catch {}
            }

            return rss ? info.Gh : "";
        }

        /// <summary>
        /// 修复出现单号重复的问题。
        /// 问题原因可能是：并发请求导致也有可能是下载软件 绑定了离线Uuid的单号，上传后导致重复。
        /// </summary>
        private void RepairRepeatGh(bool result, GhInfo addInfo)
        {
            // Does nothing when the insert failed.
            if (!result) return;
            try 
            {
                // A duplicate is more than one row with the same Gh and Handno; the Gh>'' part
                // keeps empty numbers out of the count.
                Func<string, string> getRepeatSql = gh => string.Format("Gh='{0}' and Gh>'' and Handno='{1}'", gh, addInfo.Handno);
                var findGh = addInfo.Gh;
                bool isReGen = false;
                // Each pass renumbers the newest duplicate (highest id) without a transaction and
                // then follows the new number in case it also collides. For example, if two rows
                // share X, the newer gets Y and the loop then counts Y. Any error ends the loop.
                while (dalGh.GetRecordCount(getRepeatSql(findGh)) > 1)
                {
                    try
                    {
                        isReGen = true;
                        var repeatInfo = dalGh.FindSingle(getRepeatSql(findGh), "order by id desc");
                        GenerateSetGhNo(repeatInfo, repeatInfo.Handno, null);
                        dalGh.UpdateGhNo(repeatInfo.ID, findGh, repeatInfo.Gh);
                        findGh = repeatInfo.Gh;
                    } 
                    catch (Exception ex) 
                    {
                        LogTextHelper.WriteLine("单号重复修复出错：" + ex.Message);
                        break;
                    }
                }
                // Reloads Gh for the added row by its ID, since the renumbered row may have been
                // that row.
                if (isReGen) addInfo.Gh = dalGh.GetFieldValue(addInfo.ID, "Gh");
            }
            catch (Exception ex) 
            {
                LogTextHelper.WriteLine("单号重复检测出错：" + ex.Message);
            }
        } 

        /// <summary>
        /// Picks the BillType from GhType, which is parsed from its string with GetInstance. The
        /// number is drawn through BasicsManager in the given transaction, which may be null.
        /// </summary>
        private void GenerateSetGhNo(GhInfo ghInfo, string handno, DbTransaction tran)
        {
            BasicsManager bm = this.CreateBLL<BasicsManager>();
            switch (ghInfo.GhType.GetInstance<GhType>())
            {
                // These three types share the 预约单号 sequence.
                case GhType.预约: //预约、报价、救援单(WY开头)
                case GhType.报价:
                case GhType.救援:
                    ghInfo.Gh = bm.GetBillNo(BillType.预约单号, handno, tran);
                    break;
                case GhType.维修:
                    // For 维修, a Gh that already contains "MR" selects 美容单号, so callers preset Gh
                    // to mark that case; any other value selects 工单号.
                    if (ghInfo.Gh.Contains("MR")) //开美容单时
                        ghInfo.Gh = bm.GetBillNo(BillType.美容单号, handno, tran);
                    else
                        ghInfo.Gh = bm.GetBillNo(BillType.工单号, handno, tran);
                    break;
                case GhType.理赔:
                    ghInfo.Gh = bm.GetBillNo(BillType.理赔工单号, handno, tran);
                    break;
                case GhType.保险:
                    ghInfo.Gh = bm.GetBillNo(BillType.保险工单号, handno, tran);
                    break;
                // A单 uses the same sequence as 理赔.
                case GhType.A单:
                    ghInfo.Gh = bm.GetBillNo(BillType.理赔工单号, handno, tran);
                    break;
            }
            // Any GhType not listed leaves Gh as it was; the check then throws if Gh is still
            // empty.
            if (string.IsNullOrEmpty(ghInfo.Gh)) throw new Exception("单号生成发生异常，请重试");
        }

        /// <summary>
        /// Returns whether the Gh row update succeeded. The customer write in the same transaction
        /// can only cause a rollback by throwing.
        /// </summary>
        public bool EditGH(GhModel ghModel)
        {
            InputHelper.ReplaceSpace(ghModel);
            bool rss = false;
            var info = ghModel.GhInfo;
            var trans = dalGh.CreateTransaction();
            try
            {
                // Uses the record's Handno when the model has none; this value is passed with the
                // customer write.
                ghModel.Handno = string.IsNullOrWhiteSpace(ghModel.Handno) ? info.Handno : ghModel.Handno;
                rss = dalGh.Update(ghModel.GhInfo, ghModel.GhInfo.ID, trans);
                dalCustomer.InsertOrUpdate(ghModel.CustomerInfo, ghModel.Handno, "修改工单[" + info.Gh + "]", trans);
            }
            catch (Exception e)
            {
                LogTextHelper.WriteLine("修改工单信息出错：" + e.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }

            // The upload starts after commit or rollback, whatever the outcome.
            ZdsApi.UploadAsync(ghModel, connString, false);
            return rss;
        }

        /// <summary>
        /// Marks the record complete, recomputes totals and writes a 完工 speed entry in one
        /// transaction. The speed entry's result does not decide the commit.
        /// </summary>
        public bool CompleteConfirm(WgInfo wgInfo)
        {
            bool rss = false;
            var bt = dalGh.CreateTransaction();
            try
            {
                rss = dalGh.CompleteConfirm(wgInfo.gh, wgInfo.zjy, wgInfo.zjDate, wgInfo.jcDate, wgInfo.wgDate, wgInfo.ghNote, wgInfo.wxNote, bt);
                if (rss) 
                {
                    rss = dalGh.UpdateGhFy(wgInfo.gh, bt);
                    dalGh.SaveGhSpeed(wgInfo.gh, "完工", wgInfo.User, bt);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("工单【" + wgInfo.gh + "】完工出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            // Runs after the transaction whatever the outcome, so an automatic Glf value may be
            // written even when completion was rolled back.
            AutoCalcGhGlf(wgInfo);
            return rss;
        }

        /// <summary>
        /// Computes a Glf amount from dictionary rates for the record's Handno.
        /// </summary>
        private void AutoCalcGhGlf(WgInfo wgInfo)
        {
            try
            {
                var autoCalcInfo = wgInfo.glfCalc;
                // Stops unless glfCalc exists and has IsAutoCalc. The customer type is fetched
                // through the delegate only when InCalcCusType needs it.
                if (autoCalcInfo == null || !autoCalcInfo.IsAutoCalc) return;
                if (!autoCalcInfo.InCalcCusType(() => dalGh.GetCusType(wgInfo.gh))) return;
                var dt = dalGh.GetGhFyData(wgInfo.gh);
                if (dt.Rows.Count == 0) return;
                var row = dt.Rows[0];
                var basicsMan = this.CreateBLL<BasicsManager>();
                // Rates come from the "管理费默认计算比例" dictionary data for the first fee row's Handno.
                // The computed value is then written with UpdateGhGlf without a transaction.
                var dataList = basicsMan.FindByDictData("管理费默认计算比例", row["Handno"].ToString());
                var ratePercent = autoCalcInfo.GetRate(autoCalcInfo.DefalutCalcType, dataList);
                var glf = autoCalcInfo.GetGlFyByRate(autoCalcInfo.DefalutCalcType, ratePercent, row);
                dalGh.UpdateGhGlf(wgInfo.gh, GlfAutoCalc.GenerCalcRule(autoCalcInfo.DefalutCalcType, ratePercent), glf, 0, glf);
            }
            catch { } //自动计算管理费异常,对完工不产生影响
        }

        /// <summary>
        /// Reverses completion only after IsExistsDelete succeeds for gh. Then it clears Glf with
        /// an empty rule and zero amounts, recomputes totals and writes a "返完工" speed entry.
        /// </summary>
        public bool UnCompleteConfirm(GhPerInfo info)
        {
            bool rss = false;
            var trans = dalGh.CreateTransaction();
            try
            {
                rss = dalYjs.IsExistsDelete(info.Gh, trans);
                if (rss)
                {
                    rss = dalGh.UnCompleteConfirm(info.Gh, trans);
                    if (rss)
                    {
                        rss = dalGh.UpdateGhGlf(info.Gh, "", 0M, 0M, 0M, trans);
                        rss = dalGh.UpdateGhFy(info.Gh, trans);
                        dalGh.SaveGhSpeed(info.Gh, "返完工", info.User, trans);
                    }
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("工单【" + info.Gh + "】反完工出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            // Runs after the transaction whatever the result. Because 0M is a value and not null,
            // the commission recalculation is attempted.
            ProcessYhlChangeCalcBzClTc(info.Gh, 0M);
            return rss;
        }

        public WgCheckData GetWgCheckData(string gh, string ch, string handno)
        {
            return dalGh.GetWgCheckData(gh, ch, handno);
        }

        /// <summary>
        /// Turns the record into a cancelled one in one transaction. Items and lines are moved to
        /// 估算, lines still held are returned to stock, and either a zero-amount Lsz row is written
        /// or the cancelled data is deleted, depending on IsRetain.
        /// </summary>
        public bool AbolishGH(ZfInfo zfInfo)
        {
            bool rss = false;
            var gh = zfInfo.Gh;
            // The full model is read before the transaction starts, and all later steps work from
            // that copy.
            GhModel model = GetGhRelevantInfo(gh);
            DateTime execDate = DateTime.Now;
            DbTransaction bt = dalGh.CreateTransaction();
            try
            {
                #region 转工单为零工单
                // ConvertToZeroGh builds the updated row. State, note and invoicing are then
                // overwritten and the five price fields set to 0 before the update.
                GhInfo newGhInfo = dalGh.ConvertToZeroGh(model.GhInfo, execDate); 
                newGhInfo.Skr = "";
                newGhInfo.GhState = GhState.作废.ToString();
                newGhInfo.GhNote = zfInfo.Reason;
                newGhInfo.Kpfs = "不开票";
                newGhInfo.XmPrice_B = 0;
                newGhInfo.Price_B = 0;
                newGhInfo.Price_C = 0;
                newGhInfo.Price_J = 0;
                newGhInfo.Price_X = 0;
                rss = dalGh.Update(newGhInfo, newGhInfo.ID, bt);

                //处理客户信息中的相关金额
                dalCustomer.UpdateCusFiled(newGhInfo.Ch, bt);
                #endregion

                #region 处理工项表
                // All items are deleted, any existing 估算 items for gh are removed, and the same
                // items are re-added with XmType 估算. The block is skipped when there are no items,
                // because AddDetails returns false for an empty list.
                List<GhXmInfo> allXm = model.GhXmInfo;
                if (rss && allXm.Count > 0)
                {
                    rss = dalGhXm.DeleteXms(allXm.Select(x => x.ID).ToList(), bt);//先删除所有工项明细
                    if (rss)
                    {
                        dalGhXm.DeleteByCondition(string.Format("Gh='{0}' AND XmType='{1}'",gh,XmType.估算.ToString()),bt);//原估算数据完全删除
                        allXm.ForEach(info => info.XmType = XmType.估算.ToString()); //重新添加为估算工项
                        rss = AddDetails(allXm, bt);
                    }
                }
                #endregion

                #region 处理配件表
                var listThPj = new List<OutLsInfo>();
                var delIds = new List<int>();
                var listZyPj = new List<OutLsInfo>();
                if (rss && model.OutLsInfo.Count > 0)
                {
                    OutLsInfo newInfo = null;
                    // Both bill numbers are drawn before the loop, one shared by every return line
                    // and one by every 估算 line, even if no line ends up using them.
                    string outNoTh = this.CreateBLL<BasicsManager>().GetBillNo(BillType.领料退货单号, newGhInfo.Handno, bt);
                    string outNoGs = this.CreateBLL<BasicsManager>().GetBillNo(BillType.估算材料单号, newGhInfo.Handno, bt);

                    // Only lines with stock still held (Ckamount − Withdraw > 0) are handled. A
                    // line with IsJXC and a StockID gets a return line for the negative remainder:
                    // Ckamount 5 with Withdraw 2 gives −3, linked to the original through PID.
                    // Other lines are deleted outright.
                    model.OutLsInfo.FindAll(x => x.Ckamount - x.Withdraw > 0).ForEach(info =>
                    {
                        if (info.IsJXC && info.StockID > 0)
                        {
                            //处理有出库量的配件
                            newInfo = dalOutLs.ConvertBasicOutInfo(info);
                            newInfo.Gh = gh;
                            newInfo.OutNo = outNoTh; //重新生成退货出库单
                            newInfo.OutDate = execDate; //重置出库时间为服务器日期
                            newInfo.Ckamount = -Math.Abs(info.Ckamount - info.Withdraw); //重置数量，退货=领料-退货
                            newInfo.OutType = OutType.领料退货.ToString(); //重置类型
                            newInfo.Per = zfInfo.User.FullName;
                            newInfo.PID = info.ID;
                            newInfo.OutZT = "已确认";
                            newInfo.OutNoNote = "工单作废自动退货";
                            newInfo.Kpfs = "不开票";
                            newInfo.CardNo = info.CardNo;
                            newInfo.CardXm = info.CardXm;
                            newInfo.CardCi = info.CardCi;
                            listThPj.Add(newInfo);
                        }
                        else
                        {
                            //处理零师傅领料情况,无需退货的情况
                            delIds.Add(info.ID);
                        }

                        // Every handled line, returned or deleted, also gets a 估算 copy with the
                        // positive remainder and StockID 0.
                        newInfo = dalOutLs.ConvertBasicOutInfo(info);
                        newInfo.Gh = gh;
                        newInfo.OutNo = outNoGs; //重生成估算单号
                        newInfo.OutDate = execDate;//重置出库时间为服务器日期
                        newInfo.Ckamount = Math.Abs(info.Ckamount - info.Withdraw); //重置数量为出库量-退货量
                        newInfo.StockID = 0;//重置为估算的配件
                        newInfo.OutType = OutType.维修估算.ToString();//重置为估算的配件
                        newInfo.Per = zfInfo.User.FullName;
                        newInfo.OutNoNote = "工单作废转移至估算";
                        newInfo.Kpfs = "不开票";
                        listZyPj.Add(newInfo);
                        newInfo = null;
                    });

                    // AddBackPartsInner also raises each parent's Withdraw and recomputes totals
                    // inside the same transaction.
                    if (listThPj.Count > 0) rss =  AddBackPartsInner(listThPj, bt);//添加退货方法中已经处理材料备注信息
                    if (rss && delIds.Count > 0) rss = dalOutLs.DeleteIds(delIds, bt);//删除无需退货的领料记录
                    if (rss && listZyPj.Count > 0)
                    {
                        // Old 估算 lines for gh are removed just before the copies are added, so the
                        // copies replace them.
                        dalOutLs.DeleteByCondition(string.Format("Gh='{0}' AND OutType='{1}'", gh, OutType.维修估算.ToString()), bt);//删除原估算配件信息
                        rss = AddDetails<OutLsInfo>(listZyPj, bt);//添加成估算信息
                    }
                }
                #endregion

                #region 处理其它相关流水记录
                // With IsRetain a zero-amount Lsz row is inserted and a 作废 speed entry is written.
                // Otherwise 估算 and A单 items, 维修报价 and 维修A材料 lines, the row itself (now in state
                // 作废), its speed data and its FileUpload rows are deleted, including what was just
                // re-added.
                if (zfInfo.IsRetain)
                {
                    if (rss)
                    {
                        // A Gh containing "MR" selects the 美容作废 type; any other selects 工单作废.
                        string gName = newGhInfo.Gh.Contains("MR") ? LszType.美容作废.ToString() : LszType.工单作废.ToString();
                        LszInfo lszModel = new LszInfo();
                        lszModel.SZType = SZType.收入.ToString();
                        lszModel.GName = newGhInfo.Ch + "(" + newGhInfo.GName + ")";
                        lszModel.GuType = model.CustomerInfo.CusType;
                        lszModel.LszfDate = execDate;
                        lszModel.LszfType = gName;
                        lszModel.YwNo = newGhInfo.Gh;
                        lszModel.YWXm = newGhInfo.Gh + gName + "消费金额：0.00(工单作废)";
                        lszModel.FpNo = "";
                        lszModel.Ys = 0;
                        lszModel.Yf = 0;
                        lszModel.Fkfs = "现金";
                        lszModel.Per = zfInfo.User.FullName;
                        lszModel.Note = newGhInfo.Wxlx;
                        lszModel.GVipNo = "";
                        lszModel.Ch = newGhInfo.Ch;
                        lszModel.YwNote = newGhInfo.GhNote;
                        lszModel.Handno = newGhInfo.Handno;
                        lszModel.Kpfs = "不开票";
                        lszModel.LszNote = "工单作废";
                        rss = dalLsz.Insert(lszModel, bt);
                    }
                    dalGh.SaveGhSpeed(gh, "作废", zfInfo.User, bt);
                }
                else
                {
                    dalGhXm.DeleteByCondition(string.Format("Gh='{0}' and Gh>'' AND XmType in ('估算','A单')", gh), bt);
                    dalOutLs.DeleteByCondition(string.Format("Gh='{0}' and Gh>'' AND OutType in ('维修报价','维修A材料')", gh), bt);
                    dalGh.DeleteByCondition(string.Format("Gh='{0}' and Gh>'' and GhState='作废'", gh), bt);//删除作废工单
                    dalGh.DeleteGhSpeed(gh, bt);//删除工单进度
                    var dalFy = DALFactory<FileUploadInfo>.Create(base.connString) as FileUpload;
                    dalFy.DeleteByCondition(string.Format("OwnerID='{0}'", gh), bt);
                }
                // ClearYyGh runs in both branches.
                dalGh.ClearYyGh(gh, bt);
                #endregion

                #region 操作日志
                // The log takes the lists built above, so it records exactly which items and lines
                // were moved or returned.
                var dalLog = DALFactory<OperationLogInfo>.Create(base.connString) as OperationLog;
                dalLog.SaveGhZfLog(gh, allXm, listThPj, listZyPj, bt);
                #endregion
            }
            catch (Exception ex)
            {
                // Errors are logged and reported as false; the caller gets no exception.
                rss = false;
                LogTextHelper.WriteLine("工单作废出错：" + ex.Message);
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        public bool EditJcr(List<string> ghs, string toJcr)
        {
            return dalGh.EditJcr(ghs, toJcr);
        }

        /// <summary>
        /// Moves the record to another customer. Card links are removed, discounts are reset,
        /// customer fields are copied, totals are recomputed and the speed history is restarted
        /// with "开单", all in one transaction.
        /// </summary>
        public bool ChangeChToGh(GhChangeInfo chInfo)
        {
            var info = chInfo.GhInfo;
            var gh = info.Gh;
            var cInfo = chInfo.CInfo;
            bool rss = false;
            GhModel gModel = GetGhRelevantInfo(gh);
            DbTransaction bt = dalGh.CreateTransaction();
            try
            {
                // Card-linked items are deleted. Then WxYhl is set to 0 on every loaded item and
                // the list is saved with EditDetails.
                if (gModel.GhXmInfo != null && gModel.GhXmInfo.Count > 0)
                {
                    var ids = gModel.GhXmInfo.Where(x => !string.IsNullOrWhiteSpace(x.CardNo)).Select(x => x.ID).ToList();
                    if (ids.Count > 0) rss = dalGhXm.DeleteXms(ids, bt);
                    gModel.GhXmInfo.ForEach(xm =>
                    {
                        xm.WxYhl = 0M;
                    });
                    rss = EditDetails(gModel.GhXmInfo, bt);
                }

                if (gModel.OutLsInfo != null && gModel.OutLsInfo.Count > 0)
                {
                    // Any line with a CardNo stops the change with an exception; the catch rolls
                    // back and rethrows it.
                    if(gModel.OutLsInfo.Exists(x=> !string.IsNullOrWhiteSpace(x.CardNo)))
                    {
                        throw new Exception("当前工单存在服务卡配件抵扣，请先删除服务卡领料记录！");
                    }
                    
                    // Every line takes the new GName and loses its Yhl and VipNo before being
                    // saved.
                    gModel.OutLsInfo.ForEach(cl =>
                    {
                        cl.GName = cInfo.GName;
                        cl.Yhl = 0;
                        cl.VipNo = string.Empty;
                        
                    });
                    rss = EditDetails(gModel.OutLsInfo, bt);
                }

                GhInfo ghInfo = gModel.GhInfo;

                ghInfo.Ch = cInfo.Ch;
                ghInfo.VinNo = cInfo.VinNo;
                ghInfo.KNo = cInfo.KNo;
                ghInfo.GName = cInfo.GName;
                // CusType defaults to "私车" when the new customer has none.
                ghInfo.CusType = string.IsNullOrEmpty(cInfo.CusType) ? "私车" : cInfo.CusType;
                ghInfo.Linkman = cInfo.Linkman;
                ghInfo.LinkmanMobile = cInfo.LinkmanMobile;
                ghInfo.LinkmanTel = cInfo.LinkmanTel;
                ghInfo.GVipNo = cInfo.VipNo;
                ghInfo.GVipTtype = cInfo.VipTtype;
                ghInfo.TjGuName=cInfo.VipTjGuName;
                // KNo is first taken from cInfo and then overwritten by the passed GhInfo's KNo,
                // so the latter wins.
                ghInfo.KNo = info.KNo;
                ghInfo.Coil = info.Coil;

                rss = dalGh.Update(gModel.GhInfo, gModel.GhInfo.ID, bt);
                dalCustomer.InsertOrUpdate(cInfo, gModel.GhInfo.Handno, "更换工单[" + ghInfo.Gh + "]客户", bt);

                // The final result comes from UpdateGhFy, which replaces the values of the earlier
                // steps.
                rss = dalGh.UpdateGhFy(gh, bt);
                dalGh.DeleteGhSpeed(gh, bt); //删除工单进度
                dalGh.SaveGhSpeed(ghInfo.Gh, "开单", chInfo.User, bt);

                // ProYyGh is called with true here, while AddGH passes false.
                dalGh.ProYyGh(ghInfo.Ch, ghInfo.Gh, ghInfo.Handno, true, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        public bool EditWxState(string gh, WxState state, out string message)
        {
            message = "";
            // Loads the row by gh and writes the new WxState outside any transaction; message is
            // set to "".
            var ghModel = dalGh.FindSingle("Gh='" + gh + "'");
            ghModel.WxState = state.ToString();
            dalGh.Update(ghModel, ghModel.ID);
            return true;
        }

        public string GetCarLevelByGh(string gh)
        {
            return dalCustomer.GetCarLevelByGh(gh);
        }

        public bool UpdateYyGh(string yyGh, string gh = "")
        {
            return dalGh.UpdateYyGh(yyGh, gh);
        }

        public bool UpdateDetialSort(List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            return dalGh.UpdateDetialSort(xmList, clList);
        }

        /// <summary>
        /// Adds one 正式 item, with the opp's XlXm and XlFy and the target's Handno, for each
        /// opportunity that has a ToGh. Only those opportunities are marked "已进店", but the whole
        /// oppList is saved with UpdateListByKey.
        /// </summary>
        public List<GhXmInfo> ExtracCustomerOpp(string gh, List<CustomerOppInfo> oppList)
        {
            var ghInfo = dalGh.FindSingle(string.Format("Gh='{0}'", gh));
            var toGhOpps = oppList.Where(x => !string.IsNullOrWhiteSpace(x.ToGh)).ToList();
            var addList = new List<GhXmInfo>();
            foreach (var opp in toGhOpps)
            {
                opp.State = "已进店";
                var xmInfo = new GhXmInfo();
                xmInfo.XmType = XmType.正式.ToString();
                xmInfo.Gh = ghInfo.Gh;
                xmInfo.XlXm = opp.XlXm;
                xmInfo.XlFy = opp.XlFy;
                xmInfo.Handno = ghInfo.Handno;
                addList.Add(xmInfo);
            }

            bool rss = false;
            var Its = dalGh.CreateTransaction();
            try
            {
                // AddDetails returns false for an empty list, so when no opportunity has a ToGh,
                // nothing else runs and the transaction rolls back.
                rss = AddDetails(addList, Its);
                if (rss) rss = dalGh.UpdateGhFy(gh, Its);

                var oppDal = DALFactory<CustomerOppInfo>.Create(base.connString);
                if (rss) rss = oppDal.UpdateListByKey(oppList, Its);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    Its.Commit();
                else
                    Its.Rollback();
            }

            // Returns the built items whether or not they were saved.
            return addList;
        }

        /// <summary>
        /// Copies 估算 items and 维修估算 lines from yyGh to gh through separate transactions, so a later
        /// failure leaves the earlier copies in place.
        /// </summary>
        public bool ExtracYYxm(string yyGh, string gh)
        {
            var result = true;
            try
            {
                // The same item objects are saved twice: first with XmType 正式 through AddProject,
                // then with XmType 估算 through a second AddProject.
                var xmList = GetGhXmByGh(yyGh, XmType.估算);
                foreach (var info in xmList)
                {
                    info.Gh = gh;
                    info.XmType = XmType.正式.ToString();
                }
                if(xmList.Count>0)result=AddProject(xmList);

                foreach (var info in xmList)
                {
                    info.Gh = gh;
                    info.XmType = XmType.估算.ToString();
                }
                if (xmList.Count > 0) result = AddProject(xmList);

                // The lines keep their other fields; AddParts gives them a new OutNo only when the
                // copied one is empty.
                var clList = GetParts(yyGh, OutType.维修估算);
                foreach (var info in clList) info.Gh = gh;
                if(clList.Count>0)AddParts(clList, OutType.维修估算);
            }
            catch (Exception ex)
            {
                result = false;
                throw ex;
            }

            return result;
        }

        #region 工项相关

        /// <summary>
        /// Inserts the items, applies card usage, recomputes totals for list[0].Gh and runs
        /// ProXmXfIntegral, all in one transaction. All items must share that gh; an empty list
        /// makes AddDetails return false, so nothing commits.
        /// </summary>
        public bool AddProject(List<GhXmInfo> list)
        {
            bool rss = false;
            var bt = dalGh.CreateTransaction();
            try
            {
                rss = AddDetails<GhXmInfo>(list, bt);
                if (rss) rss = ProcessCardUseNum(list, bt);
                if (rss) rss = dalGh.UpdateGhFy(list[0].Gh, bt);
                if (rss) rss = dalGhXm.ProXmXfIntegral(list, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }

            return rss;
        }

        /// <summary>
        /// Saves one item. With isEdit true, the item overload of ProcessCardUseNum returns true
        /// without touching card counts.
        /// </summary>
        public bool EditProject(GhXmInfo info)
        {
            bool rss = false;
            var trans = dalGh.CreateTransaction();
            try
            {
                var cardXmList = new List<GhXmInfo>() { info };
                rss = ProcessCardUseNum(cardXmList, trans, true);
                if (rss) rss = EditDetails<GhXmInfo>(cardXmList, trans);
                if (rss) rss = dalGh.UpdateGhFy(info.Gh, trans);
                // The integral step runs only for items whose XmType is "正式".
                if (rss && "正式".Equals(info.XmType)) rss = dalGhXm.ProXmXfIntegral(info.Gh, trans);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// Adds, edits and deletes items for gh in that order within one transaction, then
        /// recomputes totals and integrals. rss starts true, so with all three lists empty only the
        /// recomputations run.
        /// </summary>
        public bool BatchProjects(string gh, List<GhXmInfo> addList, List<GhXmInfo> editList, List<int> deleteIds)
        {
            bool rss = true;
            var bt = dalGh.CreateTransaction();
            try
            {
                if (rss && addList.Count > 0)
                {
                    rss = AddDetails<GhXmInfo>(addList, bt);
                    if (rss) rss = ProcessCardUseNum(addList, bt);
                }

                if (rss && editList.Count > 0)
                {
                    rss = ProcessCardUseNum(editList, bt, true);
                    if (rss) rss = EditDetails<GhXmInfo>(editList, bt);
                }

                if (rss && deleteIds.Count > 0)
                {
                    rss = dalGhXm.DeleteXms(deleteIds, bt);
                }

                if (rss) rss = dalGh.UpdateGhFy(gh, bt);
                if (rss) rss = dalGhXm.ProXmXfIntegral(gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// Deletes items by ID, then recomputes totals and integrals for gh in the same
        /// transaction.
        /// </summary>
        public bool DeleteXmByIDs(List<int> ids, string gh)
        {
            bool rss = false;
            var bt = dalGh.CreateTransaction();
            try
            {
                rss = dalGhXm.DeleteXms(ids, bt);
                if (rss) rss = dalGh.UpdateGhFy(gh, bt);
                if (rss) rss = dalGhXm.ProXmXfIntegral(gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// 编辑工项备注
        /// </summary>
        public bool EditProjectBz(GhXmInfo info)
        {
            // Saves one item and refreshes prices with UpdateGhPriceJX instead of the full
            // UpdateGhFy.
            bool rss = false;
            var trans = dalGh.CreateTransaction();
            try
            {
                var xmList = new List<GhXmInfo>() { info };                
                rss = EditDetails<GhXmInfo>(xmList, trans);
                if(rss) rss = dalGh.UpdateGhPriceJX(info.Gh,trans);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return rss;
        }

        public bool EditSameBz(string gh, string gz, string bz, XmType xmType)
        {
            // Returns true without a transaction when no item of gh has this XlGz and XmType.
            var list = dalGhXm.Find(string.Format("Gh='{0}' AND XlGz='{1}' AND XmType='{2}'", gh, gz, xmType.ToString()));
            if (list.Count == 0) return true;
            var bm = this.CreateBLL<BasicsManager>();
            // The 班组 settings of the first item's Handno build the BzFyHelper used for every item.
            var bzSysSet = bm.GetUserArg(list[0].Handno, "班组");
            BzFyHelper bzHelper = new BzFyHelper(bm, bzSysSet);
            bool result = false;
            var bt = dalGh.CreateTransaction();
            try
            {
                // Every matched item gets XlBz, while XlGz is set to the value it already matched
                // on. Items with IsLockTc keep their XlBzFy; the others get it recomputed from the
                // car level, which is re-read for each such item.
                foreach (var info in list)
                {
                    info.XlGz = gz;
                    info.XlBz = bz;

                    if (info.IsLockTc)
                        continue;

                    var carlevel= dalCustomer.GetCarLevelByGh(gh, bt);
                    info.XlBzFy = bzHelper.GetXlBzFy(carlevel, info.XlXm, info.XlGz, info.XlBz, info.XlKhFy, info.JjNum);
                }
                EditDetails(list, bt);
                // Whether the transaction commits is decided by UpdateGhFy.
                result = dalGh.UpdateGhFy(gh, bt);
            }
            catch (Exception ex)
            {
                result = false;
                throw ex;
            }
            finally
            {
                if (result)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return result;
        }

        /// <summary>
        /// Applies one Sflx and SflxType to all items of gh with the given XmType, then recomputes
        /// totals and integrals in one transaction.
        /// </summary>
        public bool EditXmAllSflx(string gh, string sflx, string sflxType, XmType xmType)
        {
            bool rss = false;
            var trans = dalGh.CreateTransaction();
            try
            {
                rss = dalGhXm.UpdateSflx(gh, sflx, sflxType, xmType, trans);
                if (rss) rss = dalGh.UpdateGhFy(gh, trans);
                if (rss) rss = dalGhXm.ProXmXfIntegral(gh, trans);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return rss;
        }

        public KeyValuePair<string, string> GetSingleGzBz(string gh)
        {
            return dalGhXm.GetSingleGzBz(gh);
        }

        public List<string> GetXmBzList(string gh)
        {
            return dalGhXm.GetXmBzList(gh);
        }

        #endregion

        #region 材料相关

        /// <summary>
        /// 获取配件的最低售价
        /// </summary>
        public GNamePriceSInfo GetGNamePriceS(string nno, string handno, string gName, int outId)
        {
            return dalOutLs.GetGNamePriceS(nno, handno, gName, outId);
        }

        /// <summary>
        /// 获取配件最新库存数量
        /// </summary>
        public Dictionary<int, OutLsInfo> GetNewKcamounts(List<int> outIds)
        {
            // Returns a dictionary keyed by line ID with the current stock figures from the DAL.
            return dalOutLs.GetNewKcamounts(outIds);
        }
        
        /// <summary>
        /// 根据“领料出库”的需求（增加细类车间设置）获取工单已有的出库单号
        /// </summary>
        public GhOutNoInfo GetOutNoInfo(GhOutNoInput info, DbTransaction trans = null, Func<bool> intercept = null)
        {
            // Returns null in four cases: IsArgNew is set, intercept returns true, gh has no
            // earlier number, or that number's OutDate is in another month than ServerDate.
            if(info.IsArgNew) return null;

            // With IsNoMoreBz the lookup ignores XlGz and XlBz by passing null for both.
            var gz = info.IsNoMoreBz ? null : info.XlGz;
            var bz = info.IsNoMoreBz ? null : info.XlBz;

            if (intercept != null && intercept()) return null;
            var noInfo = dalOutLs.GetGhLastLLNo(info.Gh, gz, bz, trans);
            if (noInfo == null) return null;
            if (!CheckEditCkOutDate(noInfo)) return null; //检查单据日期是否为当月的
            noInfo.Input = info;
            return noInfo;
        }

        /// <summary>
        /// 提供给“领料出库”的需求使用的专门方法（增加细类车间设置）
        /// </summary>
        public string GetOutNoByXlBz(GhOutNoInput input, bool isNoCreate = false, DbTransaction trans = null)
        {
            // An empty XlGz or XlBz makes the intercept return true, so no earlier number is
            // reused. A found number is used only when IsAllowUseNo is set.
            string result = string.Empty;
            bool isEmptyBz = string.IsNullOrEmpty(input.XlGz) || string.IsNullOrEmpty(input.XlBz);
            var noInfo = GetOutNoInfo(input, trans, () => isEmptyBz);
            if (noInfo != null && noInfo.IsAllowUseNo) result = noInfo.OutNo;
            // Only when isNoCreate is true and nothing was reused is a new 领料出库单号 drawn, for the
            // Handno read from the gh row.
            if (string.IsNullOrEmpty(result) && isNoCreate)
            {
                var handno = dalGh.GetFieldValue(string.Format("Gh='{0}'", input.Gh), "Handno", trans);
                result = this.CreateBLL<BasicsManager>().GetBillNo(BillType.领料出库单号, handno, trans);
            }
            return result;
        }

        public bool CheckEditCkOutDate(GhOutNoInfo noInfo)
        {
            // An OutDate at or below MinDateTime counts as unset and passes. Otherwise the year
            // and month must both equal ServerDate's, so a date from the previous month fails even
            // if it is only one day earlier.
            var serverDate = noInfo.ServerDate;
            if (noInfo.OutDate > DateTimeExt.MinDateTime)
            {
                if (noInfo.OutDate.Year != serverDate.Year ||
                    (noInfo.OutDate.Year == serverDate.Year && noInfo.OutDate.Month != serverDate.Month))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Merges posted card lines with their stored rows, matched by ID. Each line is either
        /// edited in place, or deleted and re-added; when an old line belongs to an earlier month
        /// it is kept, cleared of card data, and balanced by a return line.
        /// </summary>
        public bool AddCardParts(List<OutLsInfo> inputList, bool isLLNewNo, bool isMoreBzSet)
        {
            // Null or empty input returns true without a transaction.
            if (inputList == null || inputList.Count == 0) return true;
            bool rss = true;
            var gh = inputList[0].Gh;
            var handno = inputList[0].Handno;
            var bm = this.CreateBLL<BasicsManager>();
            var serverDate = bm.DateTimeServer();
            // deadLine is the first day of the server's current month; stored lines before it are
            // treated as belonging to an earlier month.
            var deadLine = new DateTime(serverDate.Year, serverDate.Month, 1); //本月1日
            // ToDictionary throws when two posted lines share an ID.
            var inDic = inputList.ToDictionary(x => x.ID, x => x);
            var dbInList = dalOutLs.GetOutLsByIds(inputList.Select(x => x.ID).ToList());
            var bt = dalGh.CreateTransaction();
            try
            {
                var addList = new List<OutLsInfo>();
                var editList = new List<OutLsInfo>();
                var deleteList = new List<OutLsInfo>();

                foreach (var dbInfo in dbInList)
                {
                    if (!inDic.ContainsKey(dbInfo.ID)) continue; //实际不会发生
                    var inInfo = inDic[dbInfo.ID];

                    if (dbInfo.IsJXC)
                    {
                        // A stored JXC line stays as it is, and the posted copy is edited in, only
                        // when the posted line is also JXC with the same Ckamount and StockID.
                        if (inInfo.IsJXC && inInfo.Ckamount == dbInfo.Ckamount && inInfo.StockID == dbInfo.StockID)
                        {
                            editList.Add(inInfo);
                        }
                        else
                        {
                            // Otherwise a stored line from this month is deleted.
                            if (dbInfo.OutDate >= deadLine) //只有当操作没有跨月的情况才允许
                            {
                                deleteList.Add(dbInfo);
                            }
                            else
                            {
                                //处理服务卡的耗材为零师傅领料
                                dbInfo.CardXm = string.Empty;
                                // A line from an earlier month is kept without card data and
                                // balanced by a new 领料退货 line that negates its Ckamount, carries
                                // PID = its ID and is dated now.
                                dbInfo.CardNo = string.Empty;
                                dbInfo.CardCi = 0M;
                                editList.Add(dbInfo);
                                // MapTo gives a copy, and ID 0 makes it insert as a new row.
                                var thInfo = dbInfo.MapTo();
                                thInfo.ID = 0;
                                thInfo.PID = dbInfo.ID;
                                thInfo.Ckamount = -dbInfo.Ckamount; //出入取反
                                thInfo.OutDate = serverDate;
                                thInfo.OutType = "领料退货";
                                addList.Add(thInfo);
                            }
                            // In both cases the posted line is then added as a new line.
                            addList.Add(inInfo);
                        }
                    }
                    else //非进销存的领料记录
                    {
                        // A stored non-JXC line is edited in place when the posted line is also
                        // non-JXC; otherwise it is replaced by the posted line.
                        if (!inInfo.IsJXC) editList.Add(inInfo);
                        else
                        {
                            deleteList.Add(dbInfo);
                            addList.Add(inInfo);
                        }
                    }
                }

                var deleteIds = deleteList.Select(x => x.ID).ToList();
                if(deleteIds.Count > 0) rss = dalOutLs.DeleteByCondition(string.Format("ID IN({0})", deleteIds.JoinIn()), bt);

                // New JXC lines are grouped by XlGz, XlBz and OutType, and each group gets one
                // OutNo. Only 领料出库 groups try to reuse a current number; other groups, or ones
                // where nothing can be reused, draw a new bill number for their OutType.
                var jxcGroups = addList.Where(x => x.IsJXC).GroupBy(x => new { x.XlGz, x.XlBz, x.OutType });
                foreach (var group in jxcGroups) //若增加进销存明细，则需要分配新的单号（只预留给零师傅领料，对于借料的需求暂不预留）
                {
                    var outNo = string.Empty;
                    string outType = group.Key.OutType;
                    if (outType == "领料出库")
                    {
                        var noInput = new GhOutNoInput(gh, isLLNewNo, isMoreBzSet, group.Key.XlGz, group.Key.XlBz);
                        outNo = GetOutNoByXlBz(noInput, false, bt);
                    }
                    if (string.IsNullOrEmpty(outNo)) outNo = bm.GetBillNo(outType, handno, bt);
                    foreach (var item in group)
                    {
                        item.OutNo = outNo;
                        item.OutZT = "已确认";
                        item.QrDate = serverDate; //作废时间依赖于QrDate字段
                    }
                }

                // Every new line, JXC or not, is dated with the server time read before the
                // transaction.
                addList.ForEach(info => info.OutDate = serverDate);

                // Edits run before adds; when both run, rss keeps the add's result.
                if (editList.Count > 0) rss = EditDetails(editList, bt);
                if (addList.Count > 0) rss = AddDetails(addList, bt);
                if (rss) rss = dalGh.UpdateGhFy(gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// 通用的领料退货方法
        /// </summary>
        public bool AddBackParts(List<OutLsInfo> list)
        {
            if (list == null || list.Count == 0) return true;
            // Return lines with a PID take prices, Yhl, XlGz, XlBz, Sflx, SflxType, SaPer and
            // SaPrice_T from their issue line. Those issue lines are read before the transaction;
            // a line whose issue line is not found stays as posted.
            var pIds = list.Where(x => x.PID > 0).Select(x => x.PID).ToList();
            if (pIds.Count > 0)
            {
                var pList = dalOutLs.Find(string.Format("ID IN({0})", pIds.JoinIn()));
                foreach (var item in list)
                {
                    var pInfo = pList.Find(x => x.ID == item.PID);
                    if (pInfo == null) continue;
                    item.Price_S = pInfo.Price_S;
                    item.Price_R = pInfo.Price_R;
                    item.Price_T = pInfo.Price_T;
                    item.Yhl = pInfo.Yhl;
                    item.XlGz = pInfo.XlGz;
                    item.XlBz = pInfo.XlBz;
                    item.Sflx = pInfo.Sflx;
                    item.SflxType = pInfo.SflxType;
                    item.SaPer = pInfo.SaPer;
                    item.SaPrice_T = pInfo.SaPrice_T;
                }
            }

            bool rss = true;
            var gh = list[0].Gh;
            // The transaction comes from dalOutLs, unlike most methods here, which use dalGh.
            var bt = dalOutLs.CreateTransaction();
            try
            {
                rss = AddBackPartsInner(list, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// Shared by AddBackParts, DeletePartsToBackNo and AbolishGH; it always runs in the
        /// caller's transaction.
        /// </summary>
        private bool AddBackPartsInner(List<OutLsInfo> list, DbTransaction trans = null)
        {
            if (list == null || list.Count == 0) return true;
            //批量添加无需应用到最新的单号，因为是历史单
            bool rss = true;
            var gh = list[0].Gh;
            // Only 领料退货 lines with a CardNo need their card usage given back before they are
            // inserted.
            var cardBackList = list.Where(x => x.OutType == "领料退货" && !string.IsNullOrWhiteSpace(x.CardNo)).ToList();
            if (cardBackList.Count > 0)
            {
                // When any such line has a negative CardCi, copies of all of them are relabeled
                // 领料出库 and passed to ProcessCardUseNum. That applies their negative counts; for
                // non-JXC copies the count is reset from the negative Ckamount first.
                if (cardBackList.Exists(x => x.CardCi < 0)) //大于0，会在Ckamount已经处理
                {
                    var cardUseList = cardBackList.MapToList<OutLsInfo>();
                    cardUseList.ForEach(item => item.OutType = "领料出库");
                    rss = ProcessCardUseNum(cardUseList, trans);
                }
                else
                {
                    // Otherwise the issue lines named by PID are loaded, their CardCi negated and
                    // applied, and then saved without card data.
                    var takeList = dalOutLs.GetOutLsByIds(cardBackList.Select(x => x.PID).ToList(), trans);
                    takeList.ForEach(item => item.CardCi = -item.CardCi);
                    rss = ProcessCardUseNum(takeList, trans);
                    if(rss && takeList.Count > 0)
                    {
                        takeList.ForEach(item =>
                        {
                            item.CardNo = string.Empty;
                            item.CardXm = string.Empty;
                            item.CardCi = 0M;
                        });
                        EditDetails(takeList, trans);
                    }
                }
            }
            // The return lines are inserted only after card usage succeeded. The loop that follows
            // adds each line's absolute Ckamount to its issue line's Withdraw, so 3 returned
            // raises Withdraw by 3.
            if (rss) rss = AddDetails<OutLsInfo>(list, trans);
            // Each return line raises its issued line's (PID) returned quantity, as the sales return's confirm does.
            foreach (var item in list.Where(x => x.PID > 0))
                if (rss) rss = dalOutLs.AddWithdraw(item.PID, Math.Abs(item.Ckamount), trans);
            // Totals are recomputed for the first line's gh, so all lines must share it.
            if (rss) rss = dalGh.UpdateGhFy(gh, trans);
            return rss;
        }

        /// <summary>
        /// Throws on null or empty input. Returns the OutNo used, possibly renumbered, or "" on
        /// failure.
        /// </summary>
        public string AddParts(List<OutLsInfo> list, OutType outType, bool oneSetId = false)
        {
            if (list == null || list.Count == 0) throw new Exception("传入的记录为空！");
            bool rss = false;
            var gh = list[0].Gh;
            var handno = list[0].Handno;
            var outNo = list[0].OutNo;
            var bm = this.CreateBLL<BasicsManager>();
            // The server time is read once, before the transaction, and stamped on every line.
            var serverDate = bm.DateTimeServer();
            var bt = dalGh.CreateTransaction();
            try
            {
                // An OutNo on the first line is kept for all lines; otherwise one new number is
                // drawn for outType. oneSetId makes a single-line insert write back its new ID.
                outNo = !string.IsNullOrEmpty(outNo) ? outNo : bm.GetBillNo(outType.ToString(), handno, bt);
                foreach (var info in list)
                {
                    info.OutNo = outNo;
                    info.OutDate = serverDate;
                    info.OutType = outType.ToString();
                }
                rss = AddDetails<OutLsInfo>(list, bt, oneSetId);
                // Card usage is applied after the insert, so CardXm and CardCi defaults set inside
                // ProcessCardUseNum are not part of what was inserted.
                if (rss) rss = ProcessCardUseNum(list, bt);
                if (rss) rss = dalGh.UpdateGhFy(gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            // Renumbering runs after the commit, and only for successful 领料出库 inserts.
            outNo = RepairRepeatOutNo(rss, bm, list);
            return rss ? outNo : "";
        }

        private string RepairRepeatOutNo(bool result, BasicsManager basicService, List<OutLsInfo> list)
        {
            // All lines are taken to share the first line's OutNo, Gh and Handno.
            var first = list[0];
            var nowOutNo = first.OutNo;
            if (!result || first.OutType != "领料出库" || string.IsNullOrEmpty(nowOutNo)) return nowOutNo;
            if (string.IsNullOrEmpty(first.Gh)) return nowOutNo; //工单号为空，暂时不需要重新生成
            try
            {
                string newOutNo = first.OutNo;
                // A clash is a 领料出库 row with the same OutNo under another Gh. New numbers are
                // drawn without a transaction until one is free; an empty number stops the search
                // and keeps the original.
                while (dalOutLs.IsExistRecord(string.Format("OutNo='{0}' AND Gh<>'{1}' AND OutType='领料出库'", newOutNo, first.Gh)))
                {
                    newOutNo = basicService.GetBillNo("领料出库", list[0].Handno);
                    if (string.IsNullOrEmpty(newOutNo)) return nowOutNo;
                }
                
                // When the number changed, the stored rows for this gh are renumbered and the
                // in-memory lines follow. Any error returns the original number.
                if (newOutNo != nowOutNo && !string.IsNullOrEmpty(newOutNo))
                {
                    dalOutLs.UpdateOutNo(nowOutNo, newOutNo, first.Gh);
                    list.ForEach(x => x.OutNo = newOutNo);
                }
                return newOutNo;
            }
            catch { return nowOutNo; }
        }

        /// <summary>
        /// Applies the difference in card usage, saves the line, runs SyncTh and recomputes totals,
        /// in one transaction. SyncTh's result does not decide the commit.
        /// </summary>
        public bool EditParts(OutLsInfo info)
        {
            bool rss = false;
            var trans = dalGh.CreateTransaction();
            try
            {
                var list = new List<OutLsInfo>() { info };
                rss = ProcessCardUseNum(list, trans, true);
                if (rss) rss = EditDetails<OutLsInfo>(list, trans);
                dalOutLs.SyncTh(list, trans);
                if (rss) rss = dalGh.UpdateGhFy(info.Gh, trans);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// Deletes lines by ID and recomputes totals for gh, both in one transaction.
        /// </summary>
        public bool DeletePartsByIds(List<int> ids, string gh)
        {
            bool rss = false;
            var bt = dalGh.CreateTransaction();
            try
            {
                rss = dalOutLs.DeleteIds(ids, bt);
                if (rss) rss = dalGh.UpdateGhFy(gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// 通过选中的领料出库，生成领料退货
        /// </summary>
        public bool DeletePartsToBackNo(List<OutLsInfo> outList)
        {
            // Null or empty input returns true without a transaction. The passed objects are
            // changed in place into return lines.
            if (outList == null || outList.Count == 0) return true;
            bool rss = true;
            var gh = outList[0].Gh;
            var handno = outList[0].Handno;
            
            var bm = this.CreateBLL<BasicsManager>();
            var serverDate = bm.DateTimeServer();
            var bt = dalOutLs.CreateTransaction();
            try
            {
                // One new 领料退货单号 is shared by every line.
                var backOutNo = bm.GetBillNo(BillType.领料退货单号, handno, bt);
                foreach (var item in outList)
                {
                    // The return quantity is the negative unreturned remainder: 5 issued with 2
                    // already returned gives −3.
                    item.Ckamount = -(item.Ckamount - item.Withdraw); //只剩Ckamount减去已退货才是可操作退货的

                    item.QrDate = serverDate; //将确认日期设置为服务器日期
                    item.OutDate = serverDate;//将出库日期设置为服务器日期
                    item.OutType = "领料退货";
                    item.OutNo = backOutNo;
                    item.OutZT = "已确认";
                    // PID keeps the original ID so that AddBackPartsInner can raise that line's
                    // Withdraw.
                    item.PID = item.ID;
                }
                rss = AddBackPartsInner(outList, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// Null lists are replaced by empty ones. Then lines are added, edited (with SyncTh) and
        /// deleted in that order, and totals for gh are recomputed, all in one transaction.
        /// </summary>
        public bool BatchParts(string gh, List<OutLsInfo> addList, List<OutLsInfo> editList, List<int> deleteIds)
        {
            bool rss = true;
            var bt = dalGh.CreateTransaction();
            try
            {
                addList = addList ?? new List<OutLsInfo>(); 
                editList = editList ?? new List<OutLsInfo>();
                deleteIds = deleteIds ?? new List<int>();

                if (rss && addList.Count > 0)
                {
                    var handno = addList[0].Handno;
                    var outNo = addList[0].OutNo;
                    var outType = addList[0].OutType;
                    var bm = this.CreateBLL<BasicsManager>();
                    var serverDate = bm.DateTimeServer();
                    // Only 材料出库 lines are stamped here with one OutNo, the server time and their
                    // OutType; other types keep what the caller set.
                    if (outType == OutType.材料出库.ToString()) //只有“材料出库”才会提前生成单号
                    {
                        outNo = !string.IsNullOrEmpty(outNo) ? outNo : bm.GetBillNo(outType.ToString(), handno, bt);
                        foreach (var info in addList)
                        {
                            info.OutNo = outNo;
                            info.OutDate = serverDate;
                            info.OutType = outType;
                        }
                    }
                    rss = AddDetails<OutLsInfo>(addList, bt);
                    if (rss) rss = ProcessCardUseNum(addList, bt);
                }
                if (rss && editList.Count > 0)
                {
                    rss = ProcessCardUseNum(editList, bt, true);
                    if (rss) rss = EditDetails<OutLsInfo>(editList, bt);
                    dalOutLs.SyncTh(editList, bt);
                }
                if (rss && deleteIds.Count > 0)
                {
                    rss = dalOutLs.DeleteIds(deleteIds, bt);
                }
                if (rss) rss = dalGh.UpdateGhFy(gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// Applies Sflx and SflxType to the lines in ids, then recomputes totals for gh.
        /// </summary>
        public bool EditPartsSflx(string gh, string sflx, string sflxType, List<int> ids)
        {
            bool rss = false;
            var trans = dalGh.CreateTransaction();
            try
            {
                rss = dalOutLs.UpdateSflx(sflx, sflxType, ids);
                if (rss) rss = dalGh.UpdateGhFy(gh, trans);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return rss;
        }
        #endregion

        #region 服务卡

        public GhCardViewData GetGhCardViewData(string gh, string vipNo)
        {
            return dalGh.GetGhCardViewData(gh, vipNo);
        }

        /// <summary>
        /// Merges the posted card items and lines with the current view and saves all changes in
        /// one transaction. Depending on the record's state, removed entries are either deleted or
        /// kept with their card data cleared, and card usage and totals are recomputed.
        /// </summary>
        public bool SaveCardUse(PostCardUseData data)
        {
            var viewData = data.viewData; //工单金额数据

            //处理已作废的会员明细
            var deleteXmIds = new List<int>();
            // Existing card items (ItemType 0) that no posted item names through Use.DbID are
            // queued for removal.
            var viewXms = viewData.List.Where(x => x.ItemType == 0).ToList(); //获取已存在的会员工项
            foreach (var item in viewXms)
            {
                var inInfo = data.xmList.Find(x => x.Use.DbID == item.ID);
                if (inInfo == null) deleteXmIds.Add(item.ID);
            }
            // New posted items without a RefID become new rows.
            var addXms = new List<PostCardXmInfo>(data.xmList.Where(x => x.ID == 0 && x.Use.RefID == 0)); //没有引用记录的剩余记录
            var editXms = new List<PostCardXmInfo>();
            // An existing item whose RefID is its own ID is edited in place. An existing item
            // pointing elsewhere is removed. When RefID > 0, the item's data is applied to the
            // referenced row, tagged "first" if the posted item was new so its fee may be taken.
            // For example, item 7 with RefID 9 removes 7 and edits 9.
            foreach (var item in data.xmList)
            {
                if (item.ID > 0 && item.Use.RefID == item.ID)
                {
                    editXms.Add(item);
                    continue;
                }
                if (item.ID > 0) deleteXmIds.Add(item.ID);
                if (item.Use.RefID > 0)
                {
                    var addInfo = item.MapTo();
                    addInfo.ID = item.Use.RefID;
                    if (item.ID == 0) addInfo.Data1 = "first";
                    editXms.Add(addInfo);
                }
            }
            //处理已作废的会员明细 
            var deleteClIds = new List<int>();
            // Applies the same rules to card lines (ItemType 1).
            var viewcls = viewData.List.Where(x => x.ItemType == 1).ToList();//获取已存在的会员材料
            foreach (var item in viewcls)
            {
                var inInfo = data.clList.Find(x => x.Use.DbID == item.ID);
                if (inInfo == null) deleteClIds.Add(item.ID);
            }
            var addcls = new List<PostCardClInfo>(data.clList.Where(x => x.ID == 0 && x.Use.RefID == 0)); //没有引用记录的剩余记录
            var editcls = new List<PostCardClInfo>();
            foreach (var item in data.clList)
            {
                if (item.ID > 0 && item.Use.RefID == item.ID)
                {
                    editcls.Add(item);
                    continue;
                }
                if (item.ID > 0) deleteClIds.Add(item.ID);
                if (item.Use.RefID > 0)
                {
                    var addInfo = item.MapTo();
                    addInfo.ID = item.Use.RefID;
                    if (item.ID == 0) addInfo.Data1 = "first";
                    editcls.Add(addInfo);
                }
            }

            bool rss = true;
            var bt = dalGh.CreateTransaction();
            try
            {
                bool isJs = viewData.GhState == GhState.结算.ToString();
                string deleteXmIdsIn = deleteXmIds.JoinIn();
                string deleteClIdsIn = deleteClIds.JoinIn();
                // When the record is settled (结算), new entries get zero price, and queued removals
                // become edits that clear card data, so the rows stay.
                if (isJs)
                {
                    addXms.ForEach(info => info.XlFy = 0M); //已结算时，新增工项不记录总价
                    addcls.ForEach(info => info.Price_S = 0M); //已结算时，新增材料不记录总价
                    if (deleteXmIds.Count > 0)
                    {
                        //需要删除的项目改为清空卡信息后的原始记录，目的只是为了保留操作历史
                        var viewXmList = dalGhXm.Find(string.Format("ID IN({0})", deleteXmIdsIn), bt);
                        editXms.AddRange(viewXmList.Select(x => x.MapTo().ClearCardInfo()).ToList());
                    }
                    if (deleteClIds.Count > 0)
                    {
                        var viewClList = dalOutLs.Find(string.Format("ID IN({0})", deleteClIdsIn), bt);
                        editcls.AddRange(viewClList.Select(x => x.MapTo().ClearCardInfo()).ToList());
                    }
                }
                else
                {
                    // Otherwise removals are real, except JXC lines (IsJxc=1), which only lose
                    // their card data.
                    if (deleteXmIds.Count > 0) //无需进行数据还原操作
                    {
                        dalGhXm.DeleteByCondition(string.Format("ID IN({0})", deleteXmIdsIn), bt);
                    }
                    if (deleteClIds.Count > 0)
                    {
                        dalOutLs.DeleteByCondition(string.Format("ID IN({0}) and IsJxc=0", deleteClIdsIn), bt);
                        //JXC数据只清空卡信息
                        var jxcClList = dalOutLs.Find(string.Format("ID IN({0}) and IsJxc=1", deleteClIdsIn), bt);
                        editcls.AddRange(jxcClList.Select(x => x.MapTo().ClearCardInfo()).ToList());
                    }
                }

                if (rss && addXms.Count > 0)
                {
                    // Posted items become GhXmInfo by cast, take the posting Per, and get SflxType
                    // and card Yhl before InsertList.
                    var xmList = addXms.Select(x => (GhXmInfo)x).ToList();
                    foreach (var item in xmList) { item.Per = data.per; }

                    SetCardSflxTypeAndYhl(xmList, bt);

                    rss = dalGhXm.InsertList(xmList, bt);
                }

                if (rss && addcls.Count > 0)
                {
                    var clList = addcls.Select(x => (OutLsInfo)x).ToList();

                    var handno = viewData.Handno;

                    var bm = this.CreateBLL<BasicsManager>();
                    var serverDate = bm.DateTimeServer();
                    // All new lines share one new 材料出库 number and the server time.
                    var outNo = bm.GetBillNo(OutType.材料出库.ToString(), handno, bt);

                    foreach (var info in clList)
                    {
                        info.OutNo = outNo;
                        info.OutDate = serverDate;
                        info.OutType = OutType.材料出库.ToString();
                       info.Per = data.per;
                    }

                    SetCardSflxTypeAndYhl(clList, bt);

                    rss = dalOutLs.InsertList(clList, bt); 
                }

                // Only rows whose tracked fields changed are written.
                if (rss) EditCardUseXmAndCl(viewData, data, editXms, editcls, bt);

                if (rss)
                {
                    //工项重新计算，工项优先级高
                    var cardList = new List<CardUserExtInfo>();
                    // Item usages are listed before line usages, and CardUseCalc recomputes card
                    // usage against the current view list.
                    cardList.AddRange(data.xmList.Select(x => x.Use).ToList());
                    cardList.AddRange(data.clList.Select(x => x.Use).ToList());
                    rss = dalCardUse.CardUseCalc(viewData.List, cardList, bt);
                }
                if (rss) rss = dalGh.UpdateGhFy(viewData.Gh, bt);
                // For a settled record, WxFy1 and ClFy1 after the recompute must equal the view
                // values; any difference throws, and the whole transaction is rolled back. When
                // they match, the card integrals are rebuilt.
                if(rss && isJs)
                {
                    var dbGhInfo=dalGh.FindSingle(string.Format("Gh='{0}'",viewData.Gh), bt);
                    if (dbGhInfo.WxFy1 != viewData.WxFy1 || dbGhInfo.ClFy1 != viewData.ClFy1) throw new Exception("当前操作将导致工单金额发生变化，请反结算后再操作！"); //已结算的情况需退回来再重新核算
                    ReBuildCardIntegrals(viewData, data, bt);
                }
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        private void EditCardUseXmAndCl(GhCardViewData viewData, PostCardUseData data, List<PostCardXmInfo> editXms, List<PostCardClInfo> editCls, DbTransaction trans)
        {
            // Only in state 保存 may XlGz and XlBz change, and for non-JXC lines Ckamount as well.
            bool isBackSet = viewData.GhState.Equals(GhState.保存.ToString()); //保存状态可以设置工序工种

            if (editXms.Count > 0)
            {
                //标记出仅更新价格
                var updateList = new List<GhXmInfo>();
                // Stored rows are loaded by the posted IDs, and a copy of each is compared after
                // changes so that unchanged rows are skipped.
                var dbList = dalGhXm.Find(string.Format("ID IN({0})", editXms.Select(x=>x.ID).ToList().JoinIn()), trans);
                foreach (var dbInfo in dbList)
                {
                    var inInfo = editXms.Find(x => x.ID == dbInfo.ID);
                    if (inInfo == null) continue;
                    var copyInfo = dbInfo.MapTo();
                    dbInfo.XlXm = inInfo.XlXm;
                    dbInfo.CardNo = inInfo.CardNo;
                    dbInfo.Number = inInfo.Number;
                    dbInfo.WxYhl = inInfo.WxYhl;
                    dbInfo.Sflx = inInfo.Sflx;
                    dbInfo.SflxType = inInfo.SflxType;
                    // The posted fee replaces the stored XlFy only for entries tagged "first" with
                    // a positive fee.
                    if (inInfo.Data1 == "first" && inInfo.XlFy > 0M)  dbInfo.XlFy = inInfo.XlFy;

                    if (isBackSet) //保存才允许设置
                    {
                        dbInfo.XlGz = inInfo.XlGz;
                        dbInfo.XlBz = inInfo.XlBz;
                    }

                    //服务卡上不清空收费类型的情况
                    if (string.IsNullOrWhiteSpace(inInfo.CardNo) && data.sflxDic.ContainsKey(dbInfo.Sflx)) dbInfo.SflxType = data.sflxDic[dbInfo.Sflx];

                    // The fee check compares the row's XlFy with the posted XlFy. A row whose
                    // stored fee differs from the posted one is therefore written even when no
                    // other field changed.
                    if (copyInfo.XlXm == dbInfo.XlXm && copyInfo.CardNo == dbInfo.CardNo && copyInfo.Number == dbInfo.Number && copyInfo.WxYhl == dbInfo.WxYhl
                        && copyInfo.XlGz == dbInfo.XlGz && copyInfo.XlBz == dbInfo.XlBz && copyInfo.Sflx == dbInfo.Sflx && copyInfo.SflxType == dbInfo.SflxType && dbInfo.XlFy == inInfo.XlFy
                            ) continue;
                    updateList.Add(dbInfo);
                }

                if (updateList.Count > 0) dalGhXm.UpdateListByKey(updateList, trans);
            }

            if (editCls.Count > 0)
            {
                //不保存出库和时间等信息
                //标记出仅更新价格
                var updateList = new List<OutLsInfo>();
                var dbList = dalOutLs.Find(string.Format("ID IN({0})", editCls.Select(x => x.ID).ToList().JoinIn()), trans);
                foreach (var dbInfo in dbList)
                {
                    var inInfo = editCls.Find(x => x.ID == dbInfo.ID);
                    if (inInfo == null) continue;
                    var copyInfo = dbInfo.MapTo();
                    dbInfo.CardXm = inInfo.CardXm;
                    dbInfo.CardNo = inInfo.CardNo;
                    dbInfo.CardCi = inInfo.CardCi;
                    dbInfo.Yhl = inInfo.Yhl;
                    dbInfo.Sflx = inInfo.Sflx;
                    dbInfo.SflxType = inInfo.SflxType;
                    // A positive Price_S is taken only for entries tagged "first", as with XlFy
                    // for items.
                    if (inInfo.Data1 == "first" && inInfo.Price_S > 0M) dbInfo.Price_S = inInfo.Price_S;

                    if (isBackSet) //保存才允许设置
                    {
                        dbInfo.XlGz = inInfo.XlGz;
                        dbInfo.XlBz = inInfo.XlBz;
                        dbInfo.Ckamount = dbInfo.IsJXC? dbInfo.Ckamount:dbInfo.CardCi; //会员卡的需求；如果切换到有服务卡上的材料，则将Ckamount设置成指定Ckamount
                    }

                    //服务卡上不清空收费类型的情况
                    if (string.IsNullOrWhiteSpace(inInfo.CardNo) && data.sflxDic.ContainsKey(dbInfo.Sflx)) dbInfo.SflxType = data.sflxDic[dbInfo.Sflx];

                    if (copyInfo.CardXm == dbInfo.CardXm && copyInfo.CardNo == dbInfo.CardNo && copyInfo.CardCi == dbInfo.CardCi && copyInfo.Yhl == dbInfo.Yhl
                        && copyInfo.XlGz == dbInfo.XlGz && copyInfo.XlBz == dbInfo.XlBz && copyInfo.Sflx == dbInfo.Sflx && copyInfo.SflxType == dbInfo.SflxType && copyInfo.Ckamount == dbInfo.Ckamount && dbInfo.Price_S == inInfo.Price_S
                        ) continue;
                    updateList.Add(dbInfo);
                }
                // After the update, non-JXC rows whose Ckamount is 0 are deleted, for example when
                // isBackSet copied a CardCi of 0.
                if (updateList.Count > 0) dalOutLs.UpdateListByKey(updateList, trans);
                var deleteIds = updateList.Where(x => x.Ckamount == 0 && !x.IsJXC).Select(x => x.ID).ToList(); //进销存中Ckamount=0表示已退货，不能删
                if (deleteIds.Count > 0) dalOutLs.DeleteByCondition(string.Format("ID IN({0})", deleteIds.JoinIn()), trans);
            }
        }

        /// <summary>
        /// 还原所有服务卡积分
        /// </summary>
        private void ReBuildCardIntegrals(GhCardViewData viewData, PostCardUseData data, DbTransaction trans)
        {
            //必须使用trans，避免出现select中调用，而被阻塞
            dalIntegral.DeleteByCondition(string.Format("IntegralNo='{0}' AND VipNo='{1}'", viewData.Gh, viewData.VipNo), trans);
            // Integrals are rebuilt from the card items and lines now stored for gh and VipNo.
            // CardUseModel.GetList merges them into entries, and each entry becomes one 消费 row
            // dated JsDate. XfCi is formatted with "0.##", so 2.50 becomes "2.5".
            var addXmList = dalGhXm.GetCardList(viewData.Gh, viewData.VipNo, trans);
            var addClList = dalOutLs.GetCardList(viewData.Gh, viewData.VipNo, trans);
            var integrals = CardUseModel.GetList(addXmList, addClList);
            if (integrals.Count > 0)
            {
                var infoList = new List<IntegralInfo>();
                foreach (var item in integrals)
                {
                    var integralInfo = new IntegralInfo();
                    integralInfo.GuID = viewData.CID;
                    integralInfo.VipNo = viewData.VipNo;
                    integralInfo.Type = "现金";
                    integralInfo.IntegralTtype = IntegralTtype.消费.ToString();
                    integralInfo.IntegralDate = viewData.JsDate;
                    integralInfo.IntegralNo = viewData.Gh;
                    integralInfo.IntegralXM = string.Format("{0}:维修结算消费服务卡抵扣{1}", viewData.Ch, item.XfCi.ToString("0.##"));
                    integralInfo.IntegralNote = string.Format("{0}[{1}]", item.CardNo, item.XlXm);
                    integralInfo.SkDate = viewData.JsDate;
                    integralInfo.Skr = data.per;
                    integralInfo.Per = data.per;
                    integralInfo.Handno = viewData.Handno;
                    integralInfo.CWState = true;
                    infoList.Add(integralInfo);
                }
                dalIntegral.InsertList(infoList, trans);
            }
        }

        /// <summary>
        /// Either list may be null or empty. When both are, rss stays false, nothing is written and
        /// false is returned.
        /// </summary>
        public bool AddCardUse(string gh, string handno, List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            bool rss = false;
            var bt = dalGh.CreateTransaction();
            try
            {
                if (xmList != null && xmList.Count > 0)
                {
                    rss = AddDetails(xmList, bt);
                    if (rss) rss = ProcessCardUseNum(xmList, bt);
                }

                if (clList != null && clList.Count > 0)
                {
                    var bm = this.CreateBLL<BasicsManager>();
                    var serverDate = bm.DateTimeServer();
                    var outNo = clList[0].OutNo;
                    // All lines share one OutNo, the first line's if it has one, and are stamped
                    // with the server time and 材料出库.
                    outNo = !string.IsNullOrEmpty(outNo) ? outNo : bm.GetBillNo(OutType.材料出库.ToString(), handno, bt);
                    foreach (var info in clList)
                    {
                        info.OutNo = outNo;
                        info.OutDate = serverDate;
                        info.OutType = OutType.材料出库.ToString();
                    }
                    rss = AddDetails(clList, bt);
                    if (rss) rss = ProcessCardUseNum(clList, bt);
                }

                if (rss) rss = dalGh.UpdateGhFy(gh, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }

            return rss;
        }

        /// <summary>
        /// Only 正式 items with a CardNo count. When adding, each uses its Number on its card,
        /// stopping at the first failure. When editing, nothing is applied and true is returned.
        /// </summary>
        private bool ProcessCardUseNum(List<GhXmInfo> xmList, DbTransaction trans, bool isEdit = false)
        {
            bool rss = true;
            if (xmList == null || xmList.Count == 0) return rss;
            var cards = xmList.Where(x => !string.IsNullOrEmpty(x.CardNo) && x.XmType.Equals(XmType.正式.ToString())).ToList();
            if (cards.Count == 0) return rss;
            if (!isEdit)
            {
                foreach (GhXmInfo info in cards)
                {
                    rss = dalCardUse.CardUseCalc(info.CardNo, info.XlXm, true, info.Number, false, trans);
                    if (!rss) break;
                }
            }
            return rss;
        }

        /// <summary>
        /// Only 领料出库 lines with a CardNo count. CardXm falls back to Name, and non-JXC lines take
        /// CardCi from Ckamount. Edit callers run this before EditDetails, so these defaults are
        /// saved; add callers run it after the insert.
        /// </summary>
        private bool ProcessCardUseNum(List<OutLsInfo> clList, DbTransaction trans, bool isEdit = false)
        {
            bool rss = true;
            if (clList == null || clList.Count == 0) return rss;
            var cards = clList.Where(x => !string.IsNullOrEmpty(x.CardNo) && x.OutType.Equals("领料出库")).ToList();
            if (cards.Count == 0) return rss;

            cards.ForEach(info =>
            {
                if (string.IsNullOrWhiteSpace(info.CardXm)) info.CardXm = info.Name;
                if (!info.IsJXC) info.CardCi = info.Ckamount;//会员卡的需求; 进销存情况不允许手工输入结算数量
            });

            // When editing, only the change against the stored CardCi is applied: stored 2 and new
            // 5 applies +3, new 1 applies −1. IDs with no stored value are skipped.
            if (isEdit)
            {
                var curCiDic = dalOutLs.GetCardCiByIds(cards.Select(x => x.ID).ToList(), trans);
                foreach (var item in cards)
                {
                    if (!curCiDic.ContainsKey(item.ID)) continue;
                    var curCi = curCiDic[item.ID];
                    if (curCi != item.CardCi)
                    {
                        var newCi = item.CardCi - curCi;
                        rss = dalCardUse.CardUseCalc(item.CardNo, item.CardXm, true, newCi, true, trans);
                        if (!rss) break;
                    }
                }
            }
            else
            {
                foreach (OutLsInfo info in cards)
                {
                    rss = dalCardUse.CardUseCalc(info.CardNo, info.CardXm, true, info.CardCi, true, trans);
                    if (!rss) break;
                }
            }

            return rss;
        }
        #endregion

        #region 收银
        /// <summary>
        /// 获取工单出库单分配信息
        /// </summary>
        public DataTable GetGHSflxData(string gh, string type)
        {
            // Returns only the first table of the set; GetGhFyAndSflxData returns the whole set.
            var dba = dalGh.GetGHSflxData(gh, type);
            return dba.Tables[0];
        }

        public DataSet GetGhFyAndSflxData(string gh, string type)
        {
            return dalGh.GetGHSflxData(gh, type);
        }

        public DataTable GetSflxDataByGhs(List<string> ghs, string type)
        {
            // The gh values are joined with "|" into one parameter, so a list of two becomes
            // "first|second". A null type is sent as "".
            string sql = "exec sp_GetGhSflxDatas @ghs,@type";
            var pars = new SqlParameter[]
            {
                new SqlParameter("@ghs", string.Join("|", ghs)),
                new SqlParameter("@type", (object)type ?? "")
            };
            return dalGh.ExecuteDataTable(sql, pars);
        }

        /// <summary>
        /// IsExistsDelete runs first and must succeed. Any new rows are then stamped with the
        /// current time and YwNo gh, Yhl updates run only for values that were supplied, and the
        /// row, totals and a 预结算 speed entry follow. Errors are logged and reported as false.
        /// </summary>
        public bool SaveYjsData(YJSModel model)
        {
            bool rss = false;
            var trans = dalGh.CreateTransaction();
            try
            {
                var gh = model.GhInfo.Gh;
                rss = dalYjs.IsExistsDelete(gh, trans);
                if (rss && model.YjsList.Count > 0)
                {
                    var now = DateTime.Now;
                    foreach (var info in model.YjsList) { info.YsDate = now; info.YwNo = gh; }
                    rss = dalYjs.InsertList(model.YjsList, trans);
                }
                if (rss)
                {
                    if (model.wxYhl.HasValue) rss = dalGhXm.UpdateYhl(gh, model.wxYhl.Value, model.FilterSflxs, trans);
                    if (model.clYhl.HasValue) rss = dalOutLs.UpdateYhl(gh, model.clYhl.Value, model.FilterSflxs, trans);
                }
                if (rss) rss = dalGh.Update(model.GhInfo, model.GhInfo.ID, trans);
                if (rss) 
                {
                    rss = dalGh.UpdateGhFy(gh, trans);
                    dalGh.SaveGhSpeed(model.GhInfo.Gh, "预结算", model.User, trans);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("工单预结算出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            // Runs after the transaction. It returns at once when clYhl is null.
            ProcessYhlChangeCalcBzClTc(model.GhInfo.Gh, model.clYhl, model.GhInfo.Handno);
            return rss;
        }

        public void UpdateGVipNoInfo(string gh, string vipNo, string vipTtype)
        {
             dalGh.UpdateGVipNoInfo(gh, vipNo, vipTtype);
        }

        /// <summary>
        /// Returns false at once when there are no Lsz rows. Inserts the payment rows, clears the
        /// pending rows and updates the record in one transaction; notifications and HelpPay
        /// updates follow only after a successful commit.
        /// </summary>
        public bool SaveCashier(FinModel finModel)
        {
            if (finModel.LszList == null || finModel.LszList.Count == 0) return false;
            var rs = false;
            // JsDate is used as the date of every row inserted below.
            var execDate = finModel.ghInfo.JsDate;
            var gh = finModel.ghInfo.Gh;
            var ch = finModel.ghInfo.Ch;
            var handno = finModel.ghInfo.Handno;
            var kpfs = finModel.ghInfo.Kpfs;
            var trans = dalGh.CreateTransaction();
            try
            {
                finModel.LszList.ForEach(item2 => { item2.LszfDate = execDate; });
                rs = dalLsz.InsertList(finModel.LszList, trans);
                if (rs && finModel.DfList != null && finModel.DfList.Count > 0)
                {
                    // Each Ysyf row is added with its own GName; the loop stops at the first
                    // failure.
                    foreach (var dfItem in finModel.DfList)
                    {
                        dfItem.YsyfDate = execDate;
                        rs = dalYsyf.AddInfo(dfItem, dfItem.GName,GuType.客户, trans);
                        if (!rs) break;
                    }
                }
                if (rs && finModel.GzList != null && finModel.GzList.Count > 0)
                {
                    foreach (var GzItem in finModel.GzList)
                    {
                        GzItem.YsyfDate = execDate;
                        rs = dalYsyf.AddInfo(GzItem, GzItem.GName, GuType.客户, trans);
                        if (!rs) break;
                    }
                }
                if (rs && finModel.CysList != null)
                {
                    // These rows use ch as the name. After each successful add, UpdateGName runs
                    // when Ch is set and VinNo is at least YskVinLen long.
                    foreach (var cysItem in finModel.CysList)
                    {
                        cysItem.YsyfDate = execDate;//预收日期
                        cysItem.SkDate = execDate;//收款日期
                        rs = dalYsyf.AddInfo(cysItem, ch, GuType.客户, trans);

                        //更新预收原路退回账表缺少欠款数据
                        GhInfo list = finModel.ghInfo;
                        if (rs && (!string.IsNullOrEmpty(list.Ch)) && list.VinNo.Length >= YJSModel.YskVinLen)
                        {
                            dalYsyf.UpdateGName(list.VinNo, list.Ch, list.Handno, trans);
                        }
                    }
                }
                if (rs && finModel.IntegrList != null && finModel.IntegrList.Count > 0)
                {
                    foreach (var IntegrItem in finModel.IntegrList)
                    {
                        IntegrItem.IntegralDate = execDate;
                        IntegrItem.SkDate = execDate;
                    }
                    var dalMember = this.CreateBLL<MemberManager>();
                    // Integral records go through MemberManager in the same transaction.
                    rs = dalMember.AddIntegralRecords(finModel.IntegrList, trans);
                }
                // Pending rows for gh are cleared only after everything above succeeded.
                if (rs) rs = dalYjs.IsExistsDelete(gh, trans);
                if (rs)
                {
                    string vipNo = finModel.ghInfo.GVipNo;
                    // A missing GVipTtype is filled from the member record when GVipNo is set.
                    if (!string.IsNullOrEmpty(vipNo) && string.IsNullOrEmpty(finModel.ghInfo.GVipTtype))
                    {
                        var memInfo = this.CreateBLL<MemberManager>().GetMemberInfo(vipNo);
                        if (memInfo != null) finModel.ghInfo.GVipTtype = memInfo.VipTtype;
                    }
                    rs = dalGh.Update(finModel.ghInfo, finModel.ghInfo.ID, trans);
                }
                // These three calls run whatever rs is at this point; their results do not decide
                // the commit.
                dalGh.UpdateDataKpfs(ch, gh, handno, kpfs, trans);
                dalGh.ProXmCbToYf(gh, false, trans);
                dalGh.SaveGhSpeed(finModel.ghInfo.Gh, "结算", finModel.User, trans);
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("工单收银结算出错：" + ex.Message);
                rs = false;
            }
            finally
            {

                if (rs)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            if (rs) 
            {
                //通知短信与微信端数据同步
                if (rs)
                {
                    // The delegate gives the registered member's VipOpenid for Ch, or null when no
                    // member is found.
                    new WxDmsApi(connString, handno).ProcessSaleGh(SaleYwType.维修, finModel.ghInfo.Gh, mService =>
                    {
                        var vipInfo = mService.GetVipRegisterlInfo(finModel.ghInfo.Ch, false);
                        return vipInfo?.VipOpenid;
                    });
                }
                try
                {
                    // HelpPay entries are marked used only when GVipNo equals the first entry's
                    // VipNo. XfJe is minus the sum of the 现金 消费 integrals, so integrals of −30 and
                    // −20 give 50. Each entry is saved without a transaction, and errors are
                    // ignored.
                    if (finModel.HelpPayList != null && finModel.HelpPayList.Count > 0)
                    {
                        var firstHp = finModel.HelpPayList.First();
                        //目前只考虑结算人员领用的的是自己号码的情况
                        if (!string.IsNullOrEmpty(finModel.ghInfo.GVipNo) && finModel.ghInfo.GVipNo.Equals(firstHp.VipNo))
                        {
                            finModel.HelpPayList.ForEach(payInfo =>
                            {
                                payInfo.IsXf = true;
                                payInfo.XfDate = execDate;
                                payInfo.XfYwNo = finModel.ghInfo.Gh;
                                if (finModel.IntegrList != null) payInfo.XfJe = -finModel.IntegrList.Where(x => x.Type.Equals("现金") && x.IntegralTtype.Equals("消费")).Sum(x => x.Integral);
                                dalVipHelpPay.Update(payInfo, payInfo.ID);
                            });
                        }
                    }
                }
                catch {}

                // Runs only after a successful commit.
                dalGh.DMSToFreeCPH(finModel.ghInfo);
            }
            return rs;
        }

        public bool BackCashier(GhPerInfo info)
        {
            var gh = info.Gh;
            // Returns false when gh is not found. The amounts, payment fields, dates, member
            // fields and state are reset in memory before the transaction opens.
            GhInfo gInfo = dalGh.FindSingle(string.Format("Gh='{0}'", gh));
            if (gInfo == null) return false;

            //工单的结算依赖于【预结算】的操作
            gInfo.LessJe = 0;
            gInfo.SyJe = 0;
            gInfo.JsJe = 0;
            gInfo.YsJe = 0;
            gInfo.WsJe = 0;
            gInfo.JsAJe = 0;
            gInfo.Fkfs = "";
            gInfo.Kpfs = "";
            gInfo.FpNo = "";
            gInfo.Syr = "";
            gInfo.Skr = "";
            gInfo.JsDate = DateTimeExt.MinDateTime;
            gInfo.JzDate = DateTimeExt.MinDateTime;
            gInfo.GhState = GhState.未结.ToString(); //把状态设置成未结状态
            gInfo.GVipNo = ""; //结算使用的会员信息重置
            gInfo.GVipTtype = "";
            var rs = false;

            var trans = dalGh.CreateTransaction();
            try
            {
                rs = dalGh.Update(gInfo, gInfo.ID, trans);
                var condition = string.Format("YwNo='{0}'", info.Gh);
                // Lsz and Ysyf rows with YwNo gh are deleted only when they exist, so a record
                // without them still succeeds.
                if (rs && dalLsz.IsExistRecord(condition, trans)) rs = dalLsz.DeleteByCondition(condition, trans);
                if (rs && dalYsyf.IsExistRecord(condition, trans)) rs = dalYsyf.DeleteByCondition(condition, trans);
                var integralCondition = string.Format("IntegralNo='{0}'", info.Gh);
                // Integrals with IntegralNo gh are removed through MemberManager in the same
                // transaction.
                if (rs && dalIntegral.IsExistRecord(integralCondition, trans))
                {
                    var intList = dalIntegral.Find(integralCondition, trans);
                    if (intList.Count > 0)
                    {
                        var integralIds = intList.Select(x => x.ID).ToList();
                        var bm = this.CreateBLL<MemberManager>();
                        rs = bm.DeleteIntegrals(integralIds, trans);
                    }
                }
                dalGh.ProXmCbToYf(info.Gh, true, trans);
                dalGh.SaveGhSpeed(gh, "返结算", info.User, trans);
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("工单收银结算还原出错：" + ex.Message);
                rs = false;
            }
            finally
            {
                if (rs)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            // After a successful commit, the HelpPay entries used for gh are reset and the
            // salesman link removed without a transaction; errors there are ignored.
            if (rs) 
            {
                //重置结算的服务卡代付号码信息
                try
                {
                    var payInfoList = dalVipHelpPay.Find(string.Format("XfYwNo='{0}'",info.Gh));
                    payInfoList.ForEach(payInfo =>
                    {
                        payInfo.IsXf = false;
                        payInfo.XfDate = DateTimeExt.MinDateTime;
                        payInfo.XfYwNo = "";
                        payInfo.XfJe = 0M;
                        dalVipHelpPay.Update(payInfo,payInfo.ID);
                    });
                    var markMan = this.CreateBLL<MarketingManager>();
                    markMan.DeleteSalemanGh(info.Gh, gInfo.Handno);
                }
                catch { }

                dalGh.DMSToFreeCPH(gInfo);
            }
            return rs;
        }

        /// <summary>
        /// Runs the line and item Yhl updates and deletes the pending rows for gh and Handno, each
        /// step only if the previous one succeeded.
        /// </summary>
        public bool SetWxClYhl(string gh, string handno)
        {
            bool rss = false;
            var trans = dalGh.CreateTransaction();
            try
            {
                rss = dalOutLs.SetWxClYhl(gh, handno, trans);
                if (rss)
                {
                    rss = dalGhXm.SetWxXmYhl(gh, handno, trans);
                }
                if (rss)
                {
                    rss = dalYjs.DeleteByCondition(string.Format("ywno='{0}' and handno='{1}'", gh, handno), trans);
                }
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return rss;
        }

        public bool UpdateYhlAndFy(string gh,List<GhXmInfo> listXM,List<OutLsInfo> listPJ)
        {
            bool result = true;
            var ts= dalGh.CreateTransaction();
            try
            {
                // Items are saved as posted, while lines are reloaded and only TaxRate, Price_S
                // and Yhl are copied in, so other posted line fields are not written.
                if (listXM.Count > 0) result = EditDetails(listXM, ts);
                if (result && listPJ.Count > 0)
                {
                    var outInDic=listPJ.ToDictionary(x => x.ID, x => x);
                    string idWhere = string.Format("ID IN({0})", listPJ.Select(x => x.ID).ToList().JoinIn());
                    var dbOutLsList = dalOutLs.Find(idWhere, ts);
                    foreach (var outLs in dbOutLsList)
                    {
                        if (!outInDic.ContainsKey(outLs.ID)) continue;
                        var inInfo = outInDic[outLs.ID];
                        outLs.TaxRate = inInfo.TaxRate;
                        outLs.Price_S = inInfo.Price_S;
                        outLs.Yhl = inInfo.Yhl;
                    }
                    result = EditDetails(dbOutLsList, ts);
                }
                if (result)result = dalGh.UpdateGhFy(gh, ts);
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("工单设置单项优惠出错：" + ex.Message);
                result = false;
            }
            finally
            {
                if (result)
                    ts.Commit();
                else
                    ts.Rollback();
            }
            // Runs after the commit with the posted lines. An exception there leaves the saved
            // changes in place and still reaches the caller.
            ProcessYhlChangeCalcBzClTc(gh, listPJ);
            return result;
        }

        public void ProcessYhlChangeCalcBzClTc(string gh, decimal? clYhl, string handno = null)
        {
            // Nothing runs when clYhl is null.
            if (!clYhl.HasValue) return; //这个逻辑只对配件有效
            if (string.IsNullOrEmpty(handno)) handno = dalGh.GetFieldListByCondition("Handno", string.Format("Gh='{0}'", gh))
                .FirstOrDefault();
            var bService = this.CreateBLL<BasicsManager>(); //计算方式不等于【进销存销售出库单】不再处理
            var calcRule = BzFyHelper.GetClTcCalcRule(bService, handno);
            // Rule 1 stops here. Otherwise the service and rule are passed on so the list overload
            // does not load them again.
            if (calcRule == 1) return; //进销存销售出库单
            var clList = dalOutLs.GetGhCalcTcData(gh);
            ProcessYhlChangeCalcBzClTc(gh, clList, bService, calcRule);
        }

        /// <summary>
        /// 应用层处理优惠中心应用后重新计算班组材料提成
        /// </summary>
        /// <param name="clList">必须包含calcRule需要的字段</param>
        public void ProcessYhlChangeCalcBzClTc(string gh, List<OutLsInfo> clList, BasicsManager bService = null, int? calcRule = null)
        {
            // Null or empty lists do nothing. Any failure is logged and replaced by one generic
            // exception, so callers see that message and not the original.
            try 
            {
                if (clList == null || clList.Count == 0) return;
                var handno = clList[0].Handno;
                if(bService == null) bService = this.CreateBLL<BasicsManager>();
                if (calcRule == null) calcRule = BzFyHelper.GetClTcCalcRule(bService, handno);
                if (calcRule.Value == 1) return; //进销存销售出库单
                var bzSysSets = bService.GetUserArg(handno, "班组");
                // Stops when no 班组 setting has SysValueN2 > 0.
                if (!bzSysSets.Exists(x => x.SysValueN2 > 0)) return;
                var bzHelper = new BzFyHelper(bService, bzSysSets);
                var stockList = new List<StockInfo>();
                var stockIds = clList.Where(x=>x.StockID>0).Select(x => x.StockID).ToList();
                if (stockIds.Count > 0)
                {
                    var dal = DALFactory<StockInfo>.Create(connString) as Stock;
                    stockList = dal.GetPriceTCList(stockIds);
                }
                // Lines with IsLockTc keep Price_T. Lines whose stock is not found pass null stock
                // to CalcBzClTcFy.
                foreach (var info in clList)
                {
                    if (info.IsLockTc) continue; //已关联提成方案不处理
                    var stock = stockList.Find(x => x.ID == info.StockID);

                    info.Price_T = bzHelper.CalcBzClTcFy(info.Price_S, info.Yhl, info.Price_B, info.XlGz, info.XlBz, info.SflxType, stock);
                }
                // The whole list is written and totals recomputed without a transaction.
                dalOutLs.UpdatePriceT(clList);
                dalGh.UpdateGhFy(gh);
            } 
            catch (Exception ex) 
            {
                LogTextHelper.Error("修改材料提成失败" + ex.Message);
                throw new Exception("自动计算配件提成失败，请重试！");
            }
        }

        #endregion
        #region 保险管理
        public DataTable GetBxCustomer(string condition = null)
        {
            // An empty condition becomes "1=1", which returns all rows; both branches sort by
            // DjDate descending, then Id.
            if (string.IsNullOrEmpty(condition)) return dalBx.FindByView("UV_X_BxCustomer", "1=1", "DjDate desc,Id");
            else return dalBx.FindByView("UV_X_BxCustomer", condition, "DjDate desc,Id");
        }

        /// <summary>
        /// 获取保险项目，需要有条件
        /// </summary>
        public List<BxXmInfo> GetBxXm(string condition = null)
        {
            // An empty condition returns every row through GetAll.
            if (string.IsNullOrEmpty(condition)) return dalBxXm.GetAll();
            else return dalBxXm.Find(condition);
        }

        public List<string> GetBxTypeGroup()
        {
            return dalBx.GetBxTypeGroup();
        }

        /// <summary>
        /// Returns BxNo on success and "" otherwise.
        /// </summary>
        public string AddBx(BxInfo info, CustomerInfo cusInfo, List<BxXmInfo> xmList)
        {
            bool rss = false;
            var bt = dalBx.CreateTransaction();
            try
            {
                // Items are inserted only when the new ID is above 0. UpdateBxJe and the customer
                // write run either way, but are rolled back when the ID is not positive.
                info.ID = dalBx.InsertEx(info, bt);
                rss = info.ID > 0;
                if (rss && xmList != null && xmList.Count > 0) dalBxXm.InsertList(xmList, bt);
                dalBx.UpdateBxJe(info.BxNo, bt);
                dalCustomer.InsertOrUpdate(cusInfo, info.Handno, "添加保险[" + info.BxNo + "]", bt);
                if (rss) dalBx.SyncBxToCarSale(info.ID, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }

            return rss ? info.BxNo : "";
        }

        public bool EditBx(BxInfo info, CustomerInfo cusInfo, List<BxXmInfo> xmList)
        {
            bool rss = false;
            var bt = dalBx.CreateTransaction();
            try
            {
                // The stored row is read first so that changes to BxNo and BxType can be detected.
                var dbInfo = dalBx.FindByID(info.ID, bt);
                rss = dalBx.Update(info, info.ID, bt);
                // A new BxNo renames the existing items. A new BxType calls DeleteBxXm with the
                // new type and number.
                if (rss && !dbInfo.BxNo.Equals(info.BxNo))
                {
                    rss = dalBxXm.UpdateBxNo(dbInfo.BxNo, info.BxNo, bt);
                }
                if (rss && !dbInfo.BxType.Equals(info.BxType)) //保险类别改变时，需要删除之前的保险项目
                {
                    rss = dalBxXm.DeleteBxXm(info.BxType, info.BxNo, bt);
                }
                // A non-empty xmList replaces all items for BxNo; a null or empty list leaves them
                // as they are.
                if (xmList != null && xmList.Count > 0)
                {
                    string cond = String.Format("BxNo='{0}' AND BxNo <> ''", info.BxNo);
                    dalBxXm.DeleteByCondition(cond, bt);
                    dalBxXm.InsertList(xmList, bt);
                }
                dalBx.UpdateBxJe(info.BxNo, bt);
                dalCustomer.InsertOrUpdate(cusInfo, info.Handno, "修改保险[" + info.BxNo + "]", bt);
                if (rss) dalBx.SyncBxToCarSale(info.ID, bt);
            }
            catch (Exception ex)
            {
                rss = false;
                throw ex;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        public bool DeleteBx(string bxNo)
        {
            bool rss = false;
            var bt = dalBx.CreateTransaction();
            try
            {
                // A row and its items are removed only for a non-empty bxNo; the condition
                // excludes empty values.
                string cond = String.Format("BxNo='{0}' AND BxNo <> ''", bxNo);
                var model = dalBx.FindSingle(cond, bt);
                if (model != null) rss = dalBx.Delete(model.ID);
                if (dalBxXm.IsExistRecord(cond, bt)) rss = dalBxXm.DeleteByCondition(cond, bt);
                if (rss && model != null) dalBx.SyncBxToCarSale(model.ID, bt);
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("删除保单信息出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }

        /// <summary>
        /// 添加保单项目
        /// </summary>
        public bool AddBxXm(List<BxXmInfo> info)
        {
            // Replaces all items for info[0].BxNo, so the list must be non-empty. Success is
            // decided by the insert and UpdateBxJe.
            bool rss = false;
            var bt = dalBxXm.CreateTransaction();
            try
            {
                rss = true;
                string cond = String.Format("BxNo='{0}'", info[0].BxNo);
                if (dalBxXm.IsExistRecord(cond, bt)) rss = dalBxXm.DeleteByCondition(cond, bt);
                rss = dalBxXm.InsertList(info, bt);
                if (rss)
                {
                    rss = dalBx.UpdateBxJe(info[0].BxNo, bt);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("添加保险项目信息出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }
        /// <summary>
        /// 编辑保单项目
        /// </summary>
        public bool EditBxXm(List<BxXmInfo> info)
        {
            // Updates each item by key, then recomputes the amounts for the first item's BxNo.
            bool rss = false;
            var bt = dalBxXm.CreateTransaction();
            try
            {
                rss = dalBxXm.UpdateListByKey(info, bt);
                if (rss) rss = dalBx.UpdateBxJe(info[0].BxNo, bt);
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("编辑保险项目信息出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    bt.Commit();
                else
                    bt.Rollback();
            }
            return rss;
        }
        /// <summary>
        /// 删除保险项目记录
        /// </summary>
        public bool DeleteBxXm(string bxNo)
        {
            // UpdateBxJe runs only when the delete succeeded.
            bool rss = false;
            var trans = dalBxXm.CreateTransaction();
            try
            {
                rss = dalBxXm.DeleteByCondition(String.Format("BxNo='{0}' AND BxNo <> ''", bxNo));
                if (rss) rss = dalBx.UpdateBxJe(bxNo, trans);
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("删除保险项目信息出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return rss;
        }
        public BxDataInfo GetBxData(int id)
        {
            return dalBx.GetBxData(id);
        }
        /// <summary>
        /// 结算单打印前记下打印：打印出的维修项目的打印次数加一；记不下时返回 Error，不再打印
        /// </summary>
        public ExecResultInfo SaveXmCl(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            // Only items with ID > 0 are counted, each ID once. When there are none, the method
            // returns Success without any SQL.
            List<int> ids = listXm.Where(x => x.ID > 0).Select(x => x.ID).Distinct().ToList();
            if (ids.Count == 0) return new ExecResultInfo(ExecResult.Success);
            try
            {
                dalGhXm.ExecuteSql(string.Format("UPDATE UT_X_GhXm SET PrintNum=PrintNum+1 WHERE ID IN({0})", SqlWhereHelper.JoinIn(ids)));
                // The in-memory PrintNum is raised once per list entry. A list holding the same ID
                // twice therefore differs from the database, which adds one per ID.
                listXm.Where(x => x.ID > 0).ToList().ForEach(x => x.PrintNum++);
                return new ExecResultInfo(ExecResult.Success);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                return new ExecResultInfo(ExecResult.Error, ex.Message);
            }
        }

        /// <summary>
        /// Updates the row, then replaces its items and its BxFd rows for BxNo. A null Ratio is
        /// stored as "".
        /// </summary>
        public bool SaveBxData(BxDataInfo data)
        {
            bool rss = false;
            var trans = dalBx.CreateTransaction();
            try
            {
                var model = data.BxInfo;
                rss = dalBx.Update(model, model.ID, trans);
                if (rss)
                {
                    string cond = string.Format("BxNo='{0}' AND BxNo <> ''", model.BxNo);
                    dalBxXm.DeleteByCondition(cond, trans);
                    if(data.XmList.Count>0) dalBxXm.InsertList(data.XmList, trans);
                    dalBxFd.DeleteByCondition(cond, trans);
                    if (data.FdList.Count > 0)
                    {
                        data.FdList.ForEach(x => x.Ratio = x.Ratio ?? "");
                        dalBxFd.InsertList(data.FdList, trans);
                    }
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("编辑保险档案信息出错：" + ex.Message);
                rss = false;
            }
            finally
            {
                if (rss)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return rss;
        }
        #endregion
        #region 共同调用的方法
        /// <summary>
        /// 快捷点击生成的新材料单号
        /// </summary>
        private string GetFirstOutNo(string gh, string outType, string handno, DbTransaction trans = null)
        {
            // Reuses gh's existing OutNo for outType or draws a new one; both lookups use the
            // caller's transaction.
            string outNo = dalOutLs.GetGhOutNo(gh, outType, trans);
            return string.IsNullOrEmpty(outNo) ? this.CreateBLL<BasicsManager>().GetBillNo(outType, handno, trans) : outNo;
        }

        /// <summary>
        /// Returns false for a null or empty list and for any type other than GhXmInfo or
        /// OutLsInfo. Card SflxType and Yhl are set first.
        /// </summary>
        private bool AddDetails<T>(List<T> list, DbTransaction trans, bool oneSetId = false) where T : class
        {
            if (list == null || list.Count == 0) return false;
            SetCardSflxTypeAndYhl<T>(list, trans);

            if (typeof(T) == typeof(GhXmInfo))
            {
                // Several entries use InsertList. A single entry uses Insert, or InsertEx when
                // oneSetId is set, in which case its new ID is written back and any ID above 0
                // counts as success.
                if (list.Count > 1)
                    return dalGhXm.InsertList(list as List<GhXmInfo>, trans);
                else
                {
                    GhXmInfo info = list[0] as GhXmInfo;
                    if (oneSetId)//如果需要子表记录保险主表的ID，则需要第二种方法
                    {
                        info.ID = dalGhXm.InsertEx(info, trans); 
                        return info.ID > 0;
                    }
                    return dalGhXm.Insert(info, trans);
                }
            }
            else if (typeof(T) == typeof(OutLsInfo))
            {
                if (list.Count > 1)
                    return dalOutLs.InsertList(list as List<OutLsInfo>, trans);
                else
                {
                    OutLsInfo info = list[0] as OutLsInfo;
                    if (oneSetId)//如果需要子表记录保险主表的ID，则需要第二种方法
                    {
                        info.ID = dalOutLs.InsertEx(info, trans);
                        return info.ID > 0;
                    }
                    return dalOutLs.Insert(info, trans);
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Dispatches like AddDetails, but SetCardSflxTypeAndYhl is called with false, so only
        /// SflxType is reset and card Yhl is left alone.
        /// </summary>
        private bool EditDetails<T>(List<T> list, DbTransaction trans) where T : class
        {
            if (list == null || list.Count == 0) return false;
            SetCardSflxTypeAndYhl<T>(list, trans, false);

            if (typeof(T) == typeof(GhXmInfo))
            {
                if (list.Count > 1)
                    return dalGhXm.UpdateListByKey(list as List<GhXmInfo>, trans);
                else
                {
                    GhXmInfo info = list[0] as GhXmInfo;
                    return dalGhXm.Update(info, info.ID, trans);
                }
            }
            else if (typeof(T) == typeof(OutLsInfo))
            {
                if (list.Count > 1)
                    return dalOutLs.UpdateListByKey(list as List<OutLsInfo>, trans);
                else
                {
                    OutLsInfo info = list[0] as OutLsInfo;
                    return dalOutLs.Update(info, info.ID, trans);
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Only entries with a CardNo change. All of them get the SflxType found for the first such
        /// entry's Handno. GhXmInfo and OutLsInfo also get card Yhl when isSetCardYhl is true;
        /// other types are left untouched.
        /// </summary>
        private void SetCardSflxTypeAndYhl<T>(List<T> list, DbTransaction trans, bool isSetCardYhl = true) where T  : class
        {
            if(typeof(T) == typeof(GhXmInfo))
            {
                var listAdded = (list as List<GhXmInfo>).Where(x => !string.IsNullOrEmpty(x.CardNo)).ToList();
                if (listAdded.Count == 0) return;
                //不允许调用_B;收费类型在Biz层已处理
                string sflxType = GetFwkSflxType(listAdded[0].Handno, trans);
                listAdded.ForEach(info => info.SflxType = sflxType);
                if(isSetCardYhl) dalCardUse.SetCardItemYhl<GhXmInfo>(listAdded, trans);
             }
            else if (typeof(T) == typeof(OutLsInfo))
            {
                var listAdded = (list as List<OutLsInfo>).Where(x => !string.IsNullOrEmpty(x.CardNo)).ToList();
                if (listAdded.Count == 0) return;
                string sflxType = GetFwkSflxType(listAdded[0].Handno, trans);
                listAdded.ForEach(info => info.SflxType = sflxType);
                if (isSetCardYhl) dalCardUse.SetCardItemYhl<OutLsInfo>(listAdded, trans);
            }
            else if (typeof(T) == typeof(XmAndClInfo))
            {
                var listAdded = (list as List<XmAndClInfo>).Where(x => !string.IsNullOrEmpty(x.CardNo)).ToList();
                if (listAdded.Count == 0) return;
                string sflxType = GetFwkSflxType(listAdded[0].Handno, trans);
                listAdded.ForEach(info => info.SflxType = sflxType);
            }
        }

        private string GetFwkSflxType(string handno, DbTransaction trans)
        {
            // A new DictData DAL is created on each call and uses the caller's transaction.
            var dalDictData = DALFactory<DictDataInfo>.Create(connString) as DictData;
            return dalDictData.GetFwkSflxType(handno, trans);
        }

        #endregion

        #region 报表相关
        /// <summary>
        /// 获取维修统计报表
        /// </summary>
        public DataTable FindGhRepair(string handno, string gz, string bz, string fkfs, string jcr, string tjr, string khlx, string wxLx, string groupType, string condition, DbTransaction trans = null)
        {
            // Forwards all filters as given.
            return dalGh.FindGhRepair(handno, gz, bz, fkfs, jcr, tjr, khlx, wxLx, groupType, condition);
        }
        /// <summary>
        /// 获取维修统计明细详细表
        /// </summary>
        /// <returns></returns>
        public DataTable GetRepairSflx(string handnos, DateTime dateStart, DateTime dateEnd, int dateType, string cbType, int pjCbType, bool contionsMf = false,
            string Sflx = "", string XlGz = "", string XlBz = "", string Jcr = "", string SaPer = "")
        {
            // IsExistsProParm checks whether sp_RepairSflx has an XlBz parameter. If it does, five
            // more filter parameters are appended, so both forms of the procedure can be called.
            // The seventh argument is always the literal ''.
            bool isUseNewDal = dalGh.IsExistsProParm("sp_RepairSflx", "XlBz");
            string sql = "exec sp_RepairSflx @handnos,@dateStart,@dateEnd,@dateType,@cbType,@pjCbType,'',@containsMf";
            if (isUseNewDal) sql += ",@Sflx,@XlGz,@XlBz,@Jcr,@SaPer";
            List<SqlParameter> pars = new List<SqlParameter>();
            pars.Add(new SqlParameter("@handnos", SqlDbType.VarChar) { Value = handnos });
            pars.Add(new SqlParameter("@dateStart", SqlDbType.DateTime) { Value = dateStart });
            pars.Add(new SqlParameter("@dateEnd", SqlDbType.DateTime) { Value = dateEnd });
            pars.Add(new SqlParameter("@dateType", SqlDbType.Int) { Value = dateType });
            pars.Add(new SqlParameter("@cbType", SqlDbType.VarChar, 10) { Value = cbType });
            pars.Add(new SqlParameter("@pjCbType", SqlDbType.Int) { Value = pjCbType });
            // The flag is sent as bit 1 or 0.
            pars.Add(new SqlParameter("@containsMf", SqlDbType.Bit) { Value = contionsMf ? 1 : 0 });
            if (isUseNewDal)
            {
                pars.Add(new SqlParameter("@Sflx", SqlDbType.VarChar,100) { Value = Sflx });
                pars.Add(new SqlParameter("@XlGz", SqlDbType.VarChar, 100) { Value = XlGz });
                pars.Add(new SqlParameter("@XlBz", SqlDbType.VarChar, 100) { Value = XlBz });
                pars.Add(new SqlParameter("@Jcr", SqlDbType.VarChar, 100) { Value = Jcr });
                pars.Add(new SqlParameter("@SaPer", SqlDbType.VarChar, 100) { Value = SaPer });

            }
            return dalGh.ExecuteDataTable(sql, pars.ToArray());
        }

        /// <summary>
        /// 获取工种类型图表统计
        /// </summary>
        public RepairGzModel GetRepairGz(List<int> ids)
        {
            // Null or empty ids return a model whose members are left unset.
            var rss = new RepairGzModel();
            if (ids == null || ids.Count == 0) return rss;
            SqlParameter[] sp = new SqlParameter[1] { new SqlParameter("@Ids", SqlDbType.VarChar) };
            // IDs are joined with commas, so 3 and 7 become "3,7".
            sp[0].Value = string.Join(",", ids);
            string strSQL = "exec sp_RepairGz @Ids";
            DataSet data = dalGh.ExecuteDataSet(strSQL, sp);
            rss.RepairGzSets = new Dictionary<string, string>();
            // The first table maps Name to Seq, and only the first occurrence of a Name is kept.
            // The second and third tables fill RepairGzXms and RepairGzCls.
            foreach (DataRow row in data.Tables[0].Rows)
            {
                if (!rss.RepairGzSets.ContainsKey(row["Name"].ToString())) rss.RepairGzSets.Add(row["Name"].ToString(), row["Seq"].ToString());
            }
            rss.RepairGzXms = data.Tables[1].DataTableToList<RepairGzXm>().ToList();
            rss.RepairGzCls = data.Tables[2].DataTableToList<RepairGzCl>().ToList();
            return rss;
        }

        /// <summary>
        /// 工单投诉录入人员
        /// </summary>
        public DataTable GetGhTjr(string handno)
        {
            // An empty handno returns null, not an empty table; the same holds for the three
            // lookups below.
            if (string.IsNullOrEmpty(handno))
            {
                return null;
            }
            else return dalGh.GetGhTjr(handno);
        }
        /// <summary>
        /// 工单客户类型代码
        /// </summary>
        public DataTable GetGhCusType(string handno)
        {
            if (string.IsNullOrEmpty(handno))
            {
                return null;
            }
            else return dalGh.GetGhCusType(handno);
        }
        /// <summary>
        /// 工单进厂人员代码
        /// </summary>
        public DataTable GetGhJcr(string handno)
        {
            if (string.IsNullOrEmpty(handno))
            {
                return null;
            }
            else return dalGh.GetGhJcr(handno);
        }
        /// <summary>
        /// 工单维修类型代码
        /// </summary>
        public DataTable GetGhWxLx(string handno)
        {
            if (string.IsNullOrEmpty(handno))
            {
                return null;
            }
            else return dalGh.GetGhWxLx(handno);
        }        
        
        public string GetGhSflx(string gh)
        {
            return dalGh.GetGhSflx(gh);
        }
        #endregion
        #region 维修进度
        /// <summary>
        /// 获取工单进度项目
        /// </summary>
        public DataTable GetGhProgress(string condition)
        {
            // Reads the UV_X_GhProgress view with the caller's condition.
            return dalProgress.FindByView("UV_X_GhProgress", condition);
        }
        /// <summary>
        /// 保存维修进度
        /// </summary>
        public bool SaveProgress(List<ProgressInfo> list)
        {
            // Deletes every progress row of each gh in the list and inserts the list, in one
            // transaction; errors come back as false.
            bool rss = false;
            var dba = dalProgress.CreateTransaction();
            try
            {
                var ghs = list.Select(x => x.Gh).ToList();
                string where = string.Format("Gh IN ({0})",ghs.JoinIn(false));
                dalProgress.DeleteByCondition(where, dba);
                rss = dalProgress.InsertList(list, dba);
            }
            catch (Exception)
            {
                rss = false;
            }
            finally
            {
                if (rss)
                    dba.Commit();
                else
                    dba.Rollback();
            }
            return rss;
        }
        #endregion
        #region 工单进度录入        
        /// <summary>
        /// 保存工单进度
        /// </summary>
        public bool SaveGhSpeed(string type,UserInfo user, params string[] ghs)
        {
            // No gh values returns true without a transaction. The loop stops at the first false
            // and rolls everything back.
            if (ghs == null || ghs.Length == 0) return true;
            var dba = dalGh.CreateTransaction();
            bool rss = true;
            try
            {
                foreach (var gh in ghs)
                {
                    rss = dalGh.SaveGhSpeed(gh, type, user, dba);
                    if (!rss) break;
                }
            }
            finally
            {
                if (rss)
                    dba.Commit();
                else
                    dba.Rollback();
            }
            return rss;
        }
        /// <summary>
        /// 获取工单进度项目
        /// </summary>
        public List<GhSpeedInfo> GetGhSpeeds(string where)
        {
            // Reads the UV_X_GhSpeed view, then fills the four dates from a second query for rows
            // with a GhId. Rows not found in that query keep their values.
            var dt = dalGh.FindByView("UV_X_GhSpeed", where);
            var rss = dt.DataTableToList<GhSpeedInfo>().ToList();
            //跨库查询时，无法使用链表查询，只能重新查询
            var ghIds = rss.Where(x => x.GhId > 0).Select(x => x.GhId).Distinct().ToList();
            if (ghIds.Count > 0)
            {
                var gDt = dalGh.GetSpeedData(ghIds);
                foreach (DataRow dr in gDt.Rows)
                {
                    var info = rss.Find(x => x.GhId == Convert.ToInt32(dr["ID"]));
                    if (info == null) continue;
                    info.KdDate = Convert.ToDateTime(dr["KdDate"]);
                    info.SgDate = Convert.ToDateTime(dr["SgDate"]);
                    info.WgDate = Convert.ToDateTime(dr["WgDate"]);
                    info.JsDate = Convert.ToDateTime(dr["JsDate"]);
                }
            }
            return rss;
        }
        public DataTable PrintGzsq(string Gh,string GName,string Handno)
        {
            return dalGh.PrintGzsq(Gh, GName, Handno);
        }
        #endregion
        #region 用户投诉
        public EvaluateGhInfo GetEvaluateGhInfo(string id)
        {
            return dalGh.GetEvaluateGhInfo(id);
        }
        public EvaluateData GetEvaluateData(string gh)
        {
            return dalGh.GetEvaluateData(gh);
        }

        public List<ChXfSumInfo> GetChsXfSum(List<string> chs,DateTime jcDateStart,DateTime jcDateEnd,string sflxs = null,string wxlxs=null)
        {
            var list=new List<ChXfSumInfo>();
            // Null or empty chs returns an empty list without a query.
            if (chs == null || chs.Count == 0) return list;
            var dt= dalGh.GetChsXfSum(chs, jcDateStart, jcDateEnd, sflxs,wxlxs);
            foreach(DataRow row in dt.Rows)
            {
                // Each row maps to one entry with Ch, JcNum and XfAmount.
                list.Add(new ChXfSumInfo() {Ch=row["Ch"].ToString(),JcNum= Convert.ToInt32(row["JcNum"]),XfAmount= Convert.ToDecimal(row["XfAmount"]) });
            }
            return list;
        }

        public List<string> GetLinkman(string ch)
        {
            return dalGh.GetLinkman(ch);
        }

        #endregion

        #region 工单合并
        public bool MegerGh(string uGh, string dGh)
        {
            return dalGh.MegerGh(uGh, dGh);
        }

        /// <summary>
        /// 记录工单合并的操作日志
        /// </summary>
        public void MergeGhLog(string sGh,string tGh)
        {
            // A new OperationLog DAL is created for each call and writes without a transaction.
            var dalLog = DALFactory<OperationLogInfo>.Create(connString) as OperationLog;
            dalLog.MergeGhLog(sGh, tGh);
        }

        #endregion

        #region 工单作业
        public List<string> GetGhNos(List<string> xmIds,List<string> clIds)
        {
            return dalGh.GetGhNos(xmIds, clIds);
        }

        public bool CheckStateExt(string gh, GhState ghState)
        {
            return dalGh.CheckStateExt(gh, ghState);
        }
        #endregion

        /// <summary>
        /// 工单预结算需要根据工项和材料算进去
        /// </summary>
        /// <returns></returns>
        public List<GhInfo> GetGhXjFys(List<string> ghs)
        {
            return dalGh.GetGhXjFys(ghs);
        }

        /// <summary>
        /// 各单号某类型项目的金额合计，每单号一条(Gh, ItemJe)
        /// </summary>
        public List<GhXmInfo> GetGhXmInfoByListGh(List<string> ghs, string xmType)
        {
            // Returns what the DAL's GetXmJeByGhs gives for these gh values and the type.
            return dalGhXm.GetXmJeByGhs(ghs, xmType);
        }

        /// <summary>
        /// 各单号询价配件的金额合计，每单号一条(Gh, ItemJe)
        /// </summary>
        public List<GhPartsInfo> GetGhPjInfoByListGh(List<string> ghs)
        {
            return dalPartsXj.GetPjJeByGhs(ghs);
        }

        /// <summary>
        /// 报价用的项目明细(每项含金额ItemJe)
        /// </summary>
        public List<GhXmInfo> GetGhXmInfo4BJ(List<string> ghs, string xmType)
        {
            return dalGhXm.GetXm4BJ(ghs, xmType);
        }

        /// <summary>
        /// 报价用的询价配件明细(每项含金额ItemJe)
        /// </summary>
        public List<GhPartsInfo> GetGhPJInfo4BJ(List<string> ghs)
        {
            return dalPartsXj.GetPj4BJ(ghs);
        }

        /// <summary>
        /// 维修单的管理参数：机构的管理费默认计算比例(工时费|材料费|综合费，%)，按名称；
        /// 多个机构时取第一个机构的设置，没有机构或未设置的比例为0
        /// </summary>
        public Dictionary<string, WXParamItem> GetWXOrderPara(List<string> handnos)
        {
            // Starts with the three names at rate 0, so a missing handno or setting still returns
            // all three.
            var para = new Dictionary<string, WXParamItem>();
            foreach (var name in new[] { "工时费", "材料费", "综合费" })
                para[name] = new WXParamItem() { Name = name, Rate = 0M };
            // Uses the first non-empty handno; a null list or one with no usable entry returns the
            // zero rates.
            var handno = handnos == null ? null : handnos.FirstOrDefault(x => !string.IsNullOrEmpty(x));
            if (handno == null) return para;
            foreach (var data in this.CreateBLL<BasicsManager>().FindByDictData("管理费默认计算比例", handno))
            {
                decimal rate;
                // Entries whose Name is not one of the three, or whose Value does not parse as a
                // decimal, are ignored; a Value of "12.5" for 工时费 sets 12.5.
                if (para.ContainsKey(data.Name) && decimal.TryParse(data.Value, out rate)) para[data.Name].Rate = rate;
            }
            return para;
        }

        /// <summary>
        /// 按管理参数计算各单号的管理费：项目金额*工时费比例 + 配件金额*材料费比例 + 两者之和*综合费比例(比例为%)，保留两位小数
        /// </summary>
        public Dictionary<string, decimal> WXOrderCaculs(Dictionary<string, WXParamItem> para, Dictionary<string, List<GhXmInfo>> dicXm, Dictionary<string, List<GhPartsInfo>> dicPj)
        {
            // A null para or a missing name gives rate 0, while dicXm and dicPj themselves must
            // not be null.
            Func<string, decimal> rate = name => para != null && para.ContainsKey(name) ? para[name].Rate : 0M;
            var result = new Dictionary<string, decimal>();
            // The union of keys means a gh with only parts still gets a result, with xmJe 0.
            // Example: xmJe 1000 and pjJe 500 at rates 10, 5 and 2 give (10000 + 2500 + 3000) /
            // 100 = 155.00.
            foreach (var gh in dicXm.Keys.Union(dicPj.Keys))
            {
                decimal xmJe = dicXm.ContainsKey(gh) ? dicXm[gh].Sum(x => x.ItemJe) : 0M;
                decimal pjJe = dicPj.ContainsKey(gh) ? dicPj[gh].Sum(x => x.ItemJe) : 0M;
                decimal glf = (xmJe * rate("工时费") + pjJe * rate("材料费") + (xmJe + pjJe) * rate("综合费")) / 100M;
                result[gh] = Math.Round(glf, 2, MidpointRounding.AwayFromZero);
            }
            return result;
        }

        /// <summary>
        /// 单号的供应商报价栏：没有发出询价的配件为“无”，否则为“n家”，与询价界面的供应商报价页一致
        /// </summary>
        public string GetYsMsg(string gh)
        {
            int count = dalPartsXj.GetXunJiaCount(gh);
            return count == 0 ? "无" : string.Format("{0}家", count);
        }

        /// <summary>
        /// New cars and rows with IsBy come back unchanged.
        /// </summary>
        public ChByInfo GetChByInfo(string ch, string gh, string handno)
        {
            ChByInfo rss = dalGh.GetChByInfo(ch, gh, handno);
            if (rss.IsNewCar) return rss;
            if (rss.IsBy) return rss;
            // NextByDate takes CarNextByDate only when that date is later than CurrentDate.
            if (rss.CarNextByDate > rss.CurrentDate) rss.NextByDate = rss.CarNextByDate;
            // Digits are extracted before comparing: CarNextByKno "15,000" gives 15000 and KNo
            // "12000" gives 12000, so NextByKno becomes "15000". Text without digits falls back to
            // 0.
            int carNextByKno = Regex.Replace(rss.CarNextByKno ?? "", NREG, "").ToInt32(0);
            int currentKno = Regex.Replace(rss.KNo ?? "", NREG, "").ToInt32(0);
            if (carNextByKno > currentKno) rss.NextByKno = carNextByKno.ToString(); //公里数修复
            return rss;
        }

        public void WriteNextByInfo(InputByInfo inputByInfo)
        {
            var config = this.CreateBLL<BasicsManager>().GetSysArgInfo("结算单显示下次保养时间和公里数", inputByInfo.Handno);
            // Writing is enabled only when the setting exists and its SysValueC is "1"; either way
            // WriteNextByInfo is called with that flag.
            bool isWrite = (config != null) && (config.SysValueC == "1");
            dalGh.WriteNextByInfo(inputByInfo, isWrite);
        }

        /// <summary>
        /// 获取车主驾驶证到期数据
        /// </summary>
        public DataTable GetDriverExpireData(List<string> handnos = null)
        {
            return dalCustomer.GetDriverExpireData(handnos);
        }

        public bool GhIsExistRecord(string condition, DbTransaction trans = null)
        {
            return dalGh.IsExistRecord(condition, trans);
        }

        /// <summary>
        /// 是否已经上传电动单
        /// </summary>
        public bool IsUploadCarDa(string gh)
        {
            return dalGh.IsUploadCarDa(gh);
        }

        public GhRepeatModel IsRepeatGhHandle(string ch, string rule, string handno, string ghPrefix)
        {
            // The default model is returned unchanged when ch or ghPrefix is empty.
            var model = GhRepeatModel.DefaultRule(ghPrefix);
            if (string.IsNullOrEmpty(ch) || string.IsNullOrEmpty(ghPrefix)) return model;
            ghPrefix = ghPrefix.ToUpper();
            try
            {
                if (!string.IsNullOrWhiteSpace(rule))
                {
                    // rule is a list of "_"-separated entries, each "|"-separated: the prefix,
                    // then the permit flag, state flag and days. For "MR|1|0|7_XX|1|1|0" and
                    // prefix "mr", the first entry gives permit on, no state filter and 7 days. A
                    // missing entry or bad format returns the default.
                    var rules = rule.Split('_').ToList();
                    if (rules == null || rules.Count() == 0) return model;
                    var row= rules.Find(f => f.Contains(ghPrefix)).Split('|').ToList();
                    model.GhPrefix = ghPrefix;
                    model.IsPermit = row[1].ToInt32(0) > 0;
                    model.IsGhState = row[2].ToInt32(0) > 0;
                    model.Days = row[3].ToInt32(0);
                }
            }
            catch (Exception) { return model; }
            if (!model.IsPermit) return model;
            // The query counts 维修 rows for ch and handno. The MR prefix keeps Gh LIKE 'MR%' and
            // any other prefix excludes it. 在修 is optional, and Days > 0 keeps JcDate later than
            // today minus Days, compared as style-102 yyyy.mm.dd text.
            var where = string.Format("GhType='维修' AND Ch=N'{0}' AND Handno='{1}'", ch, handno);
            where += ghPrefix.Equals("MR") ? " AND Gh LIKE 'MR%'" : " AND Gh NOT LIKE 'MR%'";
            if (model.IsGhState) where += " AND GhState='在修'"; //在修, 保存/结算
            if (model.Days > 0) where += " AND CONVERT(CHAR(10),JcDate,102) > CONVERT(CHAR(10),GETDATE()-" + model.Days + ",102)";
            model.IsRepeat = GhIsExistRecord(where);
            return model;
        }

        public Dictionary<string, bool> GetSupportFunc()
        {
            return dalGhXm.GetSupportFunc();
        }

        public DataTable GetSimpUploadCarJcStatusData(List<string> ghs)
        {
            return dalGh.GetSimpUploadCarJcStatusData(ghs);
        }

        public string GetLastJcOrderNo(string key, bool isById = false)
        {
            return dalGh.GetLastJcOrderNo(key, isById);
        }

        public List<GhBillState> GetBillStates(List<GhBillState> inputGhs)
        {
            return dalGh.GetBillStates(inputGhs);
        }
    }
}
