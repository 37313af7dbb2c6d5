/*
 * Reads and writes customer and vehicle records in UT_X_Customer and related tables and views.
 * Most methods either compose SQL text with string.Format or call a stored procedure with
 * SqlParameters, then run it through the base-class helpers (ExecuteDataTable, FindSingle,
 * ExecuteSql, GetSingle) and map the rows to entities, dictionaries or counts. InsertOrUpdate is
 * the main write path: it finds an existing row through a chain of matching rules, updates or
 * inserts, calls UpdateCusFiled, and then queues a background log entry through SaveLogAsync using
 * the nested LogData holder. Text values are usually passed through SqlSafe before they go inside
 * quoted literals. Condition and where strings supplied by callers are inserted exactly as given.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// 数据访问类:Customer
    /// </summary>
    public partial class Customer : BaseDALSQL<CustomerInfo>
    {

        /// <summary>
        /// 判断要查询的客户数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public bool IsExistsViewCustomer(string condition = null)
        {
            // A null or empty condition gives no WHERE clause, so the whole view is checked.
            // Otherwise the caller's text is prefixed with WHERE unchanged.
            condition = !string.IsNullOrEmpty(condition) ? "WHERE " + condition : "";
            string strSql = string.Format("SELECT top 1 ch FROM UV_X_Customer {0}", condition);
            DataTable dt = this.ExecuteDataTable(strSql, null);
            // TOP 1 returns at most one row, so exactly one row means at least one match exists.
            if (dt.Rows.Count == 1)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Counts non-null ch values in UV_X_Customer using the same optional-WHERE pattern.
        /// COUNT(ch) skips rows whose ch is null, while the two member counts below use COUNT(*).
        /// </summary>
        public int GetCustomerCount(string condition = null)
        {
            condition = !string.IsNullOrEmpty(condition) ? "WHERE " + condition : "";
            string strSql = string.Format("SELECT count(ch) as ChCount FROM UV_X_Customer {0}", condition);
            DataTable dt = this.ExecuteDataTable(strSql, null);
            // An aggregate without GROUP BY yields one row even when nothing matches, so the zero
            // branch applies only if the helper returns no rows at all.
            if (dt.Rows.Count == 1)
            {
                // The count is read from the first column and parsed through its string form.
                return int.Parse(dt.Rows[0][0].ToString());
            }
            else
                return 0;
        }
        /// <summary>
        /// Same pattern as GetCustomerCount, but counts every row of UV_X_MemberInfo.
        /// </summary>
        public int GetMemberCount(string condition = null)
        {
            condition = !string.IsNullOrEmpty(condition) ? "WHERE " + condition : "";
            string strSql = string.Format("SELECT count(*) as MemberCount FROM UV_X_MemberInfo {0}", condition);
            DataTable dt = this.ExecuteDataTable(strSql, null);
            if (dt.Rows.Count == 1)
            {
                return int.Parse(dt.Rows[0][0].ToString());
            }
            else
                return 0;
        }

        /// <summary>
        /// Same pattern again, counting every row of UV_X_MemberAndCarInfo.
        /// </summary>
        public int GetMemberAndCarCount(string condition = null)
        {
            condition = !string.IsNullOrEmpty(condition) ? "WHERE " + condition : "";
            string strSql = string.Format("SELECT count(*) as MemberCount FROM UV_X_MemberAndCarInfo {0}", condition);
            DataTable dt = this.ExecuteDataTable(strSql, null);
            if (dt.Rows.Count == 1)
            {
                return int.Parse(dt.Rows[0][0].ToString());
            }
            else
                return 0;
        }


        /// <summary>
        /// 删除会员信息
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        public bool DeleteMember(string vipNo, string ID, string LoginName, string FullName, string Company_ID, string CompanyName)
        {
            // All six values are passed as parameters to sp_DeleteVipno rather than formatted into
            // the SQL text.
            string strSql = "exec sp_DeleteVipno  @VipNo,@ID,@LoginName,@FullName,@Company_ID,@CompanyName";
            SqlParameter[] _params = new SqlParameter[]
            {
                new SqlParameter("@VipNo", SqlDbType.NVarChar),
                new SqlParameter("@ID", SqlDbType.NVarChar),
                new SqlParameter("@LoginName", SqlDbType.NVarChar),
                new SqlParameter("@FullName", SqlDbType.NVarChar),
                new SqlParameter("@Company_ID", SqlDbType.NVarChar),
                new SqlParameter("@CompanyName", SqlDbType.NVarChar)
            };
            // Null arguments are sent as empty strings, so the procedure receives '' instead of
            // NULL for any missing value.
            _params[0].Value = vipNo ?? string.Empty;
            _params[1].Value = ID ?? string.Empty;
            _params[2].Value = LoginName ?? string.Empty;
            _params[3].Value = FullName ?? string.Empty;
            _params[4].Value = Company_ID ?? string.Empty;
            _params[5].Value = CompanyName ?? string.Empty;
            // The affected-row result is ignored. The method returns true whenever ExecuteSql
            // returns.
            ExecuteSql(strSql, _params, null);
            return true;
        }

        /// <summary>
        /// 获取会员下的车辆列表
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public List<CustomerInfo> GetCarList(string vipNo)
        {
            // Quotes in vipNo are doubled so the value fits inside the literal. Find returns every
            // CustomerInfo row with that VipNo.
            string condition = string.Format("VipNo='{0}'", SqlSafe(vipNo));
            return this.Find(condition);
        }


        /// <summary>
        /// Returns one paged row per distinct GName and Linkman pair. Groups linked to
        /// input.userHandno sort first. The tableName argument is only the source inside a derived
        /// table that this method builds.
        /// </summary>
        public DataTable GetWxGNameWithPager(Model.CusSupPgInput input, PagerInfo info, string tableName = "UT_X_Customer")
        {
            // With no condition, only rows whose GName is non-empty and not '0' are kept. The
            // value is written back onto the caller's input object.
            if (string.IsNullOrWhiteSpace(input.condition))
                input.condition = "GName>'' and GName!='0'";
            // When onlyUserHandno is set, rows must have Handno containing userHandno as a
            // substring. This also changes input.condition on the caller's object.
            if (input.onlyUserHandno)
                input.condition += string.Format(" and Handno like'%{0}%'", SqlSafe(input.userHandno));

            // The inner query computes Pr as 0 when Handno contains userHandno, otherwise 1. For
            // example, userHandno "A01" and Handno "A01|B02" give Pr 0. input.condition is placed
            // in this query's WHERE unchanged.
            tableName = string.Format(@"(SELECT GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,Area,City,Khly,VipBirthday,LinkmanSex,CusType,
(CASE WHEN Handno LIKE'%{2}%' THEN 0 ELSE 1 END) Pr FROM {0} WITH(NOLOCK) WHERE {1}) AS t", tableName, input.condition, SqlSafe(input.userHandno));

            // Each MAX is taken per column independently, so one result row can combine values
            // from different source rows. MIN(Pr) makes a group 0 if any of its rows matched
            // userHandno.
            string fileds = @"SELECT GName,Linkman,MAX(LinkmanMobile) LinkmanMobile,MAX(LinkmanTel) LinkmanTel,MAX(LinkmanAddr) LinkmanAddr,MAX(Area) Area,MAX(City) City,MAX(Khly) Khly,MAX(VipBirthday) as VipBirthday,
MAX(LinkmanSex) as LinkmanSex,MAX(CusType) as CusType,MIN(Pr) Pr FROM " + tableName + " GROUP BY GName,Linkman";

            // Sorting by Pr first puts matching groups ahead of the rest. The outer filter is
            // "1=1" because all filtering already happens inside the derived table.
            string orderby = "Pr,GName";
            return this.FindByViewWithPager(fileds, "1=1", orderby, false, info);
        }

        /// <summary>
        /// 插入或更新
        /// </summary>
        /// <param name="info"></param>
        /// <param name="model">保留历史修改原因</param>
        /// <returns></returns>
        public int InsertOrUpdate(CustomerInfo info, string handno, string model = null, DbTransaction tran = null)
        {
            // Zero is returned when info is null or when Update reports failure. Otherwise the
            // result is the updated row's ID or whatever InsertEx returns.
            int result = 0;
            string modifyfiled = null;
            if (info == null)
            {
                return result;
            }
            CustomerInfo sInfo = null;
            // The ID path is used only for a positive ID that already exists in the table.
            // Otherwise the natural-key rules below run.
            if (info.ID > 0 && this.IsExistKey("ID", info.ID,tran))
            {
                sInfo = this.FindByID(info.ID.ToString(),tran);
                modifyfiled = "根据ID修改档案";
            }
            else
            {
                string wherestr = "";
                // The rules run from strictest to loosest, and each runs only if the previous ones
                // found nothing. modifyfiled ends up holding the text of the last rule tried,
                // which becomes the log state.
                if (sInfo == null)
                {
                    //车辆更新时匹配规则,车牌号，车架号都相等，车架号大于空。
                    wherestr = string.Format("Ch=N'{0}' AND VinNo='{1}'  AND VinNo>''", SqlSafe(info.Ch), SqlSafe(info.VinNo));
                    sInfo = this.FindSingle(wherestr,tran);
                    modifyfiled = "根据车牌号及车架号修改档案";
                }
                if (sInfo == null)
                {
                    // This matches a stored plate containing '无牌' with the same VinNo. The found
                    // row is then updated with info's own Ch. VinNo>'' keeps an empty VIN from
                    // matching rows whose VIN is also empty.
                    wherestr = string.Format("CHARINDEX('无牌',Ch)>0 AND VinNo='{0}' AND VinNo>''", SqlSafe(info.VinNo));
                    sInfo = this.FindSingle(wherestr, tran);
                    modifyfiled = "根据车牌号为[无牌]及车架号修改档案";
                }
                if (sInfo == null)
                {
                    wherestr = string.Format("CHARINDEX('新车',Ch)>0 AND VinNo='{0}' AND VinNo>''", SqlSafe(info.VinNo));
                    sInfo = this.FindSingle(wherestr, tran);
                    modifyfiled = "根据车牌号为[新车]及车架号修改档案";
                }
                if (sInfo == null)
                {
                    wherestr = string.Format("CHARINDEX('架',Ch)>0 AND VinNo='{0}' AND VinNo>''", SqlSafe(info.VinNo));
                    sInfo = this.FindSingle(wherestr, tran);
                    modifyfiled = "根据车牌号为[架]及车架号修改档案";
                }
                if (sInfo == null)
                {
                    // This is the last fallback and matches on plate alone, ignoring VinNo.
                    wherestr = string.Format("Ch=N'{0}'", SqlSafe(info.Ch));
                    sInfo = this.FindSingle(wherestr,tran);
                    modifyfiled = "根据车牌号修改档案";
                }
            }
            if (sInfo != null)
            {
                // The update writes onto the matched row's ID, regardless of any ID the caller
                // set.
                info.ID = sInfo.ID;
                // Handno builds up a '|'-separated list. For example, stored "A01" plus handno
                // "B02" gives "A01|B02". The check is a substring test, so "A1" counts as present
                // in "A12". When already present, info.Handno keeps the caller's value.
                if(!sInfo.Handno.Contains(handno))
                    info.Handno = sInfo.Handno + "|" + handno;
                // An empty referrer ID is stored as "0" on both the update and insert paths.
                info.VipTjID = string.IsNullOrEmpty(info.VipTjID) ? "0" : info.VipTjID;
                info.BxNo = Model.TsBxDateUtil.GetBxNo(sInfo, info.BxDate, info.BxNo);

                // result is set only when Update reports success. UpdateCusFiled and the log below
                // still run when it does not.
                if (this.Update(info, info.ID,tran))
                    result = info.ID;
            }
            else
            {
                info.VipTjID = string.IsNullOrEmpty(info.VipTjID) ? "0" : info.VipTjID;
                // Any exception during the lookup is swallowed, including a null Ch failing on
                // Trim. The insert then goes ahead with info as it stood.
                try
                {
                    // For a new record, defaults are copied from the CustomerPot row with the same
                    // trimmed plate. The lookup uses the same connection string and the caller's
                    // transaction.
                    CustomerPot customerPot = new CustomerPot(dalHelper.SConnString);
                    CustomerPotInfo potInfo = customerPot.FindSingle(string.Format("Ch=N'{0}'", SqlSafe(info.Ch.Trim())),tran);
                    // VipNo and VipTtype are always copied. The birthday is copied only when
                    // info's is earlier than DateTimeExt.MinDateTime. The referrer pair is copied
                    // only when VipTjGuName is blank. The three VipLs fields are copied only when
                    // VipLsYwy is blank.
                    if (potInfo != null)
                    {
                        info.VipNo = potInfo.VipNo;
                        info.VipTtype = potInfo.VipTtype;
                        if (info.VipBirthday < DateTimeExt.MinDateTime)
                        {
                            info.VipBirthday = potInfo.VipBirthday;
                        }
                        if (string.IsNullOrWhiteSpace(info.VipTjGuName))
                        {
                            info.VipTjID = potInfo.VipTjID;
                            info.VipTjGuName = potInfo.VipTjGuName;
                        }
                        if (string.IsNullOrWhiteSpace(info.VipLsYwy))
                        {
                            info.VipLsGs = potInfo.VipLsGs;
                            info.VipLsBm = potInfo.VipLsBm;
                            info.VipLsYwy = potInfo.VipLsYwy;
                        }
                    }
                }
                catch { }
                result = this.InsertEx(info,tran);
            }
            // This runs after both the update and insert paths, within the same transaction.
            this.UpdateCusFiled(info.Ch,tran);
            // sInfo carries the record as it was before the change, or null for an insert. The log
            // is queued and this method returns without waiting for it.
            SaveLogAsync(new LogData(model, dalHelper, modifyfiled, info, sInfo));
            return result;
        }

        /// <summary>
        /// Logging is skipped entirely when model is empty. Otherwise the work runs on a task
        /// started with Task.Factory.StartNew, and every exception inside it is discarded.
        /// </summary>
        private static void SaveLogAsync(LogData logData)
        {
            if (string.IsNullOrEmpty(logData.model))
                return;
            System.Threading.Tasks.Task.Factory.StartNew(obj =>
            {
                LogData data = obj as LogData;
                string oldValue = string.Empty;
                // The log key is the new plate. When an update changed the plate, both the old and
                // new plates are recorded, e.g. "Ch:OLD,Ch:NEW".
                string orderCode = string.Format("Ch:{0}", data.info.Ch);
                try
                {
                    if (data.sInfo != null)
                    {
                        if (data.sInfo.Ch != data.info.Ch)
                            orderCode = string.Format("Ch:{0},Ch:{1}", data.sInfo.Ch, data.info.Ch);
                        // For an edit, the matching-rule text from InsertOrUpdate is prefixed to
                        // the change description that CusActionLog builds from the old and new
                        // records.
                        oldValue = data.state + Model.CusActionLog.GetEditLog(data.sInfo, data.info, data.model);
                    }
                    else
                    {
                        oldValue = Model.CusActionLog.GetAddLog(data.info, data.model);
                    }
                    // A new OperationLog is created on the same connection string, so the log
                    // insert is not part of any transaction passed to InsertOrUpdate.
                    OperationLog logDal = new OperationLog(data.dalHelper.SConnString);
                    logDal.Insert(logDal.ConvertLoInfo(oldValue, orderCode, "系统同步"));
                }
                catch { }
            }, logData);
        }

        /// <summary>
        /// 修复客户档案车型历史
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public void UpdateCusFiled(string ch, DbTransaction tran = null)
        {
            // Failures in sp_SetCusFiled are swallowed, so InsertOrUpdate and other callers carry
            // on even if this step fails.
            try
            {
                string strSql = " exec sp_SetCusFiled @Ch";
                SqlParameter[] _params = new SqlParameter[]
                {
                    new SqlParameter("@Ch", SqlDbType.NVarChar),
                };
                _params[0].Value = ch;
                ExecuteSql(strSql, _params, tran);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Passes plate and handno to sp_ProChCxXDate. Unlike UpdateCusFiled, errors here reach the
        /// caller.
        /// </summary>
        public void ProChCxXDate(string ch, string handno, DbTransaction tran = null)
        {
            string strSql = " exec sp_ProChCxXDate @Ch,@Handno";
            SqlParameter[] _params = new SqlParameter[]
            {
            new SqlParameter("@Ch", SqlDbType.NVarChar),
            new SqlParameter("@Handno", SqlDbType.NVarChar)
            };
            _params[0].Value = ch;
            _params[1].Value = handno;
            ExecuteSql(strSql, _params, tran);
        }
        /// <summary>
        /// Tries plate plus VIN first, then plate alone, then VIN alone. Each step runs only if the
        /// earlier ones found nothing and its own inputs are non-empty.
        /// </summary>
        public CustomerInfo GetCustomer(string ch, string vinNo, DbTransaction tran = null)
        {
            CustomerInfo sInfo = null;
            string condition = "";
            //车牌号 VIN号
            if (!string.IsNullOrEmpty(ch) && !string.IsNullOrEmpty(vinNo))
            {
                condition = string.Format("Ch=N'{0}' AND VinNo='{1}'", SqlSafe(ch), SqlSafe(vinNo));
                sInfo = FindSingle(condition, tran);
            }
            if (sInfo == null && !string.IsNullOrEmpty(ch))
            {
                condition = string.Format("Ch=N'{0}'", SqlSafe(ch));
                sInfo = FindSingle(condition, tran);
            }
            if (sInfo == null && !string.IsNullOrEmpty(vinNo))
            {
                condition = string.Format("VinNo='{0}'", SqlSafe(vinNo));
                sInfo = FindSingle(condition, tran);
            }
            // An empty CustomerInfo is returned instead of null, so callers cannot use null to
            // detect that nothing was found.
            return sInfo ?? new CustomerInfo();
        }

        /// <summary>
        /// 客户分析报表
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public DataSet GetCustomerAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            // The dates are sent as yyyy-MM-dd text. The end value is the day after endDate.
            string strSql = "exec sp_Analyze_Customer @Handno,@StartDate,@EndDate";
            SqlParameter[] _params = new SqlParameter[] { 
                 new SqlParameter("@Handno", SqlDbType.NVarChar),
                new SqlParameter("@StartDate", SqlDbType.NVarChar),
                new SqlParameter("@EndDate", SqlDbType.NVarChar)
   };
            _params[0].Value = handno;
            _params[1].Value = startDate.ToString("yyyy-MM-dd");
            _params[2].Value = endDate.AddDays(1).ToString("yyyy-MM-dd");
            // The extra 300 is passed straight to ExecuteDataSet alongside the parameters.
            return ExecuteDataSet(strSql, _params, null, 300);
        }

        /// <summary>
        /// The year is sent to sp_Analyze_CustomerLcl as text.
        /// </summary>
        public DataSet GetCustomerLclAnalyzeData(string handno, int year)
        {
            string strSql = "exec sp_Analyze_CustomerLcl @Handno,@Year";
            SqlParameter[] _params = new SqlParameter[] {
                new SqlParameter("@Handno", SqlDbType.NVarChar),
                new SqlParameter("@Year",SqlDbType.NVarChar)
            };
            _params[0].Value = handno;
            _params[1].Value = year.ToString();
            return ExecuteDataSet(strSql, _params, null, 300);
        }

        /// <summary>
        /// 获取新档案的档案号
        /// </summary>
        /// <param name="prefix">分配前缀，为空时查询配置表中分配前缀</param>
        /// <param name="isPot"></param>
        /// <returns></returns>
        public string GetAutoCh(string prefix = null, bool isPot = false, DbTransaction trans = null)
        {
            // GetAutoChV2 is tried first with the transaction. On any exception, GetAutoCh is
            // called without the extra argument and without the transaction. A null prefix becomes
            // null from SqlSafe, which string.Format writes as '' in the call.
            try
            {
                string strSql = @"select dbo.GetAutoChV2('{0}',{1},5)";
                // A null scalar becomes an empty string instead of null.
                return (GetSingle(string.Format(strSql, SqlSafe(prefix), isPot ? 1: 0), trans) ?? "").ToString();
            }
            catch (Exception)
            {
                string strSql = @"select dbo.GetAutoCh('{0}',{1})";
                return (GetSingle(string.Format(strSql, SqlSafe(prefix), isPot ? 1 : 0)) ?? "").ToString();
            }
        }

        /// <summary>
        /// 获取客户、商机电话号码
        /// </summary>
        /// <param name="where">客户查询条件</param>
        /// <param name="onlyLinkman">只读联系人</param>
        /// <returns></returns>
        public Dictionary<string, string> GetCustomerMobiles(string where, bool onlyLinkman = false)
        {
            // where is placed straight after the table name, so it must include the WHERE keyword
            // or be empty. Only the first returned row is read.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            string sql = string.Format("SELECT LinkmanMobile,LinkmanTel,CzMobile,CzTel FROM UT_X_Customer with(nolock) {0} ", where);
            DataTable dt = ExecuteDataTable(sql);
            // With no rows the dictionary is empty. Otherwise it has two keys when onlyLinkman is
            // set and four when it is not.
            if (dt.Rows.Count > 0)
            {
                dic.Add("LinkmanMobile", dt.Rows[0]["LinkmanMobile"].ToString());
                dic.Add("LinkmanTel", dt.Rows[0]["LinkmanTel"].ToString());
                if (!onlyLinkman)
                {
                    dic.Add("CzMobile", dt.Rows[0]["CzMobile"].ToString());
                    dic.Add("CzTel", dt.Rows[0]["CzTel"].ToString());
                }
            }
            return dic;
        }


        /// <summary>
        /// A tjr of "-1" means VipTjGuName is left unchanged. Any other value also overwrites it.
        /// ids are expanded into the IN list by SqlWhereHelper.JoinIn.
        /// </summary>
        public bool ChangePotCusYwy(List<int> ids, string ywbm, string ywy, string tjr = "-1")
        {
            string strSql = string.Empty;
            if (tjr == "-1")
            {
                strSql = string.Format("update UT_X_CustomerPot set VipLsBm='{0}',VipLsYwy='{1}' where id in({2})",SqlSafe(ywbm),SqlSafe(ywy),SqlWhereHelper.JoinIn(ids));
            }
            else
            {
                strSql = string.Format("update UT_X_CustomerPot set VipLsBm='{0}',VipLsYwy='{1}',VipTjGuName='{2}' where id in({3})", SqlSafe(ywbm), SqlSafe(ywy),SqlSafe(tjr),SqlWhereHelper.JoinIn(ids));
            }
            // Returns true only when at least one row was updated.
            return ExecuteSql(strSql) > 0;
        }

        /// <summary>
        /// 获取查询结果中的客户、商机、会员电话号码
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="range">0客户、1商机、2会员、3所有</param>
        /// <returns></returns>
        public List<string> GetPhones(string where, int range = 0)
        {
            // Numbers are collected without duplicates across columns, rows and tables, in
            // first-seen order. Blank and NULL columns both become "" and are kept once. A range
            // outside 0 to 3 returns an empty list.
            List<string> phones = new List<string>();
            Action<string, string> action = (fileds, tableName) =>
            {
                // where follows a literal WHERE here, so unlike GetCustomerMobiles it must be a
                // bare, non-empty condition.
                string sql = string.Format("select {0} from {1} with(nolock) where {2}", fileds, tableName, where);
                DataTable dt = ExecuteDataTable(sql);
                foreach (DataRow dr in dt.Rows)
                {
                    // The same comma list drives the SELECT and the column lookup, so every entry
                    // must be a plain column name without aliases or spaces.
                    fileds.Split(',').ToList().ForEach(filed =>
                    {
                        if (!phones.Contains(dr[filed].ToString()))
                        {
                            phones.Add(dr[filed].ToString());
                        }
                    });
                }
            };
            if (range == 0)
            {
                action("LinkmanMobile,LinkmanTel,CzMobile", "UT_X_Customer");
            }
            else if (range == 1)
            {
                action("LinkmanMobile,LinkmanTel,CzMobile", "UT_X_CustomerPot");
            }
            else if (range == 2)
            {
                action("VipMobile,VipBindMobile", "UT_G_Member");
            }
            else if (range == 3)
            {
                action("LinkmanMobile,LinkmanTel,CzMobile", "UT_X_Customer");
                action("LinkmanMobile,LinkmanTel,CzMobile", "UT_X_CustomerPot");
                action("VipMobile,VipBindMobile", "UT_G_Member");
            }
            return phones;
        }

        /// <summary>
        /// 获取客户快速巡检信息
        /// </summary>
        /// <param name="chs"></param>
        /// <returns></returns>
        public List<CustomerInfo> GetSimpleCustomers(List<string> chs)
        {
            var _result = new List<CustomerInfo>();
            // A null or empty plate list returns an empty list without querying.
            if (chs == null || chs.Count == 0)
                return _result;
            const string _sql = @"select Ch,GName,Linkman,LinkmanMobile,Cp,CxName,Engine,XszCdDate,NsDate,BxLtd,BxDate,BxNo,VipLsYwy from UV_X_Customer with(nolock) where Ch IN({0})";
            DataTable dt = ExecuteDataTable(string.Format(_sql, SqlWhereHelper.JoinIn(chs, true)));
            if (dt.Rows.Count == 0)
                return _result;
            // Only the thirteen selected columns are filled. Other CustomerInfo properties keep
            // whatever ConvertToList leaves in them.
            return this.ConvertToList(dt);
        }

        /// <summary>
        /// The caller's where is embedded inside the SELECT passed as the view text. isSetCount
        /// chooses between FindByViewWithPager and its NoSetCount variant, both ordered by ID.
        /// </summary>
        public List<CustomerInfo> GetCustomerWithPagerV2(string where, PagerInfo pager,bool isSetCount = true)
        {
            List<CustomerInfo> _result = new List<CustomerInfo>();
            string fileds = string.Format("select ID,Ch,GName,Linkman,LinkmanMobile,Cp,CxName from UV_X_CustomerMergeV2 with(nolock) where {0}", where);

            DataTable dt = null;
            if (isSetCount)
                dt = this.FindByViewWithPager(fileds, "", "ID", true, pager);
            else
                dt = this.FindByViewWithPagerNoSetCount(fileds, "", "ID", true, pager);

            return this.ConvertToList(dt);
        }

        public List<Model.MobileGhListCusInfo> GetMobileGhListCustomers(List<string> chs)
        {
            List<Model.MobileGhListCusInfo> _result = new List<Model.MobileGhListCusInfo>();
            if (chs == null || chs.Count == 0)
                return _result;
            const string _sql = @"select ID,Ch,Cp from UT_X_Customer with(nolock) where Ch IN({0})";
            DataTable dt = ExecuteDataTable(string.Format(_sql, SqlWhereHelper.JoinIn(chs,true)));
            if (dt.Rows.Count == 0)
                return _result;
            // Maps the ID, Ch and Cp columns onto MobileGhListCusInfo through DataTableHelper.
            return DataTableHelper.DataTableToList<Model.MobileGhListCusInfo>(dt).ToList();
        }

        /// <summary>
        /// 获取客户消费信息
        /// </summary>
        /// <param name="chs"></param>
        /// <returns></returns>
        public DataTable GetCustomerXfData(List<string> handnos, List<string> chs, string kpWhere = null)
        {
            // Each listed customer gets four correlated subqueries over UT_X_Gh with identical
            // filters: not '作废', type '维修', same Ch, Handno in the list, and kpWhere. They return
            // the first and last JcDate, the visit count, and the summed fee columns.
            const string _sqlTemp = @"SELECT Ch,
                (select MIN(JcDate) from UT_X_Gh as t with(nolock) where GhState<>'作废' and GhType='维修' and t.Ch=a.Ch and t.Handno IN({1}) and {2}) AS FirstJcDate,
                (select MAX(JcDate) from UT_X_Gh as t with(nolock) where GhState<>'作废' and GhType='维修' and t.Ch=a.Ch and t.Handno IN({1}) and {2}) AS LastJcDate,
                (select count(*) from UT_X_Gh as t with(nolock) where GhState<>'作废' and GhType='维修' and Ch=a.Ch and t.Handno IN({1}) and {2}) as JcNum,
                (select SUM(WxFy1 + ClFy1 + GlFy + FlFy + QtFy) from UT_X_Gh as t with(nolock) where GhState <> '作废' and GhType = '维修' and Ch = a.Ch and t.Handno IN({1}) and {2}) as XfAmount
                 FROM UT_X_Customer AS a with(nolock) WHERE Ch IN ({0})";
            // With no handnos the filter becomes Handno IN(NULL), which matches nothing. JcNum is
            // then 0 and the other three columns are NULL for every customer.
            string handnosWhere = (handnos != null && handnos.Count > 0) ? SqlWhereHelper.JoinIn(handnos, false) : "NULL";
            // A blank kpWhere becomes "1=1", so that filter is a no-op.
            kpWhere = !string.IsNullOrWhiteSpace(kpWhere) ? kpWhere : "1=1";
            return ExecuteDataTable(string.Format(_sqlTemp, SqlWhereHelper.JoinIn(chs, true), handnosWhere, kpWhere));
        }
        /// <summary>
        /// 获取会员绑定车辆数
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public int GetVipBindCarNum(string vipNo, bool contionsPot = true)
        {
            // Placeholder {0} is the VIN holder's VipNo and {1} is the table. contionsPot selects
            // UV_X_CustomerMerge, otherwise only UT_X_Customer is counted. Each distinct ch counts
            // once.
            const string _sql = @"select count(distinct ch) from {1} with(nolock) where vipNo='{0}'";
            return Convert.ToInt32(GetSingle(string.Format(_sql, SqlSafe(vipNo), contionsPot ? "UV_X_CustomerMerge" : "UT_X_Customer")));
        }

        public DataTable GetDriverExpireData(List<string> handnos = null)
        {
            // A null list means no Handno filter. An empty list is still passed to JoinIn.
            string handnosWhere = handnos == null ? "1=1" : string.Format("Handno IN({0})", SqlWhereHelper.JoinIn(handnos, false));
            // The three counts are stacked with UNION ALL into one column named total, one row
            // each. The later aliases do not appear, so callers read row 0 (Age>=59), row 1
            // (JszTerm) and row 2 (ZgzTerm) by position. Terms of '长期' are excluded, and the
            // others are compared as style-23 date text against today.
            const string _sqlTemp = @"SELECT COUNT(1) total FROM UT_X_Driver with(nolock) WHERE Age>=59 AND {0}
                        UNION ALL
                        SELECT COUNT(1) JsztTotal FROM UT_X_Driver with(nolock) WHERE JszTerm <> '长期' AND  CONVERT(VARCHAR(100), GETDATE(), 23) >= CONVERT(VARCHAR(100),JszTerm,23) AND {0}
                        UNION ALL
                        SELECT COUNT(1) ZgzTotal FROM UT_X_Driver with(nolock) WHERE ZgzTerm <> '长期' AND  CONVERT(VARCHAR(100), GETDATE(), 23) >= CONVERT(VARCHAR(100),ZgzTerm,23) AND {0}";
            return ExecuteDataTable(string.Format(_sqlTemp, handnosWhere));
        }


        public Model.CustomerExtData GetCustomerExtData(string ch, string handno)
        {
            // One batch returns three result sets: the customer summary, its extension row, and
            // the '客户属性' setting for handno. They are read below as Tables[0], [1] and [2].
            const string _sql = @"select Ch,GName,Linkman,LinkmanMobile,LinkmanTel,CzTel,Cp,CxName,JcNum,XfAmount,FirstJcDate,LastJcDate from UV_X_Customer where Ch=N'{0}'
                        select * from  UT_X_CustomerExt where Ch=N'{0}';
                        select SysValueC from  UT_A_SysSet where Type='user' And SysLb='客户属性' And Handno='{1}';";
            DataSet ds = ExecuteDataSet(string.Format(_sql, SqlSafe(ch), SqlSafe(handno)));
            // If no customer row exists the method returns null, and the extension and setting
            // results are ignored.
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            var data = DataTableHelper.DataTableToList<Model.CustomerExtData>(ds.Tables[0])[0];

            if (ds.Tables[1].Rows.Count > 0)
                data.ExtInfo = DataTableHelper.DataTableToList<CustomerExtInfo>(ds.Tables[1])[0];
            if (ds.Tables[2].Rows.Count > 0)
            {
                string str = ds.Tables[2].Rows[0]["SysValueC"].ToString();
                if (!string.IsNullOrWhiteSpace(str))
                {
                    // The setting's SysValueC text is parsed as a JSON list of CusExtSet.
                    data.ExtSet = Json.ToList<Model.CusExtSet>(str);
                }
            }
            // ExtSet is never null on return, so callers can iterate it directly.
            data.ExtSet = data.ExtSet ?? new List<Model.CusExtSet>();
            return data;
        }

        public bool UpdateCusOpp(string ch, int dayKno,string oppNote,int byIntervalKno,DbTransaction tran = null)
        {
            const string _sql = @"update UT_X_Customer set DayKno={0},OppNote='{1}'{2} where Ch=N'{3}'";
            // The ByIntervalKno assignment is added only for a positive value. For example, 3
            // produces ",ByIntervalKno=3", while 0 leaves that column unchanged.
            string kno = byIntervalKno > 0 ? string.Format(",ByIntervalKno={0}", byIntervalKno) : string.Empty;
            // Returns true whatever the row count.
            ExecuteSql(string.Format(_sql,dayKno,SqlSafe(oppNote), kno,SqlSafe(ch)), tran);
            return true;
        }

        public Dictionary<string, string> GetChByVinNos(List<string> vinNos)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            if (vinNos == null || vinNos.Count == 0)
                return result;
            // This removes blank entries from the caller's own list. The Distinct copy that
            // follows is separate.
            vinNos.RemoveAll(x => string.IsNullOrWhiteSpace(x));
            vinNos = vinNos.Distinct().ToList();
            // Every distinct non-blank VIN becomes a key with an empty string as its value. Keys
            // still empty after the query had no customer row.
            result = vinNos.ToDictionary(x => x, x => string.Empty);
            if (vinNos.Count == 0)
                return result;
            string sql = @"select VinNo,Ch from UT_X_Customer with(nolock) where VinNo IN({0})";
            DataTable dt = ExecuteDataTable(string.Format(sql, SqlWhereHelper.JoinIn(vinNos,false)));
            foreach (DataRow dr in dt.Rows)
            {
                string vinNo = dr["VinNo"].ToString();
                // Keys are compared by exact, case-sensitive string match. If several rows share a
                // VIN, the last row read sets the value.
                if(result.ContainsKey(vinNo))
                    result[vinNo] = dr["Ch"].ToString();
            }
            return result;
        }
        #region 业务专员分配
        public bool UpdateVipNextHfDate(string ch, DateTime date, DbTransaction tran)
        {
            // The date is inserted using DateTime's default string form.
            string _sql = "update UT_X_Customer set VipNextHfDate='{0}' where Ch=N'{1}'";
            ExecuteSql(string.Format(_sql, date, SqlSafe(ch)), tran);
            return true;
        }
        #endregion

        /// <summary>
        /// 车辆会员综合查询
        /// </summary>
        /// <returns></returns>
        public List<MiraRex.Model.CarAndVipInfo> SearchCarAndVipList(string condition, string fields, PagerInfo info)
        {
            this.CheckInput(condition);
            PagerHelper ph = new PagerHelper("UV_X_CustomerMerge", fields, "IsPot,ID", info.PageSize, info.CurrenetPageIndex, base.cf, condition);
            // The first SQL from PagerHelper is run as a scalar to set info.RecordCount. The
            // second fetches the page itself, ordered by IsPot and then ID.
            string recordSql = ph.GetPagingSql(true);
            //判断数据总数
            string strCount = base.ExecuteScalar(recordSql).ToString();
            info.RecordCount = Convert.ToInt32(strCount);
            string sql = ph.GetPagingSql(false);
            DataTable dt = this.ExecuteDataTable(sql,null);
            IList<Model.CarAndVipInfo> list = DataTableHelper.DataTableToList<Model.CarAndVipInfo>(dt);
            return list.ToList();
        }


        public List<string> GetChBindVipNos(string ch)
        {
            List<string> result = new List<string>();
            if (string.IsNullOrWhiteSpace(ch))
                return result;
            // The union merges VipNos from customers and potential customers with duplicates
            // removed. VipNo>'' drops empty and NULL values.
            string sql = @"select VipNo from UT_X_Customer with(nolock) where Ch=@Ch and VipNo>''union select VipNo from UT_X_CustomerPot with(nolock) where Ch =@Ch and VipNo> ''";
            SqlParameter[] _params = new SqlParameter[]
            {
                new SqlParameter("@Ch", SqlDbType.NVarChar),
            };
            _params[0].Value = ch;
            DataTable dt = ExecuteDataTable(sql, _params);
            if (dt == null || dt.Rows.Count == 0)
                return result;
            foreach (DataRow dr in dt.Rows)
            {
                result.Add(dr["VipNo"].ToString());
            }
            return result;
        }

        /// <summary>
        /// Builds one UPDATE per item and sends them as a single batch, setting each Ch's GzName to
        /// the item's GName. An empty list returns without touching the database.
        /// </summary>
        public void UpdateGzName(List<Entity.YsyfChInfo> list,DbTransaction tran = null)
        {
            if (list.Count == 0)
                return;
            StringBuilder sb = new StringBuilder();
            const string _sql = @"update UT_X_Customer set GzName='{0}' where Ch=N'{1}';";
            foreach (YsyfChInfo item in list)
                sb.Append(string.Format(_sql, SqlSafe(item.GName), SqlSafe(item.Ch)));
            ExecuteSql(sb.ToString(),tran);
        }

        /// <summary>
        /// Renames GzName on every row that currently holds sGzName.
        /// </summary>
        public void UpdateGzName(string sGzName,string nGzName, DbTransaction tran = null)
        {
            const string _sql = @"update UT_X_Customer set GzName='{0}' where GzName='{1}';";
            ExecuteSql(string.Format(_sql,SqlSafe(nGzName),SqlSafe(sGzName)), tran);
        }

        /// <summary>
        /// 保存计划回访率日志
        /// </summary>
        /// <param name="list"></param>
        public void SavePalnHfPer(List<CustomerYwExpireInfo> list)
        {
            // For each item, one upsert is keyed on Ch, YwType and the calendar date of YwDate. If
            // no row matches it inserts; otherwise only PlanHfPer is updated.
            StringBuilder sb = new StringBuilder();
            const string _sql = @"if not exists(select 1 from UT_X_CustomerYwExpire where Ch=N'{0}' and convert(char(10),YwDate,120)='{7}' and YwType='{2}') insert into UT_X_CustomerYwExpire(Ch,YwDate,YwType,Handno,PlanHfPer,ExtAttr1,ExtAttr2) select '{0}','{1}','{2}','{3}','{4}','{5}','{6}' else update UT_X_CustomerYwExpire set PlanHfPer='{4}' where Ch=N'{0}' and convert(char(10),YwDate,120)='{7}' and YwType='{2}'";
            foreach (var item in list)
            {
                // {7} is YwDate formatted as yyyy-MM-dd to match convert(char(10),YwDate,120). {1}
                // inserts YwDate in its default string form for the new row.
                sb.AppendFormat(_sql, SqlSafe(Convert.ToString(item.Ch)), item.YwDate, SqlSafe(Convert.ToString(item.YwType)), SqlSafe(Convert.ToString(item.Handno)), SqlSafe(Convert.ToString(item.PlanHfPer)), SqlSafe(Convert.ToString(item.ExtAttr1)), SqlSafe(Convert.ToString(item.ExtAttr2)), item.YwDate.ToStr("yyyy-MM-dd"));
            }
            ExecuteSql(sb.ToString());
        }

        public DataTable GetCustomerInJcData(Model.CustomerInJcInput input)
        {
            // Per customer, six correlated subqueries share one FROM/WHERE fragment ({0}) over
            // UT_X_Gh. input.where ({1}) is applied to the derived table, so it can filter on the
            // computed JcNum, XfAmount and the first and last visit fields.
            string _sqlTemp = @"SELECT * FROM(SELECT ID,Ch,BsxAssembly,EngineType,BsxType,BsxSpeed,BsxCode,VinNo,Engine,Cp,CxName,CxCode,CxYear,CxPql,CxColor,CrDate,SaDate,SaGname,SaYwy,SaisMy,SpDate,NsDate,XszCdDate,BxLtd,BxDate,BxNo,ByDate,EjWhDate,DjPdDate,JszDate,XszDate,CarNote,GName,CusType,CusFlags,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,
CzName,CzMobile,CzTel,CzAddr,LinkmanSex,ZjCode,Area,City,Khly,Educational,KhHy,LinkmanEmail,KhNote,KNo,NextKno,VipTjID,VipTjGuName,VipLsGs,VipLsBm,VipLsYwy,UpdateDate,CreateDate,Handno,ByDateCate,SjDate,VipNo,VipTtype,VipBh,VipName,VipMobile,VipTCName,VipFeeName,VipFeeExpireDate,VipPwd,VipIsPwd,VipBirthday,
VipCDate,VipBDate,VipEDate,VipDDate,VipZt,VipLy,VipIsWx,TjVipNo,TjGuName,TjMobile,Mark,Integral,Balance,XfYCi,TcYFy,ExisImage,
    (SELECT COUNT(*) {0}) AS JcNum,
    (SELECT SUM(WxFy1 + ClFy1 + GlFy + FlFy + QtFy) {0}) AS XfAmount,
    (SELECT MIN(JcDate) {0}) AS FirstJcDate, 
	(SELECT TOP 1 Jcr {0} ORDER BY JcDate) AS FirstJcr,
    (SELECT MAX(JcDate) {0}) AS LastJcDate, 
    (SELECT TOP 1 Jcr {0} ORDER BY JcDate DESC) AS LastJcr
 FROM dbo.UV_X_Customer as a with(nolock)) as t where {1}";
            // The fragment filters work orders to the range from jcDateStart up to but not
            // including jcDateEnd, then appends six optional " and ..." filters. Each filter is
            // empty when its input is blank.
            string orderFiled = @" FROM dbo.UT_X_Gh WITH (NOLOCK) WHERE Ch = a.Ch AND GhState <> '作废' AND GhType = '维修' and JcDate>='{0}' and JcDate<'{1}' {2} {3} {4} {5} {6} {7}";

            string sflxWhere = string.Empty;
            if (!string.IsNullOrWhiteSpace(input.sflxs))
            {
                // Each comma list is split by SplitToList and expanded into an IN list by JoinIn.
                List<string> sflxs = input.sflxs.SplitToList(",", true, true);
                sflxWhere = string.Format(" and Sflx IN({0})", SqlWhereHelper.JoinIn(sflxs, false));
            }
            string wxlxWhere = string.Empty;
            if (!string.IsNullOrWhiteSpace(input.wxlxs))
            {
                List<string> wxlxs = input.wxlxs.SplitToList(",", true, true);
                wxlxWhere = string.Format(" and Wxlx IN({0})", SqlWhereHelper.JoinIn(wxlxs, false));
            }

            string jcrWhere = string.Empty;
            if (!string.IsNullOrWhiteSpace(input.jcr))
            {
                List<string> jcrs = input.jcr.SplitToList(",", true, true);
                jcrWhere = string.Format(" and Jcr IN({0})", SqlWhereHelper.JoinIn(jcrs, false));
            }

            string bxsxWhere = string.Empty;
            if (!string.IsNullOrWhiteSpace(input.bxsxLtd))
            {
                List<string> bxsxs = input.bxsxLtd.SplitToList(",", true, true);
                bxsxWhere = string.Format(" and BxsxLtd IN({0})", SqlWhereHelper.JoinIn(bxsxs, false));
            }
            string ghTypeWhere = string.Empty;
            // ghTypeIndex 1 excludes Gh values starting with 'MR' and 2 keeps only those. Any
            // other value adds no filter.
            if (input.ghTypeIndex > 0)
            {
                if (input.ghTypeIndex == 1)
                    ghTypeWhere = " and Gh not like'MR%'";
                else if (input.ghTypeIndex == 2)
                    ghTypeWhere = " and Gh like'MR%'";
            }
            string ghHandnosWhere = string.Empty;
            // ghHandnos must be non-null. An empty list adds no Handno filter.
            if (input.ghHandnos.Count > 0)
            {
                ghHandnosWhere = string.Format(" and Handno IN({0})", SqlWhereHelper.JoinIn(input.ghHandnos, false));
            }
            // The date bounds are inserted using their default string form.
            orderFiled = string.Format(orderFiled, input.jcDateStart, input.jcDateEnd, sflxWhere, wxlxWhere, jcrWhere, bxsxWhere, ghTypeWhere, ghHandnosWhere);
            _sqlTemp = string.Format(_sqlTemp, orderFiled, input.where);
            DataTable dt = ExecuteDataTable(_sqlTemp);
            return dt;
        }

        public string GetCarLevelByGh(string gh, DbTransaction trans = null)
        {
            // Returns empty when UT_X_Customer has no CarLevel column, so the query never names a
            // missing column.
            if (!IsExistsColumn("CarLevel", "UT_X_Customer"))
                return string.Empty;
            // Resolves the work order's Ch through the first matching Gh row, then reads CarLevel
            // for that Ch. Gh>'' keeps an empty gh from matching empty Gh values.
            const string _sql = @"select CarLevel from UT_X_Customer WITH(NOLOCK) WHERE Ch=(select top 1 Ch from UT_X_Gh WITH (NOLOCK)  where Gh>'' and Gh='{0}')";
            return (ExecuteScalar(string.Format(_sql,SqlSafe(gh)),trans) ?? "").ToString();
        }

        /// <summary>
        /// Doubles every single quote so the value fits inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. Null stays null, which string.Format writes as nothing.
        /// </summary>
        private static string SqlSafe(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Carries the values InsertOrUpdate needs into the background task as its single state
        /// object.
        /// </summary>
        private class LogData
        {
            /// <summary>
            /// An empty model makes SaveLogAsync skip logging. Otherwise it is passed to
            /// CusActionLog to build the text.
            /// </summary>
            public string model;

            public LogData(string model, DALHelper dalHelper, string state, CustomerInfo info, CustomerInfo sInfo)
            {
                this.model = model;
                this.dalHelper = dalHelper;
                this.state = state;
                this.info = info;
                this.sInfo = sInfo;
            }

            public DALHelper dalHelper { get; set; }

            /// <summary>
            /// Holds the matching-rule text from InsertOrUpdate and is used only when a previous
            /// record exists.
            /// </summary>
            public string state { get; set; }

            public CustomerInfo info { get; set; }

            /// <summary>
            /// The record before the change. Null means the log describes an insert.
            /// </summary>
            public CustomerInfo sInfo { get; set; }
        }
    }
}
