/*
 * Serves the customer and supplier contract in-process by forwarding every call to the business
 * layer. Plain single-entity reads, inserts, updates and deletes go to BasicsBLL<T>.Instance for
 * the matching info type. Work that spans several steps, such as paged reports, saves with related
 * records, merges, follow-ups, reminders and opportunities, goes to the one CusSupManager held in
 * cusBll. Many methods choose between two business-layer overloads depending on whether an
 * optional order, sort field or condition is empty. Callers supply raw condition text, and only
 * the methods that build their own conditions escape input through SqlText.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// 客户/供应商管理（本地调用）
    /// </summary>
    public class CusSupMgCaller : ICusSupService
    {
        /// <summary>
        /// Set once, by the field initializer, when the caller is constructed. Every manager-backed
        /// method in this class shares this one reference.
        /// </summary>
        private CusSupManager cusBll = BLLFactory<CusSupManager>.Instance;

        /// <summary>
        /// Has an empty body because cusBll is already assigned by its initializer before the body
        /// runs.
        /// </summary>
        public CusSupMgCaller()
        {
        }

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each apostrophe, so that
        /// A'B becomes A''B and the quote stays inside the literal. A null value is returned
        /// unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 供应商

        /// <summary>
        /// Passes the ref PagerInfo on by value, so this wrapper never reassigns the caller's
        /// variable. Other paged methods here forward it the same way.
        /// </summary>
        public DataTable GetSupplierWithPager(CusSupPgInput input, ref PagerInfo info)
        {
            return cusBll.GetSupplierWithPager(input, info);
        }

        public SupplierInfo GetSupplierById(string id)
        {
            return BasicsBLL<SupplierInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// An empty or null order selects the FindSingle overload that takes no order argument, so
        /// an empty sort text never reaches the business layer.
        /// </summary>
        public SupplierInfo GetSingleSupplier(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<SupplierInfo>.Instance.FindSingle(condition);
            return BasicsBLL<SupplierInfo>.Instance.FindSingle(condition, order);
        }

        /// <summary>
        /// An empty or null condition returns every supplier through GetAll instead of calling Find
        /// with a blank filter.
        /// </summary>
        public List<SupplierInfo> GetSupplier(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<SupplierInfo>.Instance.GetAll();
            return BasicsBLL<SupplierInfo>.Instance.Find(condition);
        }

        public bool IsExistsSupplier(string condition)
        {
            return BasicsBLL<SupplierInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// Returns whatever int InsertEx produces, unchanged.
        /// </summary>
        public int AddSupplier(SupplierInfo info)
        {
            return BasicsBLL<SupplierInfo>.Instance.InsertEx(info);
        }

        /// <summary>
        /// Update is keyed by info.ID, so the ID must already identify the stored supplier to
        /// change.
        /// </summary>
        public bool EditSupplier(SupplierInfo info)
        {
            return BasicsBLL<SupplierInfo>.Instance.Update(info, info.ID);
        }

        /// <summary>
        /// Deletes by condition rather than by id, so a single call can remove several suppliers.
        /// </summary>
        public bool DeleteSupplier(string condition)
        {
            return BasicsBLL<SupplierInfo>.Instance.DeleteByCondition(condition);
        }

        /// <summary>
        /// The handno argument is forwarded next to the raw condition, and paging follows the same
        /// by-value pattern.
        /// </summary>
        public DataTable GetJdyKmWithPager(string condition, string handno, ref PagerInfo info)
        {
            return cusBll.GetJdyKmWithPager(condition, handno, info);
        }

        public bool SetJdyMxKm(string handno)
        {
            return cusBll.SetJdyMxKm(handno);
        }

        #endregion

        #region 配件客户

        /// <summary>
        /// Unlike GetSupplierWithPager, this takes a raw condition string instead of a
        /// CusSupPgInput.
        /// </summary>
        public DataTable GetSCGuWithPager(string condition, ref PagerInfo info)
        {
            return cusBll.GetSCGuWithPager(condition, info);
        }

        public GuInfo GetPJGuById(string id)
        {
            return BasicsBLL<GuInfo>.Instance.FindByID(id);
        }

        public GuInfo GetSinglePJGu(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<GuInfo>.Instance.FindSingle(condition);
            return BasicsBLL<GuInfo>.Instance.FindSingle(condition, order);
        }

        /// <summary>
        /// isContionsCar is passed through untouched and changes nothing in this wrapper.
        /// </summary>
        public DataTable GetPJGuWithPager(CusSupPgInput input, bool isContionsCar, ref PagerInfo info)
        {
            return cusBll.GetPJGuWithPager(input, isContionsCar, info);
        }

        /// <summary>
        /// Uses the same rule as GetSupplier: an empty or null condition means GetAll.
        /// </summary>
        public List<GuInfo> GetPJGu(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<GuInfo>.Instance.GetAll();
            return BasicsBLL<GuInfo>.Instance.Find(condition);
        }

        public bool IsExistsPJGu(string condition)
        {
            return BasicsBLL<GuInfo>.Instance.IsExistRecord(condition);
        }

        public int AddPJGu(GuInfo info)
        {
            return BasicsBLL<GuInfo>.Instance.InsertEx(info);
        }

        public bool EditPJGu(GuInfo info)
        {
            // Like the other edits, it writes the record whose key is info.ID.
            return BasicsBLL<GuInfo>.Instance.Update(info, info.ID);
        }

        public bool DeletePJGu(string condition)
        {
            return BasicsBLL<GuInfo>.Instance.DeleteByCondition(condition);
        }

        #endregion

        #region 整车客户

        public CarCustomerInfo GetCarGuById(string id)
        {
            return BasicsBLL<CarCustomerInfo>.Instance.FindByID(id);
        }

        public CarCustomerInfo GetSingleCarGu(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<CarCustomerInfo>.Instance.FindSingle(condition);
            return BasicsBLL<CarCustomerInfo>.Instance.FindSingle(condition, order);
        }

        public List<CarCustomerInfo> GetCarGu(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<CarCustomerInfo>.Instance.GetAll();
            return BasicsBLL<CarCustomerInfo>.Instance.Find(condition);
        }

        public bool IsExistsCarGu(string condition)
        {
            return BasicsBLL<CarCustomerInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// Unlike the other Add methods, which call InsertEx and return an int, this goes through
        /// the manager's AddSCGuInfo and returns its string result.
        /// </summary>
        public string AddCarGu(CarCustomerInfo info)
        {
            return cusBll.AddSCGuInfo(info);
        }

        public bool EditCarGu(CarCustomerInfo info)
        {
            return BasicsBLL<CarCustomerInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteCarGu(string condition)
        {
            return BasicsBLL<CarCustomerInfo>.Instance.DeleteByCondition(condition);
        }

        public List<string> GetCarCusGxJds()
        {
            return cusBll.GetCarCusGxJds();
        }

        /// <summary>
        /// Applies one department value and one salesperson value to every id in the list in a
        /// single manager call.
        /// </summary>
        public bool BatchUpdateSaYwy(List<int> ids, string saBm, string saYwy)
        {
            return cusBll.BatchUpdateSaYwy(ids, saBm, saYwy);
        }

        #endregion

        #region 维修客户

        public bool IsExistsViewCustomer(string condition)
        {
            return cusBll.IsExistsViewCustomer(condition);
        }

        public int GetCustomerCount(string condition)
        {
            return cusBll.GetCustomerCount(condition);
        }

        public List<CarAndVipInfo> GetCarAndVipList(string condition, ref PagerInfo info)
        {
            return cusBll.GetCarAndVipList(condition, info);
        }

        public List<CarAndVipInfo> SearchCarAndVipList(string condition, string fields, ref PagerInfo info)
        {
            return cusBll.SearchCarAndVipList(condition, fields, info);
        }

        /// <summary>
        /// Hard-codes the table name UT_X_Customer as the third argument, so this query always
        /// targets that table.
        /// </summary>
        public DataTable GetWxGNameWithPager(CusSupPgInput input, ref PagerInfo info)
        {
            return cusBll.GetWxGNameWithPager(input, info, "UT_X_Customer");
        }

        public CustomerInfo GetCustomerById(string id)
        {
            return BasicsBLL<CustomerInfo>.Instance.FindByID(id);
        }

        public CustomerInfo GetSingleCustomer(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<CustomerInfo>.Instance.FindSingle(condition);
            return BasicsBLL<CustomerInfo>.Instance.FindSingle(condition, order);
        }

        public List<CustomerInfo> GetCustomer(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<CustomerInfo>.Instance.GetAll();
            return BasicsBLL<CustomerInfo>.Instance.Find(condition);
        }

        /// <summary>
        /// A missing fieldToSort picks the FindWithPager overload without a sort field, and a given
        /// one is forwarded.
        /// </summary>
        public List<CustomerInfo> GetCustomerWithPager(string condition, ref PagerInfo info, string fieldToSort = null)
        {
            if (string.IsNullOrEmpty(fieldToSort))
                return BasicsBLL<CustomerInfo>.Instance.FindWithPager(condition, info);
            return BasicsBLL<CustomerInfo>.Instance.FindWithPager(condition, info, fieldToSort);
        }

        /// <summary>
        /// An empty or null order is replaced with "ID", and isDes defaults to true. A call with no
        /// arguments therefore queries the UV_X_Customer view ordered by ID with isDes true.
        /// </summary>
        public DataTable GetCustomerByView(string condition = null, string order = null, bool isDes = true)
        {
            if (string.IsNullOrEmpty(order))
                order = "ID";
            return BasicsBLL<CustomerInfo>.Instance.FindByView("UV_X_Customer", condition, order, isDes);
        }

        /// <summary>
        /// Unlike GetCustomerByView, there is no fallback here, so fieldToSort and isDes reach the
        /// view query exactly as given.
        /// </summary>
        public DataTable GetCustomerByViewWithPager(string condition, ref PagerInfo info, string fieldToSort, bool isDes)
        {
            return BasicsBLL<CustomerInfo>.Instance.FindByViewWithPager("UV_X_Customer", condition, fieldToSort, isDes, info);
        }

        /// <summary>
        /// Applies the same ID-default rule as GetCustomerByView, but against the UV_X_CustomerGxJm
        /// view.
        /// </summary>
        public DataTable GetCustomerGxJmByView(string condition = null, string order = null, bool isDes = true)
        {
            if (string.IsNullOrEmpty(order))
                order = "ID";
            return BasicsBLL<CustomerInfo>.Instance.FindByView("UV_X_CustomerGxJm", condition, order, isDes);
        }

        public DataTable GetCustomerGxJmByViewWithPager(string condition, ref PagerInfo info, string fieldToSort, bool isDes)
        {
            return BasicsBLL<CustomerInfo>.Instance.FindByViewWithPager("UV_X_CustomerGxJm", condition, fieldToSort, isDes, info);
        }

        /// <summary>
        /// Is the overload that also saves a CustomerGxjmInfo. The two-argument form further down
        /// forwards without it.
        /// </summary>
        public int AddWxCus(string handno, CustomerInfo info, CustomerGxjmInfo gxJmInfo)
        {
            return cusBll.AddWxCus(handno, info, gxJmInfo);
        }

        public bool EditWxCus(string handno, CustomerInfo info, CustomerGxjmInfo gxJmInfo)
        {
            return cusBll.EditWxCus(handno, info, gxJmInfo);
        }

        /// <summary>
        /// Overloads GetCustomer by argument count. One string, or none, selects the condition
        /// query, and two strings select this handno-plus-ch lookup in the manager.
        /// </summary>
        public List<CustomerGxjmInfo> GetCustomer(string handno, string ch)
        {
            return cusBll.GetCustomer(handno, ch);
        }

        public CustomerGxjmInfo GetCustomerGxJmById(string id)
        {
            return cusBll.GetCustomerGxJmById(id);
        }

        public bool IsExistsCustomer(string condition)
        {
            return BasicsBLL<CustomerInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// Is the same add path without related CustomerGxjmInfo data, forwarded to the matching
        /// manager overload.
        /// </summary>
        public int AddWxCus(string handno, CustomerInfo info)
        {
            return cusBll.AddWxCus(handno, info);
        }

        public bool EditWxCus(string handno, CustomerInfo info)
        {
            return cusBll.EditWxCus(handno, info);
        }

        public bool DeleteCustomer(string condition)
        {
            return BasicsBLL<CustomerInfo>.Instance.DeleteByCondition(condition);
        }

        /// <summary>
        /// Always passes false as the manager's second argument. A null prefix is forwarded as
        /// null.
        /// </summary>
        public string GetAutoCh(string prifex = null)
        {
            return cusBll.GetAutoCh(prifex, false);
        }

        /// <summary>
        /// Hands the target customer and the list of ids to be merged to the manager in one call.
        /// </summary>
        public bool MergerCus(CustomerInfo info, List<int> ids)
        {
            return cusBll.MergerCus(info, ids);
        }

        #endregion

        #region 潜在客户

        public CustomerPotInfo GetSingleCustomerPot(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<CustomerPotInfo>.Instance.FindSingle(condition);
            return BasicsBLL<CustomerPotInfo>.Instance.FindSingle(condition, order);
        }

        public CustomerPotInfo GetCustomerPotId(string id)
        {
            return BasicsBLL<CustomerPotInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// Follows the empty-condition-means-GetAll rule used for the other customer types.
        /// </summary>
        public List<CustomerPotInfo> GetCustomerPot(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<CustomerPotInfo>.Instance.GetAll();
            return BasicsBLL<CustomerPotInfo>.Instance.Find(condition);
        }

        public List<CustomerPotInfo> GetCustomerPotWithPager(string condition, ref PagerInfo info, string fieldToSort = null)
        {
            if (string.IsNullOrEmpty(fieldToSort))
                return BasicsBLL<CustomerPotInfo>.Instance.FindWithPager(condition, info);
            return BasicsBLL<CustomerPotInfo>.Instance.FindWithPager(condition, info, fieldToSort);
        }

        public bool IsExistsCustomerPot(string condition)
        {
            return BasicsBLL<CustomerPotInfo>.Instance.IsExistRecord(condition);
        }

        public int AddWxPotCus(CustomerPotInfo info)
        {
            return BasicsBLL<CustomerPotInfo>.Instance.InsertEx(info);
        }

        /// <summary>
        /// Updates the potential customer whose key is info.ID.
        /// </summary>
        public bool EditWxPotCus(CustomerPotInfo info)
        {
            return BasicsBLL<CustomerPotInfo>.Instance.Update(info, info.ID);
        }

        public bool DeletePotCustomer(string condition)
        {
            return BasicsBLL<CustomerPotInfo>.Instance.DeleteByCondition(condition);
        }

        #endregion

        #region 回访

        /// <summary>
        /// khNote defaults to null and isSale defaults to true, and both are forwarded as received.
        /// </summary>
        public bool PostCusHf(HfInfo info, string khNote = null, bool isSale = true)
        {
            return cusBll.PostCusHf(info, khNote, isSale);
        }

        public bool SaveHfInfo(HfInputData input)
        {
            return cusBll.SaveHfInfo(input);
        }

        public CusCarInfo GetCusCarInfo(string condition)
        {
            return cusBll.GetCusCarInfo(condition);
        }

        public List<HfInfo> LastHfList(string conndition)
        {
            return cusBll.LastHfList(conndition);
        }

        /// <summary>
        /// ch defaults to an empty string rather than null, and that value is what the manager
        /// receives.
        /// </summary>
        public bool ProVipNextHfDate(string ch = "")
        {
            return cusBll.ProVipNextHfDate(ch);
        }

        public DataTable GetHfStaticstics(HfStatisticsModel model)
        {
            return cusBll.GetHfStaticstics(model);
        }

        /// <summary>
        /// tjr defaults to the text "-1", and that literal value is forwarded when the caller omits
        /// it.
        /// </summary>
        public bool ChangePotCusYwy(List<int> ids, string ywbm, string ywy, string tjr = "-1")
        {
            return cusBll.ChangePotCusYwy(ids, ywbm, ywy, tjr);
        }

        /// <summary>
        /// range defaults to 0 and is passed through with the raw where text.
        /// </summary>
        public List<string> GetPhones(string where, int range = 0)
        {
            return cusBll.GetPhones(where, range);
        }

        public List<CustomerInfo> GetSimpleCustomers(List<string> chs)
        {
            return cusBll.GetSimpleCustomers(chs);
        }

        /// <summary>
        /// isExec defaults to true and is forwarded with the import list.
        /// </summary>
        public bool AddBxCustomers(List<CustomerBxImportInfo> list, bool isExec = true)
        {
            return cusBll.AddBxCustomers(list, isExec);
        }

        #endregion

        #region 识别记录

        public List<CustomerOcrModel> GetCustomerOcrs(string condition = null)
        {
            return cusBll.GetCustomerOcrs(condition);
        }

        /// <summary>
        /// Looks up OCR records by an int id, whereas most other entity lookups here take a string
        /// id.
        /// </summary>
        public CustomerOcrInfo GetCustomerOcrInfo(int id)
        {
            return BasicsBLL<CustomerOcrInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// Inserts the whole list through InsertList and returns nothing, so callers get no count
        /// or success flag.
        /// </summary>
        public void AddCustomerOcrs(List<CustomerOcrInfo> list)
        {
            BasicsBLL<CustomerOcrInfo>.Instance.InsertList(list);
        }

        public bool IsExistsCustomerOcr(string condition)
        {
            return BasicsBLL<CustomerOcrInfo>.Instance.IsExistRecord(condition);
        }

        public bool DeleteCustomerOcr(string condition)
        {
            return BasicsBLL<CustomerOcrInfo>.Instance.DeleteByCondition(condition);
        }

        public bool OcrJcMark(UpdateJcInfo jcInfo)
        {
            return cusBll.OcrJcMark(jcInfo);
        }

        #endregion

        #region 客户扩展/商机

        /// <summary>
        /// Always passes true as the fourth manager argument. The two interval values are forwarded
        /// unchanged.
        /// </summary>
        public CustomerInfo AfreshNextBy(string ch, int intervalKno, int intervalDay)
        {
            return cusBll.AfreshNextBy(ch, intervalKno, intervalDay, true);
        }

        public bool SaveCustomerExtInfo(CustomerExtInfo info)
        {
            return cusBll.SaveCustomerExtInfo(info);
        }

        /// <summary>
        /// Builds the condition from the escaped ch as a Unicode N-prefixed literal, so ch O'K
        /// gives Ch=N'O''K'. Every extension row whose Ch matches that literal is targeted.
        /// </summary>
        public bool DelCustomerExtInfo(string ch)
        {
            return BasicsBLL<CustomerExtInfo>.Instance.DeleteByCondition(string.Format("Ch=N'{0}'", SqlText(ch)));
        }

        /// <summary>
        /// Uses the same escaped Ch=N'…' condition as DelCustomerExtInfo, but reads one record
        /// through FindSingle.
        /// </summary>
        public CustomerExtInfo GetCustomerExtInfo(string ch)
        {
            return BasicsBLL<CustomerExtInfo>.Instance.FindSingle(string.Format("Ch=N'{0}'", SqlText(ch)));
        }

        public CustomerExtData GetCustomerExtData(string ch, string handno)
        {
            return cusBll.GetCustomerExtData(ch, handno);
        }

        public List<CustomerOppShowFilter> GetOppXmNames(bool isOnlyTemplage = false)
        {
            return cusBll.GetOppXmNames(isOnlyTemplage);
        }

        public bool IsExistsCustomerOpps(string ch, string handno)
        {
            return cusBll.IsExistsCustomerOpps(ch, handno);
        }

        public List<CustomerOppInfo> GetCustomerOppsByCh(string ch, string handno)
        {
            return cusBll.GetCustomerOppsByCh(ch, handno);
        }

        /// <summary>
        /// Passes per in the position where the V1 lookup takes handno, and returns a single
        /// CustomerOppV2Data instead of a list.
        /// </summary>
        public CustomerOppV2Data GetCustomerOppsByChV2(string ch, string per)
        {
            return cusBll.GetCustomerOppsByChV2(ch, per);
        }

        /// <summary>
        /// Escapes handno into a non-N literal, then sorts the rows in memory by Sort and breaks
        /// ties by ID. For example, rows with (Sort, ID) of (1,5), (0,9) and (1,2) come back as
        /// (0,9), (1,2), (1,5).
        /// </summary>
        public List<WxIntervalInfo> GetWxIntervals(string handno)
        {
            return BasicsBLL<WxIntervalInfo>.Instance.Find(string.Format("Handno='{0}'", SqlText(handno)))
                .OrderBy(x => x.Sort)
                .ThenBy(x => x.ID)
                .ToList();
        }

        /// <summary>
        /// isSyncHistory is forwarded with the whole replacement list for the handno.
        /// </summary>
        public bool SaveWxIntervals(string handno, List<WxIntervalInfo> list, bool isSyncHistory)
        {
            return cusBll.SaveWxIntervals(handno, list, isSyncHistory);
        }

        public List<CustomerOppInfo> GetCustomerOpps(string where, string orderBy = null)
        {
            return cusBll.GetCustomerOpps(where, orderBy);
        }

        public bool BatchCustomerOpps(PostOppData data)
        {
            return cusBll.BatchCustomerOpps(data);
        }

        /// <summary>
        /// Deletes opportunities by id list through the manager, not by a condition string.
        /// </summary>
        public bool DeleteCustomerOpps(List<int> deleteIds)
        {
            return cusBll.DeleteCustomerOpps(deleteIds);
        }

        #endregion

        #region 提醒

        public DataTable GetRemindData(HfSearch input)
        {
            return cusBll.GetRemindData(input);
        }

        /// <summary>
        /// Returns per-key counts as a dictionary that the manager builds from the search input.
        /// </summary>
        public Dictionary<string, int> GetRemindCount(HfCountSearch input)
        {
            return cusBll.GetRemindCount(input);
        }

        /// <summary>
        /// Returns void, so the caller gets no result from saving the plan list.
        /// </summary>
        public void SavePalnHfPer(List<CustomerYwExpireInfo> list)
        {
            cusBll.SavePalnHfPer(list);
        }

        #endregion

        #region 允许出厂

        public CustomerAllowOutInfo GetAllowOutById(int id)
        {
            return BasicsBLL<CustomerAllowOutInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// Forwards condition to Find exactly as given, with no GetAll branch.
        /// </summary>
        public List<CustomerAllowOutInfo> GetAllowOuts(string condition = null)
        {
            return BasicsBLL<CustomerAllowOutInfo>.Instance.Find(condition);
        }

        public bool IsExistsAllowOut(string condition)
        {
            return BasicsBLL<CustomerAllowOutInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// Sends the added, edited and deleted lists for one handno to the manager in a single
        /// call.
        /// </summary>
        public bool PostAllowOuts(string handno, List<CustomerAllowOutInfo> addList, List<CustomerAllowOutInfo> editList, List<CustomerAllowOutInfo> delList)
        {
            return cusBll.PostAllowOuts(handno, addList, editList, delList);
        }

        #endregion

        #region 进厂数据

        /// <summary>
        /// The date range, ch and int filter go to the manager unchanged.
        /// </summary>
        public DataTable GetCarJcData(string handno, DateTime startDate, DateTime endDate, string ch, int filter)
        {
            return cusBll.GetCarJcData(handno, startDate, endDate, ch, filter);
        }

        /// <summary>
        /// Wraps all filters in a single CustomerInJcInput object rather than separate arguments.
        /// </summary>
        public DataTable GetCustomerInJcData(CustomerInJcInput input)
        {
            return cusBll.GetCustomerInJcData(input);
        }

        #endregion
    }
}
