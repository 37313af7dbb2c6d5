/*
 * Customer and supplier records, follow-up visits, reminders and customer opportunities are
 * handled by a business-layer class that holds one data-access object per table, all built by Init
 * from a single connection string. Most public methods pass a condition string or input model
 * straight to one of those objects. The rest build filter strings with quote-doubled values, or
 * run several writes through one DbTransaction taken from the first object involved and commit or
 * roll back according to a success flag. Init must run before any other member, since every
 * data-access field stays null until then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MiraRex.Data;
using MiraRex.Entity;
using ObvoZa.Framework;
using System.Data.Common;
using System.Data.SqlClient;
using MiraRex.Model;
using AutoMapper;
using MiraRex.Helper;

namespace MiraRex.Core {
    /// <summary>
    /// 客户资料，供应商资料
    /// </summary>
    public class CusSupManager : BaseBLL {
        /// <summary>
        /// Each data-access field is assigned only in Init; some methods further down build extra
        /// data-access objects on demand from connString instead of keeping them here.
        /// </summary>
        Gu dalGu;
        Customer dalCustomer;
        CarCustomer dalCarCustomer;
        Supplier dalSupplier;
        Hf dalHf;
        CustomerOcr dalCustomerOcr;
        CustomerBxImport dalCustomerBxImport;
        JdyKmData dalJdyKmData;
        CustomerGxjm dalCustGxJm;
        CustomerOpp dalCustomerOpp;
        SysSet dalSysSet;
        Gh dalGh;
        CustomerExt dalCustomerExt;
        FileUpload dalFileUpload;
        /// <summary>
        /// Every DALFactory result is cast with `as`, so a factory that returns a different type
        /// leaves that field null, and the failure shows up only at its first use.
        /// </summary>
        public override void Init(string connString) {
            dalCustomer = DALFactory<CustomerInfo>.Create(connString) as Customer;
            dalGu = DALFactory<GuInfo>.Create(connString) as Gu;
            dalSupplier = DALFactory<SupplierInfo>.Create(connString) as Supplier;
            dalCarCustomer = DALFactory<CarCustomerInfo>.Create(connString) as CarCustomer;
            dalHf = DALFactory<HfInfo>.Create(connString) as Hf;
            dalCustomerOcr = DALFactory<CustomerOcrInfo>.Create(connString) as CustomerOcr;
            dalCustomerBxImport = DALFactory<CustomerBxImportInfo>.Create(connString) as CustomerBxImport;
            dalJdyKmData = DALFactory<JdyKmDataInfo>.Create(connString) as JdyKmData;
            dalCustGxJm = DALFactory<CustomerGxjmInfo>.Create(connString) as CustomerGxjm;
            dalCustomerOpp = DALFactory<CustomerOppInfo>.Create(connString) as CustomerOpp;
            dalSysSet = DALFactory<SysSetInfo>.Create(connString) as SysSet;
            dalGh = DALFactory<GhInfo>.Create(connString) as Gh;
            dalCustomerExt = DALFactory<CustomerExtInfo>.Create(connString) as CustomerExt;
            dalFileUpload = DALFactory<FileUploadInfo>.Create(connString) as FileUpload;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, for example
        /// O'Neil becomes O''Neil; null stays null, and string interpolation then writes nothing
        /// between the quotes.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The condition is a raw WHERE fragment built by the caller and passed through unchanged.
        /// </summary>
        public bool IsExistsViewCustomer(string condition) {
            return dalCustomer.IsExistsViewCustomer(condition);
        }

        public int GetCustomerCount(string condition) {
            return dalCustomer.GetCustomerCount(condition);
        }

        /// <summary>
        /// 获取客户档案和vip资料
        /// </summary>
        public List<CarAndVipInfo> GetCarAndVipList(string condition, PagerInfo info) {
            // Pages the merged customer view sorted on "CreateDate,VipNo", then maps each row onto
            // CarAndVipInfo by column name.
            DataTable dt = this.dalCustomer.FindByViewWithPager("UV_X_CustomerMerge", condition, "CreateDate,VipNo", true, info);
            IList<CarAndVipInfo> list = DataTableHelper.DataTableToList<CarAndVipInfo>(dt);
            return list.ToList();
        }

        public List<CarAndVipInfo> SearchCarAndVipList(string condition, string fields, PagerInfo info) {
            return this.dalCustomer.SearchCarAndVipList(condition, fields, info);
        }

        #region 微信客户管理接口

        /// <summary>
        /// 添加客户档案
        /// </summary>
        public int AddWxCus(string handno, CustomerInfo info, CustomerGxjmInfo gxJmInfo) {
            // The customer row and the linked CustomerGxjmInfo row are written in one transaction.
            // The method commits only when both writes succeed and returns the InsertOrUpdate
            // count. Any exception rolls back and returns 0, so a caller sees the same 0 for a
            // thrown error and for a write that touched no rows.
            int num = 0;
            DbTransaction dbTran = dalCustomer.CreateTransaction();
            try {
                InputHelper.ReplaceSpace(info);
                num = dalCustomer.InsertOrUpdate(info, handno, null, dbTran);
                // The && means the second write is attempted only when the customer write reports
                // at least one affected row; gxJmInfo.ID is the key for the insert-or-update.
                if(num > 0 && dalCustGxJm.InsertUpdate(gxJmInfo, gxJmInfo.ID, dbTran))
                    dbTran.Commit();
                else dbTran.Rollback();
            } catch(Exception ex) {
                dbTran.Rollback();
                num = 0;
            }
            return num;
        }

        /// <summary>
        /// 更新客户档案
        /// </summary>
        public bool EditWxCus(string handno, CustomerInfo info, CustomerGxjmInfo gxJmInfo) {
            // Editing reuses the two-table insert-or-update path, so add and edit differ only in
            // the return type: a count here becomes "count > 0".
            InputHelper.ReplaceSpace(info);
            return AddWxCus(handno, info, gxJmInfo) > 0;
        }

        public List<CustomerGxjmInfo> GetCustomer(string handno, string ch) {
            // Empty Ch values are excluded, and both arguments are quote-doubled before they go
            // into the literals.
            return dalCustGxJm.Find($"Ch <> '' AND Handno = '{EscapeSql(handno)}' AND Ch = '{EscapeSql(ch)}'");
        }

        public CustomerGxjmInfo GetCustomerGxJmById(string id) {
            return dalCustGxJm.FindByID(id);
        }
        /// <summary>
        /// 添加客户档案
        /// </summary>
        public int AddWxCus(string handno, CustomerInfo info) {
            // Unlike the three-argument overload, this write runs without a transaction and
            // touches only the customer table.
            InputHelper.ReplaceSpace(info);
            return dalCustomer.InsertOrUpdate(info, handno);
        }

        /// <summary>
        /// 更新客户档案
        /// </summary>
        public bool EditWxCus(string handno, CustomerInfo info) {
            InputHelper.ReplaceSpace(info);
            return dalCustomer.InsertOrUpdate(info, handno) > 0;
        }
        #endregion

        public DataTable GetWxGNameWithPager(CusSupPgInput input, PagerInfo info, string tableName = "UT_X_Customer") {
            return dalCustomer.GetWxGNameWithPager(input, info, tableName);
        }

        /// <summary>
        /// 获取流水号
        /// </summary>
        public string GetAutoCh(string prifex = null, bool isPot = false) {
            // Both arguments are passed through unchanged, so any default prefix is applied by the
            // data-access layer.
            return dalCustomer.GetAutoCh(prifex, isPot);
        }

        /// <summary>
        /// 合并客户
        /// </summary>
        public bool MergerCus(CustomerInfo info, List<int> ids) {
            // Merges customers by writing info's field values onto every ID in ids and then
            // deleting every listed row except info.ID. For example, info.ID 5 and ids [5, 8, 9]
            // updates 5, 8 and 9, then deletes 8 and 9. The loop stops at the first failed update.
            // An empty list leaves bRet false, so the transaction is rolled back and false is
            // returned.
            bool bRet = false;
            DbTransaction dbTran = dalCustomer.CreateTransaction();
            try {
                for(int i = 0; i < ids.Count; i++) {
                    int id = ids[i];
                    bRet = dalCustomer.Update(info, id, dbTran);
                    if(!bRet) {
                        break;
                    }
                }
                if(bRet) {
                    // The caller's list is changed in place, and List.Remove drops only the first
                    // entry equal to info.ID.
                    ids.Remove(info.ID);
                    string where = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(ids));
                    bRet = dalCustomer.DeleteByCondition(where, dbTran);
                }
            } catch(Exception ex) {
                // The exception is logged and not rethrown; the finally block then rolls back
                // because bRet is false.
                LogTextHelper.WriteLine("合并客户档案出错：" + ex.Message);
                bRet = false;
            } finally {
                if(bRet) dbTran.Commit();
                else dbTran.Rollback();
            }
            return bRet;
        }

        /// <summary>
        /// 获取客户车辆信息(用于客户合并功能使用,由于功能已成稳定状态所以重新新建方法使用,否则"小程序.web"都要一起检查)
        /// </summary>
        public List<CusCarInfo> GetCusCarList(string condition, PagerInfo info = null) {
            // Without a PagerInfo the whole filtered view is loaded; with one, the rows are paged
            // in "Ch" order. Any exception returns an empty list, so a failure looks the same as
            // no match.
            try {
                string tableName = "UV_X_CustomerMerge";
                DataTable dt = null;
                if(info == null) dt = dalCustomer.FindByView(tableName, condition);
                else dt = dalCustomer.FindByViewWithPager(tableName, condition, "Ch", true, info);
                return DataTableHelper.DataTableToList<CusCarInfo>(dt).ToList();
            } catch(Exception ex) {
                return new List<CusCarInfo>();
            }
        }

        /// <summary>
        /// 获取VIP关联车辆数
        /// </summary>
        public int GetVipBindCarNum(string vipNo, bool contionsPot = true) {
            return dalCustomer.GetVipBindCarNum(vipNo, contionsPot);
        }

        public bool IsExistsCustomerMergeView() {
            // Reads the SQL Server sys.views catalog, so the result is true only when a view with
            // exactly this name exists in the current database.
            string sql = "SELECT 1 FROM sys.views WHERE name='UV_X_CustomerMerge'";
            var ret = dalCustomer.ExecuteDataTable(sql);
            return ret != null && ret.Rows.Count > 0;
        }

        /// <summary>
        /// 获取客户车辆信息(用于客户合并功能使用,由于功能已成稳定状态所以重新新建方法使用,否则"小程序.web"都要一起检查)
        /// </summary>
        public CusCarInfo GetCusCarInfo(string condition) {
            // The unpaged overload is used, so every matching row is loaded and mapped before all
            // rows but the first are discarded; with no match it returns null.
            List<CusCarInfo> list = GetCusCarList(condition);
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>
        /// 批量移交潜客
        /// </summary>
        public bool ChangePotCusYwy(List<int> ids, string ywbm, string ywy, string tjr = "-1") {
            // The default "-1" for tjr is passed on as is, so the data-access layer decides what
            // it means.
            return dalCustomer.ChangePotCusYwy(ids, ywbm, ywy, tjr);
        }

        /// <summary>
        /// 获取客户手机号
        /// </summary>
        public List<string> GetPhones(string where, int range = 0) {
            return dalCustomer.GetPhones(where, range);
        }

        public List<CustomerInfo> GetSimpleCustomers(List<string> chs) {
            return dalCustomer.GetSimpleCustomers(chs);
        }

        public DataTable GetCustomerXfData(List<string> handnos, List<string> chs, string kpWhere = null) {
            return dalCustomer.GetCustomerXfData(handnos, chs, kpWhere);
        }

        /// <summary>
        /// 获取OCR识别客户信息
        /// </summary>
        public List<CustomerOcrModel> GetCustomerOcrs(string conndion = null) {
            string tableName = "UV_X_CustomerOcr";
            // Unpaged, so every row matching the condition is read; a null condition is passed on
            // to FindByView.
            DataTable dt = dalCustomerOcr.FindByView(tableName, conndion);
            return DataTableHelper.DataTableToList<CustomerOcrModel>(dt).ToList();
        }

        /// <summary>
        /// 获取OCR识别客户信息(含分页)
        /// </summary>
        public List<CustomerOcrModel> GetCustomerOcrsWithPager(string condition, PagerInfo info, bool isMoreData = false) {
            string tableName = "UV_X_CustomerOcr";
            // With isMoreData the view name is replaced by a parenthesised derived table, and
            // FindByViewWithPager uses it as its FROM source. For each row, the query joins
            // UV_X_Customer on Ch and takes Kno and Jcr from the most recent earlier UT_X_Gh row
            // of type '维修' that is not '作废'. PerOuName is filled only when more than one enabled,
            // undeleted '公司' unit exists; otherwise it is ''.
            if(isMoreData) {
                tableName = @"select * from(
	select a.*,JcNum,XfAmount,Integral,Balance,XfYCi,TcYFy,VipNo,VipTtype,VipTjGuName,VipLsYwy,CusFlags,BxNo,BxTeam,NsDate,b.ID CusId,
	(select top 1 Kno from UT_X_Gh where ch =a.Ch and GhType='维修' and GhState<>'作废' and JcDate<a.JcDate order by JcDate desc ) PerKno,
	(select top 1 Jcr from UT_X_Gh where ch =a.Ch and GhType='维修'  and GhState<>'作废' and JcDate<a.JcDate  order by JcDate desc ) PerJcr,
	(select top 1 (case when(select count(1) from T_ACL_OU where Category = '公司' and Enabled = 1 and Deleted = 0) > 1 then(select top 1 Name from T_ACL_OU where Handno = UT_X_Gh.Handno) else '' end) from UT_X_Gh where ch =a.Ch and GhType='维修'  and GhState <> '作废' and JcDate<a.JcDate  order by JcDate desc ) PerOuName 
	from UV_X_CustomerOcr as a left join  UV_X_Customer as b on a.Ch=b.Ch
) as t";
            }
            // Paging sorts on JcDate; the derived table exposes that column through a.* from the
            // OCR view.
            DataTable dt = dalCustomer.FindByViewWithPager(tableName, condition, "JcDate", true, info);
            List<CustomerOcrModel> list = DataTableHelper.DataTableToList<CustomerOcrModel>(dt).ToList();
            // The extra display fields below are computed only for the enriched query; plain view
            // rows are returned as read.
            if(!isMoreData) return list;
            DateTime minTime = DateTimeExt.MinDateTime;
            DateTime dNow = DateTime.Now.Date;
            foreach(var v in list) {
                if(v.XszCdDate > minTime) {
                    // Car age in years is the whole days since XszCdDate divided by 365, shown
                    // with at most one decimal. For example, 548 days gives 1.501…, shown as
                    // "1.5". A date of today or in the future gives t <= 0, so ChYear is left
                    // unset.
                    double t = (dNow - v.XszCdDate).Days / 365.0;
                    if(t > 0) v.ChYear = t.ToString("0.#");
                }
                // An unset BxDate (at or below DateTimeExt.MinDateTime) shows as an empty string
                // rather than a formatted minimum date.
                v.BxDateStr = v.BxDate > minTime ? v.BxDate.ToString("yyyy-MM-dd") : "";
                // When BxNo is "#", only year and month are shown, followed by the "(预计)" suffix;
                // the check on BxDateStr skips rows with an unset BxDate.
                if(!String.IsNullOrEmpty(v.BxDateStr) && v.BxNo == "#") v.BxDateStr = v.BxDate.ToString("yyyy-MM") + "(预计)";
                //商业险口径
                if(v.BxDate.Date >= dNow && v.BxDate.Date <= dNow.AddMonths(1)) {
                    int day = (v.BxDate.Date - dNow).Days;
                    v.BxDayStr = day == 0 ? "今天" : day + "天后";
                }
            }
            return list;
        }

        public List<CustomerInfo> GetCustomerWithPagerV2(string where, PagerInfo pager, bool isSetCount = true) {

            // isSetCount is passed through, so the caller controls whether the pager's count is
            // filled.
            return dalCustomer.GetCustomerWithPagerV2(where, pager, isSetCount);
        }

        public bool AddBxCustomers(List<CustomerBxImportInfo> list, bool isExec = true) {
            // The import rows are inserted and then, when isExec is set, the sp_CustomerBxImport
            // procedure runs inside the same transaction. If the procedure throws, the inserted
            // rows are rolled back too. Success means only that no exception was thrown, because
            // the insert's own return value is not checked.
            bool ret = false;
            DbTransaction dbTran = dalCustomerBxImport.CreateTransaction();
            try {
                dalCustomerBxImport.InsertList(list, dbTran);
                if(isExec) dalCarCustomer.ExecuteSql("exec sp_CustomerBxImport", dbTran);
                ret = true;
            } catch(Exception ex) {
                ret = false;
            } finally {
                if(ret) dbTran.Commit();
                else dbTran.Rollback();
            }
            return ret;
        }



        /// <summary>
        /// 客户后车险重算功能
        /// </summary>
        public CustomerInfo AfreshNextBy(string ch, int intervalKno, int intervalDay, bool isUpdate = true) {
            // Returns null when no customer has this Ch; the N prefix makes the literal Unicode.
            CustomerInfo cusInfo = dalCustomer.FindSingle($"Ch=N'{EscapeSql(ch)}'");
            if(cusInfo == null) return null;
            cusInfo.ByIntervalDay = intervalDay;
            cusInfo.ByIntervalKno = intervalKno;
            // The new intervals are saved here, outside any transaction, so they stay stored even
            // when isUpdate is false or a later step throws.
            dalCustomer.Update(cusInfo, cusInfo.ID);
            // 存储过程计算后车险
            object byKno = dalCarCustomer.ExecuteScalar($"select dbo.GetByKno('{EscapeSql(cusInfo.Ch)}')"),
                byDate = dalCarCustomer.ExecuteScalar($"select dbo.GetBydate('{EscapeSql(cusInfo.Ch)}','{EscapeSql(cusInfo.VinNo)}','')");
            // Both scalar results come back through ToString: the GetBydate value is parsed into
            // ByDate and the GetByKno value becomes NextKno.
            cusInfo.ByDate = byDate.ToString().ToDateTime();
            cusInfo.NextKno = byKno.ToString();
            // With isUpdate false, the computed next values are only returned and never written
            // back.
            if(isUpdate) dalCustomer.Update(cusInfo, cusInfo.ID);
            return cusInfo;
        }

        /// <summary>
        /// 按数据库的基础数据 推算下次保司款年限
        /// </summary>
        public CustomerInfo WriterCarByData(string ch, int intervalKno, int intervalDay,string nextByKno=null,string nextByDate=null) {
            // Works like AfreshNextBy but takes the next values from the caller: a null or empty
            // nextByKno or nextByDate keeps the stored value, and the record is saved once.
            CustomerInfo cusInfo = dalCustomer.FindSingle($"Ch=N'{EscapeSql(ch)}'");
            if(cusInfo == null) return null;
            cusInfo.ByIntervalDay = intervalDay;
            cusInfo.ByIntervalKno = intervalKno;
            if(!string.IsNullOrEmpty(nextByKno)) cusInfo.NextKno= nextByKno;
            if (!string.IsNullOrEmpty(nextByDate)) cusInfo.ByDate = nextByDate.ToDateTime();
            dalCustomer.Update(cusInfo, cusInfo.ID);
            return cusInfo;
        }

        /// <summary>
        /// 保存客户扩展表资料
        /// </summary>
        public bool SaveCustomerExtInfo(CustomerExtInfo info) {
            // Upsert keyed on Ch: when a row exists, its ID is copied onto info so that Update
            // replaces that row instead of creating a second one.
            CustomerExtInfo oldInfo = dalCustomerExt.FindSingle($"Ch=N'{EscapeSql(info.Ch)}'");
            if(oldInfo != null) {
                info.ID = oldInfo.ID;
                return dalCustomerExt.Update(info, info.ID);
            } else return dalCustomerExt.Insert(info);
        }

        public CustomerExtData GetCustomerExtData(string ch, string handno) {
            return dalCustomer.GetCustomerExtData(ch, handno);
        }

        /// <summary>
        /// 通过VIN获取流水号
        /// </summary>
        public Dictionary<string, string> GetChByVinNos(List<string> vinNos) {
            return dalCustomer.GetChByVinNos(vinNos);
        }

        /// <summary>
        /// 获取进厂数据
        /// </summary>
        public DataTable GetCustomerInJcData(CustomerInJcInput input) {
            return dalCustomer.GetCustomerInJcData(input);
        }

        /// <summary>
        /// 获取配件供应商
        /// </summary>
        public DataTable GetPJGuWithPager(CusSupPgInput input, bool isContionsCar, PagerInfo info) {
            return dalGu.GetPJGuWithPager(input, isContionsCar, info);
        }

        #region 专改
        /// <summary>
        /// 获取客户车辆表GuNo含有-的记录
        /// </summary>
        /// <returns></returns>
        public List<string> GetCarCusGxJds() {
            return dalCarCustomer.GetGxJds();
        }

        /// <summary>
        /// 添加配件供应商
        /// </summary>
        public string AddSCGuInfo(CarCustomerInfo info) {
            // A new number from BasicsManager's SCGuNo sequence for this Handno overwrites any
            // GuNo the caller set, before the insert. The generated number is returned.
            info.GuNo = BaseBLLExt.CreateBLL<BasicsManager>(this).GetBillNo(BillType.SCGuNo, info.Handno);
            dalCarCustomer.Insert(info);
            return info.GuNo;
        }
        /// <summary>
        /// 获取配件供应商资料(分页)
        /// </summary>
        public DataTable GetSCGuWithPager(string condition, PagerInfo info) {
            return dalCarCustomer.GetPJGuWithPager(condition, info);
        }

        public bool BatchUpdateSaYwy(List<int> ids, string saBm, string saYwy) {
            return dalCarCustomer.BatchUpdateSaYwy(ids, saBm, saYwy);
        }
        #endregion

        /// <summary>
        /// 获取客户(供应商)资料
        /// </summary>
        public DataTable GetSupplierWithPager(CusSupPgInput input, PagerInfo info) {
            return dalSupplier.GetSupplierWithPager(input, info);
        }

        #region 金蝶K3对照
        /// <summary>
        /// 金蝶对照数据集
        /// </summary>
        public DataTable GetJdyKmWithPager(string condition, string handno, PagerInfo info) {
            return dalJdyKmData.GetJdyKmWithPager(condition, handno, info);
        }

        public bool SetJdyMxKm(string handno) {
            // Only Handno is given; the second argument to SetJdyMxKm is always null from here.
            return dalJdyKmData.SetJdyMxKm(handno, null);
        }

        #endregion

        #region 回访管理

        /// <summary>
        /// 获取每台车最新的回访记录
        /// </summary>
        public List<HfInfo> LastHfList(string conndition) {
            // The latest-visit list is read through the CarCustomer data-access object, not the Hf
            // one.
            return dalCarCustomer.LastHfList(conndition);
        }


        /// <summary>
        /// 提交客户跟进回访任务
        /// </summary>
        public bool PostCusHf(HfInfo info, string khNote = null, bool isSale = true) {
            // Saves a visit and, when isSale is set, copies state from the newest visit for the
            // same Gh onto the CarCustomer row whose GuNo equals info.Gh. An exception sets the
            // flag to false and is rethrown, so the finally block rolls back before the caller
            // sees the error.
            bool isSuccess = false;
            DbTransaction dbTran = dalHf.CreateTransaction();
            try {
                isSuccess = dalHf.InsertUpdate(info, info.Id, dbTran);
                if(isSuccess & isSale) {   //同时修改车辆表营业状态
                    // The newest visit is re-read inside the transaction, so it includes the row
                    // just written. If info is not the latest visit for that Gh, the car row still
                    // receives the latest visit's GxJd and HfDate.
                    HfInfo mp = dalHf.FindSingle($"Gh='{EscapeSql(info.Gh)}'", "ORDER BY HfDate DESC", dbTran);
                    CarCustomerInfo cusInfo = dalCarCustomer.FindSingle($"GuNo='{EscapeSql(info.Gh)}'", dbTran);
                    cusInfo.GxJd = mp.GxJd;
                    cusInfo.LastDate = mp.HfDate;
                    cusInfo.SaBm = info.SaBm;
                    cusInfo.SaYwy = info.SaYwy;
                    // KhNote is overwritten even when khNote is omitted, so the default null
                    // replaces any existing note.
                    cusInfo.KhNote = khNote;
                    isSuccess = dalCarCustomer.Update(cusInfo, cusInfo.ID, dbTran);
                }
            } catch {
                isSuccess = false;
                throw;
            } finally {
                if(isSuccess) dbTran.Commit();
                else dbTran.Rollback();
            }
            return isSuccess;
        }


        /// <summary>
        /// 回访录入
        /// </summary>
        public bool SaveHfInfo(HfInputData input) {
            // Saves the visit (update when Id > 0, insert otherwise) and then applies side effects
            // chosen by HfType, all in one transaction. Any exception rolls back and is rethrown.
            bool result = true;
            DbTransaction dbTran = dalHf.CreateTransaction();
            HfInfo info = input.Info;
            try {
                if(info.Id > 0) result = dalHf.Update(info, info.Id, dbTran);
                else result = dalHf.Insert(info, dbTran);
                //商机提醒回访
                if(result && info.HfType == "商机提醒" && info.HfPid > 0 && info.NextHfDate.Date > DateTimeExt.MinDateTime) {
                    var opps = dalCustomerOpp.Find($"Ch=N'{EscapeSql(info.Ch)}' AND ID={info.HfPid}", dbTran);
                    if(opps.Count > 0) {
                        opps.ForEach(x => {
                            x.ExpireDate = info.NextHfDate.Date;
                            x.UpdateDate = info.HfDate;
                        });
                        result = dalCustomerOpp.UpdateListByKey(opps, dbTran);
                    }
                }
                //预约回访
                if(info.HfType == "预约回访" && !string.IsNullOrWhiteSpace(info.Gh)) {
                    // A null YyDate is treated as an empty string before parsing, and a parsed
                    // value not above DateTimeExt.MinDateTime counts as "no date given".
                    DateTime yyDate = (input.YyDate??"").ToDateTime();
                    //如果有修改预约时间或状态
                    if(yyDate > DateTimeExt.MinDateTime || !string.IsNullOrWhiteSpace(input.YyState)) {
                        var gh = dalGh.FindSingle($"Gh='{EscapeSql(info.Gh)}'", dbTran);
                        // The stored appointment date is kept when no new date is given, but
                        // YyState is always replaced, even with an empty value when only the date
                        // changed. If no Gh row matches, gh is null and the next line throws,
                        // which rolls back.
                        gh.YyDate = yyDate > DateTimeExt.MinDateTime ? yyDate : gh.YyDate;
                        gh.YyState =  input.YyState ;
                        dalGh.Update(gh, gh.ID, dbTran);
                    }
                }
                //会员回访
                if(info.HfType == "会员回访") {
                    // Next-visit dates below DateTimeExt.MinDateTime are raised to that minimum
                    // before storage, so DateTime.MinValue is stored as DateTimeExt.MinDateTime.
                    DateTime nextHfDate = info.NextHfDate < DateTimeExt.MinDateTime ? DateTimeExt.MinDateTime : info.NextHfDate;
                    dalCustomer.UpdateVipNextHfDate(info.Ch, nextHfDate, dbTran);
                }
            } catch {
                result = false;
                throw;
            } finally {
                if(result) dbTran.Commit();
                else dbTran.Rollback();
            }
            return result;
        }


        public bool ProVipNextHfDate(string ch = "") {
            // Ch is sent as an NVarChar parameter, and an empty string is the default. The method
            // returns true whenever the call does not throw.
            string sql = "exec sp_ProVipNextHfDate @Ch";
            var ps = new[] {
                new SqlParameter("@Ch", SqlDbType.NVarChar)
            };
            ps[0].Value = ch;
            dalCustomer.ExecuteSql(sql, ps);
            return true;
        }

        public DataTable GetHfStaticstics(HfStatisticsModel model) {
            // The ten parameters are bound by name in the order the EXEC text lists them, and
            // ps[i] below must stay aligned with that list. Only the procedure's first result set
            // is returned.
            string sql = "exec sp_Analyze_Expire @YwType,@Handno,@StartDate,@EndDate,@GName,@HfPer,@PHfState,@JdState,@ByDateCate,@ByDateType";
            var ps = new[] {
                new SqlParameter("@YwType", SqlDbType.VarChar),
                new SqlParameter("@Handno", SqlDbType.VarChar),
                new SqlParameter("@StartDate", SqlDbType.DateTime),
                new SqlParameter("@EndDate", SqlDbType.DateTime),
                new SqlParameter("@GName", SqlDbType.VarChar),
                new SqlParameter("@HfPer", SqlDbType.VarChar),
                new SqlParameter("@PHfState", SqlDbType.Int),
                new SqlParameter("@JdState", SqlDbType.Int),
                new SqlParameter("@ByDateCate", SqlDbType.Int),
                new SqlParameter("@ByDateType", SqlDbType.Int)
            };
            ps[0].Value = model.YwType;
            ps[1].Value = model.Handno;
            ps[2].Value = model.StartDate;
            ps[3].Value = model.EndDate;
            ps[4].Value = model.GName;
            ps[5].Value = model.HfPer;
            ps[6].Value = model.PHfState;
            ps[7].Value = model.JdState;
            ps[8].Value = model.ByDateCate;
            ps[9].Value = model.ByDateType;
            return dalCustomer.ExecuteDataSet(sql, ps).Tables[0];
        }

        /// <summary>
        /// 获取回访的方式
        /// </summary> 
        public List<string> GetHfWays(string handno) {
            // Handno "9999" or "" removes the filter and lists visit methods across all units. A
            // null handno throws at Equals.
            string condition = $"Handno='{EscapeSql(handno)}'";
            if(handno.Equals("9999") || handno.Equals(""))
                condition = "1=1";
            return dalHf.GetFieldListByCondition("HfWay", condition);
        }

        #endregion

        #region 提醒&预约
        /// <summary>
        /// 获取提醒数据
        /// </summary>
        public DataTable GetRemindData(HfSearch input) {
            // Builds and runs the reminder query, then reorders the rows: rows whose
            // PhoneNextHfDate is today come first, followed by the rest in an order that depends
            // on the reminder type. A null PhoneNextHfDate in any row makes Convert.ToDateTime
            // throw.
            DataTable result = new DataTable();
            var kv = dalSysSet.GetDateAndOuCount(true);
            // When the requested unit count equals kv.Key from GetDateAndOuCount, the list is
            // emptied before the SQL is built; kv.Value goes to the builder.
            if(kv.Key == input.handnos.Count) input.handnos.Clear();
            var builder = new HfSqlBuilder(false, kv.Value, dalHf, dalSysSet);
            var sql = builder.BuildRemindSql(input);
            var tData = dalCustomer.ExecuteDataTable(sql);
            //生日提醒 排序处理,把今天的排在第一条,其次是已超期的,最后是剩下的
            string orderFiled = HfSearch.YwTypes[input.set.SysName].YwDate;
            // Clone copies only the schema, so result starts empty and ImportRow then appends rows
            // in the chosen order.
            result = tData.Clone();
            var rows = from DataRow x in tData.Rows where Convert.ToDateTime(x["PhoneNextHfDate"]).Date == DateTime.Now.Date select x;
            foreach(var x1 in rows) result.ImportRow(x1);
            if(input.set.SysName == "生日提醒") {
                // Birthday rows sort on the month-day text of the type's date field, so the year
                // is ignored: "03-05" comes before "11-20" whatever the birth years.
                rows = from DataRow x in tData.Rows where Convert.ToDateTime(x["PhoneNextHfDate"]).Date != DateTime.Now.Date orderby Convert.ToDateTime(x[orderFiled]).ToString("MM-dd") select x;
                foreach(var x1 in rows) result.ImportRow(x1);
            } else if(input.set.SysName == "会员回访") {
                // Member-visit rows sort on VipNextHfDate newest first; every other type sorts
                // ascending on its own date field.
                rows = from DataRow x in tData.Rows where Convert.ToDateTime(x["PhoneNextHfDate"]).Date != DateTime.Now.Date orderby x["VipNextHfDate"] descending select x;
                foreach(var x1 in rows) result.ImportRow(x1);
            } else {
                rows = from DataRow x in tData.Rows where Convert.ToDateTime(x["PhoneNextHfDate"]).Date != DateTime.Now.Date orderby x[orderFiled] select x;
                foreach(var x1 in rows) result.ImportRow(x1);
            }
            return result;
        }

        /// <summary>
        /// Counts several reminder types in one round trip. Each type's count query becomes a
        /// parenthesised scalar subquery aliased by its type name, and they are all selected as
        /// columns of one row. The stock reminder key is left out of that SELECT and counted
        /// separately through a Stock_Line data-access object for curHandno.
        /// </summary>
        public Dictionary<string, int> GetRemindCount(HfCountSearch input) {
            var bllSys = BaseBLLExt.CreateBLL<SystemManager>(this);
            var kv = dalSysSet.GetDateAndOuCount(true);
            var builder = new HfSqlBuilder(true, kv.Value, dalHf, dalSysSet);
            var result = new Dictionary<string, int>();
            //提齐公司对应提醒中所有需要的职位
            var roles = new List<string> { "RoleData_KHDA", "RoleData_WXLS" }; //需要查找的
            // Units are fetched once per role for the current user. The callback then picks
            // "RoleData_WXLS" for "3DC提醒" and "RoleData_KHDA" for every other type.
            var keyHandnos = bllSys.GetDataKeyHandnos(input.curUserId, false, roles.ToArray());
            //投机方法
            Func<string, string> cbFun = (string tempName) => {
                var setInfo = input.setList.Find(x => x.SysName.Equals(tempName));
                var myRole = tempName.Equals("3DC提醒") ? "RoleData_WXLS" : "RoleData_KHDA"; //选择方法用的角色
                var handnos = keyHandnos[myRole].Handnos;
                // Clear empties the list held inside keyHandnos, so later types that share the
                // same role see it empty as well.
                if(kv.Key == handnos.Count) handnos.Clear();
                return builder.BuildRemindSql(new HfSearch(setInfo, handnos.ToList()));
            };
            //获取SQL语句
            var uList = new List<string>(); //要union的
            foreach(var x in input.findTypes) {
                if(x.Equals(RemindMeta.KcTxKey)) continue;
                // Closing brackets in the type name are doubled so the alias stays a single
                // identifier, for example a]b becomes [a]]b]; the column then reads back as the
                // original name.
                uList.Add($"({cbFun(x)}) as [{x.Replace("]", "]]")}]");
            }
            // With no SQL types requested, an empty table with no columns is used, so the loop
            // below adds nothing and row 0 is never read.
            var dtCount = uList.Count > 0 ? dalCustomer.ExecuteDataTable("select " + string.Join(",", uList)) : new DataTable();
            foreach(DataColumn dc in dtCount.Columns) {
                result.Add(dc.ColumnName, Convert.ToInt32(dtCount.Rows[0][dc]));
            }
            if(input.findTypes.Contains(RemindMeta.KcTxKey)) {
                // This object is created per call from connString rather than in Init.
                var dalStockLine = DALFactory<Stock_LineInfo>.Create(connString) as Stock_Line;
                result.Add(RemindMeta.KcTxKey, dalStockLine.GetRecordCountLine(input.curHandno));
            }
            return result;
        }

        public void SavePalnHfPer(List<CustomerYwExpireInfo> list) {
            dalCustomer.SavePalnHfPer(list);
        }
        #endregion


        #region 结算进度商机管理
        public List<CustomerOppInfo> GetCustomerOpps(string where, string orderBy = null) {
            // Both the filter and the ORDER BY text come from the caller unchanged.
            return dalCustomerOpp.Find(where, orderBy);
        }

        public bool IsExistsCustomerOpps(string ch, string handno) {
            // Only opportunities with an empty State match; Ch is written as a Unicode literal and
            // both values are quote-doubled.
            string condition = "Ch=N'{0}' AND Handno='{1}' AND State=''";
            return dalCustomerOpp.IsExistRecord(string.Format(condition, EscapeSql(ch), EscapeSql(handno)));
        }

        public List<CustomerOppInfo> GetCustomerOppsByCh(string ch, string handno) {
            string condition = "Ch=N'{0}' AND Handno='{1}' AND State=''";
            return dalCustomerOpp.Find(string.Format(condition, EscapeSql(ch), EscapeSql(handno)));
        }

        /// <summary>
        /// 获取客户商机
        /// </summary>
        public CustomerOppV2Data GetCustomerOppsByChV2(string ch, string per) {
            // sp_GetCustomerOppsV2 must return three result sets in this order: header,
            // opportunities, news. An empty header table leaves data as a new, empty instance, and
            // the opportunity lists are still filled.
            var data = new CustomerOppV2Data();
            string sql = "exec sp_GetCustomerOppsV2 '{0}'";
            var ds = dalCustomerOpp.ExecuteDataSet(string.Format(sql, EscapeSql(ch)));
            var headTable = ds.Tables[0];
            var oppsTable = ds.Tables[1];
            var newsTable = ds.Tables[2];
            if(headTable.Rows.Count > 0) data = DataTableHelper.DataTableToList<CustomerOppV2Data>(headTable).First();
            data.Opps = DataTableHelper.DataTableToList<CustomerOppInfo>(oppsTable).ToList();
            //为空处理
            data.Opps.ForEach(info => {
                // A blank Per is filled with the caller's per. A Sort of 0 becomes int.MaxValue so
                // unsorted items go last, for example Sort values [3, 0, 1] order as 1, 3, 0.
                info.Per = string.IsNullOrWhiteSpace(info.Per) ? per : info.Per;
                info.Sort = info.Sort == 0 ? int.MaxValue : info.Sort;
            });
            //排个序
            data.Opps = data.Opps.OrderBy(x => x.Sort).ToList();
            //找到所有正式的标记为可编辑(固定10个)
            data.EditOpps = data.Opps.Where(x => x.ID > 0).MapToList<CustomerOppInfo>();
            //为对应的项目名称和商机做个备份
            data.BakXmOpps = new Dictionary<string, CustomerOppInfo>();
            foreach(var opp in data.Opps) {
                // BakXmOpps keeps one entry per XlXm, taken from the first opportunity in sorted
                // order; later duplicates are skipped.
                if(data.BakXmOpps.ContainsKey(opp.XlXm)) continue;
                data.BakXmOpps.Add(opp.XlXm, opp.MapTo<CustomerOppInfo>());
            }
            //数据格式化(开发新用)
            data.News = DataTableHelper.DataTableToList<CustomerOppInfo>(newsTable).ToList();
            // ImportNews runs only after News is filled, and works on the data assembled above.
            data.ImportNews();
            return data;
        }
        #endregion


        /// <summary>
        /// 新的写法
        /// </summary>
        public bool SaveWxIntervals(string handno, List<WxIntervalInfo> list, bool isSyncHistory) {
            // Applies the caller's interval list to every '公司' unit: each unit's rows are deleted
            // and replaced by a copy of the list with that unit's Handno. When isSyncHistory is
            // set, renamed items are first pushed into existing opportunities. The steps share one
            // transaction, and any exception rolls back and is rethrown.
            bool ret = true;
            DbTransaction dbTran = dalCustomerOpp.CreateTransaction();
            try {
                // A null Ext1 becomes "" before any copy is made, so every unit receives the
                // normalised value.
                list.ForEach(x => x.Ext1 = x.Ext1 ?? "");
                var dalWxi = DALFactory<WxIntervalInfo>.Create(connString) as WxInterval;
                var dalOu = DALFactory<OuInfo>.Create(connString);
                //更新商机项目显示名称
                if(isSyncHistory) {
                    var oldList = dalWxi.Find($"Handno='{EscapeSql(handno)}'", dbTran);
                    if(oldList.Count > 0) {
                        var editLs = new List<OppTemplateEditFlag>();
                        // Only rows that already have an ID are compared. An ID missing from the
                        // stored list makes oldInfo null and throws, which rolls back the whole
                        // save.
                        var pendingList = list.Where(x => x.ID > 0).ToList(); //只检查老的
                        foreach(var newInfo in pendingList) {
                            var oldInfo = oldList.Find(x => x.ID == newInfo.ID);
                            if(oldInfo.XlXm == newInfo.XlXm) continue;
                            editLs.Add(new OppTemplateEditFlag(oldInfo.ID, oldInfo.XlXm, newInfo.XlXm));
                        }
                        if(editLs.Count > 0) dalCustomerOpp.UpdateXlXmNames(editLs, dbTran);
                    }
                }
                //格式化技师提成
                var dcCache = dalWxi.GetAll(dbTran).GroupBy(x=>x.Handno).ToDictionary(x => x.Key, x => x.ToList());
                //获取所有的机构人员
                var ouInfos = dalOu.Find($"Category='公司'");
                //各个机构轮询
                foreach(var item in ouInfos) {
                    //删除并重新添加数据
                    dalWxi.DeleteByCondition($"Handno='{EscapeSql(item.HandNo)}'", dbTran);
                    var newList = ObvoZa.Framework.AutoMapperHelper.MapToList<WxIntervalInfo>(list);
                    newList.ForEach(x => x.Handno = item.HandNo);
                    // For every unit other than handno, Ext1 and IntervalWorkKno are taken from
                    // that unit's cached row with the same XlXm. The item list spreads to all
                    // units, but those per-unit values survive; items new to a unit keep the
                    // caller's values.
                    if(handno != item.HandNo && dcCache.ContainsKey(item.HandNo)) {
                        var tmpList = dcCache[item.HandNo];
                        foreach(var info in newList) {
                            var tmpInfo = tmpList.Find(x => x.XlXm == info.XlXm);
                            if(tmpInfo == null) continue;
                            info.Ext1 = tmpInfo.Ext1;
                            info.IntervalWorkKno = tmpInfo.IntervalWorkKno;
                        }
                    }
                    // ret holds the result of the latest InsertList only, and that value decides
                    // commit or rollback.
                    ret = dalWxi.InsertList(newList, dbTran);    
                }
                //最后添加十几个默认的自动提醒
                string sql = string.Format("exec sp_ImportWxIntevalMatch '{0}'", EscapeSql(handno));
                dalWxi.ExecuteSql(sql, dbTran);
            } catch {
                ret = false;
                throw;
            } finally {
                if(ret) dbTran.Commit();
                else dbTran.Rollback();
            }
            return ret;
        }


        public List<CustomerOppShowFilter> GetOppXmNames(bool isOnlyTemplage=false) {
            return dalCustomerOpp.GetOppXmNames(isOnlyTemplage);
        }

        /// <summary>
        /// 批量保存和添加和删除商机项目
        /// </summary>
        public bool BatchCustomerOpps(PostOppData data) {
            // Adds, edits and deletes opportunities in that order, with each step run only while
            // ret is still true; the optional v2 extension then follows. All rows share one
            // timestamp read from the database server. Exceptions are logged and turned into
            // false, which rolls back everything.
            bool ret = true;
            var serverDate = dalSysSet.DateTimeServer();
            DbTransaction dbTran = dalCustomerOpp.CreateTransaction();
            try {
                //添加 
                if(ret && data.addList != null && data.addList.Count > 0) {
                    data.addList.ForEach(x => {
                        x.Ext1 = x.Ext1 ?? "";
                        x.CreateDate = serverDate;
                    });
                    ret = dalCustomerOpp.InsertList(data.addList, dbTran);
                }
                //编辑 
                if(ret && data.editList != null && data.editList.Count > 0) {
                    data.editList.ForEach(x => {
                        x.Ext1 = x.Ext1 ?? "";
                        x.UpdateDate = serverDate;
                    });
                    ret = dalCustomerOpp.UpdateListByKey(data.editList, dbTran);
                }
                //删除
                if(ret && data.deleteIds != null && data.deleteIds.Count > 0) {
                    string strWhere = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(data.deleteIds));
                    ret = dalCustomerOpp.DeleteByCondition(strWhere, dbTran);
                }
                //v2版本额外处理
                if(ret && data.v2Ext != null) {
                    var ext = data.v2Ext;
                    if(ext.cusInfo != null) {    //更新客户资料里的
                        // The first opportunity with a positive interval whose XlXm contains
                        // "机油保养" supplies ByIntervalKno. If none matches, the value from cusInfo
                        // is kept. A null XlXm throws and rolls back.
                        var tmp = data.v2Ext.data.Opps.Where(x => x.IntervalWorkKno > 0).FirstOrDefault(x => x.XlXm.Contains("机油保养"));
                        if(tmp != null) ext.cusInfo.ByIntervalKno = tmp.IntervalWorkKno;
                        //该方法专门对客户商机更新而写的
                        dalCustomer.UpdateCusOpp(ext.cusInfo.Ch, ext.cusInfo.DayKno, ext.cusInfo.OppNote, ext.cusInfo.ByIntervalKno, dbTran);
                    }
                    var editList = ext.data.EditOpps;
                    if(editList != null && editList.Count > 0) {        //处理文件上传相关的
                        // Attachments of kind "商机附件" whose owner is one of the distinct No values
                        // of the editable opportunities are moved to the owner "SJ" followed by
                        // Ch. The results of this step and of UpdateCusOpp do not change ret.
                        string newHandle = ("SJ") + ext.data.Ch;
                        var oldNos = editList.Select(x => x.No).Distinct().ToList();
                        dalFileUpload.UpdateOwnerId(newHandle, "商机附件", oldNos, dbTran);
                    }
                }
            } catch(Exception ex) {
                LogTextHelper.WriteLine("批量操作商机项目出错：" + ex.Message);
                ret = false;
            } finally {
                if(ret) dbTran.Commit();
                else dbTran.Rollback();
            }
            return ret;
        }

        /// <summary>
        /// 批量删除客户商机项目
        /// </summary>
        public bool DeleteCustomerOpps(List<int> deleteIds) {
            // An empty list returns true without touching the database; a null list throws.
            if(deleteIds.Count > 0) {
                string strWhere = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(deleteIds));
                return dalCustomerOpp.DeleteByCondition(strWhere);
            } else return true;
        }

        /// <summary>
        /// Records each change as new rows. First, every existing row for any Ch in the three lists
        /// is deleted for this handno. Then added rows are inserted, edited rows are re-inserted
        /// with ID 0, and removed rows are re-inserted with IsDel set. For example, Ch A in delList
        /// leaves one new row for A with IsDel true. Null lists count as empty.
        /// </summary>
        public bool PostAllowOuts(string handno, List<CustomerAllowOutInfo> addList
            , List<CustomerAllowOutInfo> editList, List<CustomerAllowOutInfo> delList) {

            bool ret = true;
            var dalCA = DALFactory<CustomerAllowOutInfo>.Create(connString) as CustomerAllowOut;
            var serverDate = dalSysSet.DateTimeServer();
            DbTransaction dbTran = dalCA.CreateTransaction();
            try {
                addList = addList ?? new List<CustomerAllowOutInfo>();
                editList = editList ?? new List<CustomerAllowOutInfo>();
                delList = delList ?? new List<CustomerAllowOutInfo>();
                //先删除后新增
                var addCh = addList.Select(x => x.Ch).ToList();
                addCh.AddRange(editList.Select(x => x.Ch).ToList());
                addCh.AddRange(delList.Select(x => x.Ch).ToList());
                if(addCh.Count > 0) {
                    // The Ch values are passed to JoinIn with true, unlike the numeric ID lists
                    // elsewhere; the delete's result is not checked.
                    string strWhere = string.Format("Ch IN({0}) AND Handno='{1}'", SqlWhereHelper.JoinIn(addCh, true), EscapeSql(handno));
                    dalCA.DeleteByCondition(strWhere, dbTran);
                }
                //新增添加
                if(ret && addList.Count > 0) {
                    addList.ForEach(x => x.UpdateTime = serverDate);
                    ret = dalCA.InsertList(addList, dbTran);
                }
                //编辑删除
                if(ret && editList.Count > 0) {
                    var lsId = editList.Select(x => x.ID);
                    dalCA.DeleteByCondition($"ID IN({SqlWhereHelper.JoinIn(lsId)})", dbTran);
                    editList.ForEach(x => {
                        // Setting ID to 0 makes InsertList create each edited row under a new key
                        // instead of reusing its old ID.
                        x.ID = 0;
                        x.UpdateTime = serverDate;
                    });
                    ret = dalCA.InsertList(editList, dbTran);
                }
                //删除添加
                if(ret && delList.Count > 0) {
                    delList.ForEach(x => {
                        x.ID = 0;
                        x.UpdateTime = serverDate;
                        x.IsDel = true;
                    });
                    ret = dalCA.InsertList(delList, dbTran);
                }
            } catch {
                ret = false;
                throw;
            } finally {
                if(ret) dbTran.Commit();
                else dbTran.Rollback();
            }
            return ret;
        }

        public bool OcrJcMark(UpdateJcInfo jcInfo) {
            // Locking on the interned text of the id gives every call with the same id the same
            // lock object. Calls for one OCR record are therefore serialised within this process,
            // while different ids do not block each other.
            lock(String.Intern(jcInfo.id.ToString())) {
                var oldInfo = dalCustomerOcr.FindByID(jcInfo.id);
                jcInfo.ch = (jcInfo.ch ?? "").Trim();
                // A trimmed ch equal to the stored one is cleared, so no customer rows are touched
                // and only the OCR record is updated.
                if(jcInfo.ch.Equals(oldInfo.Ch)) jcInfo.ch = string.Empty;
                bool ret = true;
                DbTransaction dbTran = dalCustomerOcr.CreateTransaction();
                try {
                    //如果传进来的流水号不存在则先新建不存在的流水号
                    if(!string.IsNullOrWhiteSpace(jcInfo.ch)) {
                        // "Ch>''" in both filters keeps empty Ch values from matching.
                        string oldChWhere = $"Ch=N'{EscapeSql(oldInfo.Ch)}' AND Ch>''";
                        string newChWhere = $"Ch=N'{EscapeSql(jcInfo.ch)}' AND Ch>''";
                        //组装客户数据
                        var cusInfo = jcInfo.BuildCusInfo(oldInfo.Handno);
                        // Runs only when the old Ch has no Gh rows. A customer row for the old Ch
                        // created from the start of yesterday onward is deleted if the new Ch
                        // already has a customer, or else overwritten in place with the new
                        // customer data.
                        if(!dalGh.IsExistRecord(oldChWhere, dbTran)) {
                            //从当前客户移除最近一天的客户数据
                            string tmpWhere = oldChWhere + $" AND CreateDate>=CONVERT(VARCHAR(10),GETDATE()-1,120)";
                            var tmpCus = dalCustomer.FindSingle(tmpWhere, dbTran);
                            if(tmpCus != null) {
                                if(dalCustomer.IsExistRecord(newChWhere, dbTran)) {
                                    dalCustomer.Delete(tmpCus.ID, dbTran);
                                } else {
                                    cusInfo.ID = tmpCus.ID;
                                    dalCustomer.Update(cusInfo, cusInfo.ID, dbTran);
                                }
                            }
                        }
                        //若查询指定车牌的流水不存在则新建它
                        if(!dalCustomer.IsExistRecord(newChWhere, dbTran)) {
                            // A customer row is inserted only if none exists yet for the new Ch.
                            // The insert's result in ret is then replaced by the OCR update result
                            // below.
                            ret = dalCustomer.Insert(cusInfo, dbTran);
                        }
                    }
                    if(jcInfo.onlyEditCh) ret = dalCustomerOcr.UpdateJcCh(jcInfo.id, jcInfo.ch, dbTran);
                    //更新标记状态和流水号  
                    else {
                        // A requested mark equal to the stored one throws ServiceException, which
                        // rolls back any customer changes made above and reaches the caller.
                        if(oldInfo.Mark == jcInfo.mark) throw new ServiceException("标记状态已发生变化");
                        ret = dalCustomerOcr.UpdateMark(jcInfo, dbTran);
                    }
                } catch {
                    ret = false;
                    throw;
                } finally {
                    if(ret) dbTran.Commit();
                    else dbTran.Rollback();
                }
                return ret;
            }
        }

        /// <summary>
        /// Runs sp_GetCarJcData with typed parameters; handno and ch are declared with sizes 20 and
        /// 50, and the procedure's first result set is returned.
        /// </summary>
        public DataTable GetCarJcData(string handno, DateTime startDate, DateTime endDate, string ch, int filter) {
            var ps = new[] {
                new SqlParameter("@handno", SqlDbType.VarChar, 20),
                new SqlParameter("@startDate", SqlDbType.DateTime),
                new SqlParameter("@endDate", SqlDbType.DateTime),
                new SqlParameter("@ch", SqlDbType.NVarChar, 50),
                new SqlParameter("@filter", SqlDbType.Int)};
            ps[0].Value = handno;
            ps[1].Value = startDate;
            ps[2].Value = endDate;
            ps[3].Value = ch;
            ps[4].Value = filter;
            string proName = "exec sp_GetCarJcData @handno,@startDate,@endDate,@ch,@filter";
            return dalGh.ExecuteDataTable(proName, ps);
        }
    }
}
