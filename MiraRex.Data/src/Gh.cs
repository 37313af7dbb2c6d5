/*
 * Reads and writes repair-order rows in UT_X_Gh and the UV_X_GhCustomer view through the SQL
 * helpers inherited from BaseDALSQL<GhInfo>, and returns DataTables, DataSets, scalars or typed
 * models. Most writers take an optional DbTransaction and hand it straight to the inherited
 * Execute calls, so a caller can group several of them in one transaction, as UpdateGhFy does with
 * its own SyncGhAFy. Fee totals are mostly not summed here: they come from the getGhFy table
 * function and are copied back into the order row. Some steps run only when a given stored
 * procedure or column exists in the database, and that is checked at call time. The override
 * region at the end maps GhInfo to and from readers, DataTables and column hashes for the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Model;
using System.Collections;
using System.Data.Common;
using System.Threading.Tasks;
using System.Net;

namespace MiraRex.Data
{
    /// <summary>
    /// Repository for UT_X_Gh keyed on ID (see the constructor). Members used here but not declared
    /// here, such as FindSingle, Find, IsExistRecord, IsExistsColumn, dalHelper and the Execute
    /// helpers, come from the base class.
    /// </summary>
    public class Gh : BaseDALSQL<GhInfo>
    {
        /// <summary>
        /// Default column list for GetGhCustomerV2 when the caller names no fields. Every name in
        /// it has to exist in UV_X_GhCustomer, or the SELECT fails.
        /// </summary>
        private static readonly string filed = "ID,Gh,Ch,JcDate,Jcr,Sflx,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,VinNo,Engine,Cp,CxName,CxCode,CxYear,CxPql,Wxlx,WgDate,JsDate,YjDate,FpNo,SaDate,NsDate,SaisMy,GhState,Zjy,BxLtd,BxDate,BxsxLtd,GhNote,WxNote,SaGname,Handno,CID";
        /// <summary>
        /// 查询工单和客户数据视图
        /// </summary>
        /// <param name="condition">查询条件，不需要where</param>
        /// <param name="searchField">要查询的字段逗号分割，为空时默认查询所有字段</param>
        /// <returns></returns>
        public DataTable GetGhCustomerV2(string condition, string searchField = null)
        {
            // The caller's condition is placed after WHERE exactly as given, and null or empty
            // gives no WHERE at all. Example: "GhState='在修'" yields "SELECT ... FROM
            // UV_X_GhCustomer WHERE GhState='在修' ORDER BY JcDate DESC".
            condition = !string.IsNullOrEmpty(condition) ? "WHERE " + condition : "";
            // A whitespace-only searchField also falls back to filed, so "  " behaves like null.
            if (string.IsNullOrWhiteSpace(searchField)) searchField = filed;
            // Rows come back with the newest JcDate first.
            string sql = string.Format("SELECT {0} FROM UV_X_GhCustomer {1} ORDER BY JcDate DESC", searchField, condition);
            return ExecuteDataTable(sql);
        }

        /// <summary>
        /// 判断查询条件是否存在工单数据
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public bool IsExistsGhCustomer(string condition = null)
        {
            // Same WHERE handling as GetGhCustomerV2. With the default null condition, the
            // question becomes whether the view has any row at all.
            condition = !string.IsNullOrEmpty(condition) ? "WHERE " + condition : "";
            // TOP 1 caps the result at one row, so the Count == 1 test below means "at least one
            // row matched".
            string sql = string.Format("SELECT top 1 gh FROM UV_X_GhCustomer {0}", condition);
            DataTable dt = ExecuteDataTable(sql);
            if (dt.Rows.Count == 1) { return true;}
            else return false;
        }
        /// <summary>
        /// 查询工单、客户、工单项目、领料出库
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="xmType">维修项目类型</param>
        /// <param name="outType">领用记录类型</param>
        /// <returns></returns>
        public GhModel GetGhRelevantInfo(string gh, XmType xmType, OutType outType,DbTransaction tran=null)
        {
            // EscapeSqlText doubles single quotes before the value is wrapped in quotes, so a gh
            // of A'1 becomes Gh= 'A''1'.
            string condition = string.Format("Gh= '{0}'", EscapeSqlText(gh));
            // A model is always returned. When the order is not found, only GhInfo is null and the
            // other three members stay unset, so callers should test GhInfo rather than the model.
            GhModel ghModel = new GhModel();
            // The optional transaction is passed to every lookup in this method: order, customer,
            // items and issue records.
            ghModel.GhInfo = FindSingle(condition,tran);
            // Related data is loaded only for an existing order. The customer lookup below depends
            // on the Ch and VinNo of the row just loaded.
            if (ghModel.GhInfo != null)
            {
                // The helper DALs are built from this instance's connection string. The as-casts
                // yield null if the factory returns a different type.
                Customer custDal = DALFactory<CustomerInfo>.Create(dalHelper.SConnString) as Customer;
                GhXm ghxmDal = DALFactory<GhXmInfo>.Create(dalHelper.SConnString) as GhXm;
                OutLs outlsDal = DALFactory<OutLsInfo>.Create(dalHelper.SConnString) as OutLs;
                // The customer is matched on the Ch and VinNo of the loaded order, not on the gh
                // argument.
                ghModel.CustomerInfo = custDal.GetCustomer(ghModel.GhInfo.Ch, ghModel.GhInfo.VinNo,tran);
                // The enum member's name becomes the XmType text compared in SQL, and gh is
                // quote-escaped again here.
                string xmCondition = string.Format("Gh='{0}' AND XmType= '{1}'", EscapeSqlText(gh), xmType.ToString());
                ghModel.GhXmInfo = ghxmDal.Find(xmCondition,tran);
                // GetOutls takes a list, so the single gh is wrapped in a one-element list.
                // outType selects which issue records are returned.
                ghModel.OutLsInfo =outlsDal.GetOutls(new List<string>() { gh},outType,false, tran);
            }
            return ghModel;

        }

        /// <summary>
        /// 根据车牌号查询所有工单，各个状态和A单
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public List<string> GetGhs(string ch)
        {
            // Parameterized query that returns orders in every state, in no guaranteed order
            // because there is no ORDER BY.
            string sql = "SELECT Gh FROM UV_X_GhCustomer WHERE Ch=@Ch";
            // A null ch becomes "", so the call returns orders whose Ch is empty instead of
            // failing.
            DataTable dt = ExecuteDataTable(sql, new SqlParameter[] { new SqlParameter("@Ch", ch ?? "") });
            List<string> list = new List<string>();
            // Only the Gh column is kept, as text.
            foreach (DataRow dr in dt.Rows) { list.Add(dr["Gh"].ToString()); }
            return list;
        }

        /// <summary>
        /// 根据单号获取工单状态
        /// </summary>
        /// <returns></returns>
        public string GetGhState(string gh, System.Data.Common.DbTransaction trans = null)
        {
            // Reads the base table UT_X_Gh, not the view that most lookups here use.
            string sql = "SELECT GhState FROM UT_X_Gh WHERE Gh=@Gh";
            // A null scalar (no matching row) becomes "", so "" means "not found" as well as
            // "stored state is empty".
            return (ExecuteScalar(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") }, trans) ?? "").ToString();
        }

        /// <summary>
        /// 查询工单审核辅助信息
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public DataTable GetGhClaims(string where)
        {
            // The caller's where filters UT_H_Ysyf, and its YwNo values choose the orders. CzName
            // is aliased to GName, so the result has a GName column like other queries here.
            string sql = @"SELECT Gh,IsAppManufactor,ClaimPer,ClaimNo,Wxlx,TjGuName,CzName as GName,Kpfs FROM UV_X_GhCustomer WHERE Gh in(select YwNo from UT_H_Ysyf WITH (NOLOCK) where {0})";
            // where replaces {0} as given. It must be a complete boolean expression without the
            // WHERE keyword.
            sql = string.Format(sql, where);
            return ExecuteDataTable(sql);
        }

        /// <summary>
        /// 根据ID修改工单状态
        /// </summary>
        /// <param name="id"></param>
        /// <param name="state"></param>
        public bool UpdateState(int id, GhState state)
        {
            // The enum name is written as the GhState text. ID is an int, so it needs no quoting.
            string sql = string.Format("UPDATE UT_X_Gh SET GhState='{0}' WHERE ID={1}", state.ToString(), id);
            // Returns true only when a row with that ID changed, so an unknown ID gives false.
            return ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// 根据工单更新管理费，辅料费，其它费
        /// </summary>
        public bool UpdateFY(string gh, decimal glf, decimal flf, decimal qtf, string fkfs, DbTransaction tran = null)
        {
            // Overwrites all four charge columns in one statement. The order is found by Gh, not
            // by ID.
            string sql = @"UPDATE UT_X_Gh SET GlFy=@GlFy, FlFy=@FlFy, QtFy=@QtFy,FkFs=@FkFs WHERE Gh=@Gh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@GlFy",glf),
                new SqlParameter("@FlFy",flf),
                new SqlParameter("@QtFy",qtf),
                new SqlParameter("@FkFs",fkfs ?? ""),
                new SqlParameter("@Gh",gh ?? "")
            };
            // Returns true when at least one row matched gh.
            return ExecuteSql(sql, sqlParams, tran) > 0;
        }

        /// <summary>
        /// 完工确认
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="zjy"></param>
        /// <param name="GhNote"></param>
        /// <param name="WxNote"></param>
        /// <param name="zjDate"></param>
        /// <param name="jcDate"></param>
        /// <param name="wgDate"></param>
        /// <returns></returns>
        public bool CompleteConfirm(string gh, string zjy, DateTime zjDate, DateTime jcDate, DateTime wgDate, string GhNote, string WxNote, System.Data.Common.DbTransaction trans = null)
        {
            //是否存在工单过程
            bool isHaveProc = IsExistsProGhComplete(trans);

            //存在过程时给质检员加标记前缀
            if (isHaveProc)
            {
                // The prefix is added only when sp_ProGhComplete exists; for example zjy "A01" is
                // stored as "@NA01". A null zjy becomes "@N" here, because string concatenation
                // treats null as empty.
                zjy = "@N" + zjy;
            }

            // Forces GhState to 已完工 and overwrites inspector, dates and both notes. The ZjDate,
            // JcDate and WgDate values are taken from the caller unchanged.
            string sql = @"UPDATE UT_X_Gh SET GhState=@GhState,Zjy=@Zjy,ZjDate=@ZjDate,jcDate=@JcDate,WgDate=@WgDate,GhNote=@GhNote,WxNote=@WxNote WHERE Gh=@Gh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@GhState",GhState.已完工.ToString()),
                new SqlParameter("@Zjy",zjy ?? ""),
                new SqlParameter("@ZjDate",zjDate),
                new SqlParameter("@JcDate",jcDate),
                new SqlParameter("@WgDate",wgDate),
                new SqlParameter("@GhNote",GhNote ?? ""),
                new SqlParameter("@WxNote",WxNote ?? ""),
                new SqlParameter("@Gh",gh ?? "")
            };

            //执行完工确认
            if (ExecuteSql(sql, sqlParams, trans) > 0)
            {
                //存在过程时执行工单完工过程
                if (isHaveProc)
                {
                    // The procedure runs only after the UPDATE matched a row, and inside the same
                    // transaction as that UPDATE.
                    string sqlComplete = "EXEC sp_ProGhComplete @Gh";
                    ExecuteSql(sqlComplete, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") }, trans);
                }
                // The procedure's row count is not checked, so the return value reflects the
                // UPDATE alone.
                return true;
            }
            else return false;
        }

        /// <summary>
        /// 是否存在工单记录过程
        /// </summary>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool IsExistsProGhComplete(DbTransaction trans = null)
        {
            // Looks in sysobjects for an object named sp_ProGhComplete that is a stored procedure,
            // so a table or view with that name does not count.
            string sql = "SELECT 1 FROM SYSOBJECTS WHERE id = OBJECT_ID(N'sp_ProGhComplete') AND OBJECTPROPERTY(id, N'IsProcedure') = 1";
            DataTable dt = ExecuteDataTable(sql, trans);
            // A null table and an empty table both mean the procedure is absent.
            return dt != null && dt.Rows.Count > 0;
        }


        /// <summary>
        /// 撤消完工 将当前工单修改为在修状态，并清空，完工日期，质检员，完工支付方式
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public bool UnCompleteConfirm(string gh, System.Data.Common.DbTransaction trans = null)
        {
            // Reverses CompleteConfirm: the state goes back to 在修, and the inspector, completion
            // dates and payment method are blanked.
            StringBuilder sbSql = new StringBuilder();
            // WxNote is cut at the first '下次保养里程:' marker, which is the block WriteNextByInfo
            // appends. For example, "check tyres下次保养里程:8000KM..." becomes "check tyres", and a
            // note without the marker is kept whole.
            sbSql.AppendLine("UPDATE UT_X_Gh SET GhState=@GhState,Zjy='',ZjDate='',WgDate='',FkFs='',WxNote=case when CHARINDEX('下次保养里程:',WxNote)>0 then LEFT(WxNote,CHARINDEX('下次保养里程:',WxNote)-1) else WxNote end WHERE Gh=@Gh;");
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@GhState",GhState.在修.ToString()),
                new SqlParameter("@Gh",gh ?? "")
            };
            // Returns true when any row with that Gh was updated.
            return ExecuteSql(sbSql.ToString(), sqlParams, trans) > 0;
        }

        /// <summary>
        /// 修改工单管理费
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="glFyCalcRule"></param>
        /// <param name="glFySource"></param>
        /// <param name="glFyYhl"></param>
        /// <param name="glFy"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateGhGlf(string gh, string glFyCalcRule, decimal glFySource, decimal glFyYhl, decimal glFy, System.Data.Common.DbTransaction trans = null)
        {
            // Stores the management-fee rule, source amount, rate and final fee together. This
            // method does not derive any one of them from the others.
            string sql = "UPDATE UT_X_Gh SET GlFyCalcRule=@GlFyCalcRule,GlFySource=@GlFySource,GlFyYhl=@GlFyYhl,GlFy=@GlFy WHERE Gh=@Gh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@GlFyCalcRule",glFyCalcRule ?? ""),
                new SqlParameter("@GlFySource",glFySource),
                new SqlParameter("@GlFyYhl",glFyYhl),
                new SqlParameter("@GlFy",glFy),
                new SqlParameter("@Gh",gh ?? "")
            };
            return ExecuteSql(sql, sqlParams, trans) > 0;
        }

        /// <summary>
        /// 更新工单费用从工单项目、领料出库、A单信息
        /// </summary>
        /// <param name="gh"></param>
        public bool UpdateGhFy(string gh, DbTransaction trans = null)
        {
            // Fees come from the getGhFy table function (GetGhFyData). If it returns no row,
            // nothing is written and false is returned.
            DataTable dt = GetGhFyData(gh, trans);
            if (dt == null || dt.Rows.Count == 0) return false;
            // Only the first row of the function result is used.
            DataRow dr = dt.Rows[0];
            // Placeholders 0 to 13 become quoted literals taken from the function row. {14} is an
            // extra assignment that is added only when the function returns an XmPrice_B column.
            string sql = @"UPDATE UT_X_Gh SET WxFy0='{0}',WxFy1='{1}',WxFy2='{2}',WxYhl='{3}',ClFy0='{4}',ClFy1='{5}',
                    ClFy2='{6}',ClYhl='{7}',Price_B='{8}',Price_C='{9}',WxFyA='{10}',ClFyA='{11}',
                    Price_J='{12}',Price_X='{13}'{14} WHERE Gh=@Gh";
            // Each field is formatted with its default ToString, so a DBNull field turns into an
            // empty '' literal.
            sql = string.Format(sql, dr["WxFy0"], dr["WxFy1"], dr["WxFy2"], dr["WxYhl"], dr["ClFy0"], dr["ClFy1"], dr["ClFy2"], dr["ClYhl"], dr["Price_B"],
                dr["Price_C"], dr["WxFyA"], dr["ClFyA"], dr["Price_J"], dr["Price_X"],
                dt.Columns.Contains("XmPrice_B") ? ",XmPrice_B =" + dr["XmPrice_B"] : "");

            // The result is captured before syncing, so the return value reflects only this
            // UPDATE.
            bool rs= ExecuteSql(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") }, trans) > 0;
            // Runs after the UPDATE because the sync reads the WxFyA and ClFyA columns just
            // written. It runs even when the UPDATE matched no row.
            SyncGhAFy(dr, gh, trans);
            return rs;
        }

        /// <summary>
        /// 同步A单费用
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="gh"></param>
        /// <param name="trans"></param>
        void SyncGhAFy(System.Data.DataRow dr, string gh, DbTransaction trans = null)
        {
            // Any exception is swallowed, so a failed sync never changes UpdateGhFy's return
            // value.
            try
            {
                // Only orders with a positive A-sheet total are synced. WxFyA 100 with ClFyA 0
                // triggers it; both 0 skips it. A DBNull in either field makes Convert.ToDecimal
                // throw, the catch absorbs it, and the sync is skipped.
                if (Convert.ToDecimal(dr["WxFyA"]) + Convert.ToDecimal(dr["ClFyA"]) > 0)
                {
                    // Sets JsAJe = WxFyA + ClFyA + three extra fees. Each fee comes from the
                    // UT_X_GhA row when not NULL, otherwise from UT_X_Gh. Example: WxFyA 100,
                    // ClFyA 50, GhA FlFy 10, GhA GlFy NULL with order GlFy 5, QtFy 0 gives 165.
                    string syncSql = @"UPDATE UT_X_Gh SET JsAJe=WxFyA+ClFyA+
                            (case when b.FlFy is not null then b.FlFy else a.FlFy end)+
                            (case when b.GlFy is not null then b.GlFy else a.GlFy end)+
                            (case when b.QtFy is not null then b.QtFy else a.QtFy end)
                             FROM UT_X_Gh AS a left join UT_X_GhA as b  on a.Gh=b.Gh where a.Gh=@Gh";
                    // Because of the left join, an order without a UT_X_GhA row still syncs, using
                    // only its own fee columns.
                    ExecuteSql(syncSql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") }, trans);
                }
            }
            catch { }
        }

        /// <summary>
        /// 更新协议价
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateGhPriceJX(string gh, DbTransaction trans = null)
        {
            // Stays false when getGhFy returns nothing, and then no UPDATE is attempted.
            bool flag = false;
            DataTable dt = GetGhFyData(gh, trans);
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // Refreshes only the two columns Price_J and Price_X. The other fee columns
                // written by UpdateGhFy are left alone.
                string sql = @"UPDATE UT_X_Gh SET Price_J='{0}',Price_X='{1}' WHERE Gh=@Gh";
                decimal wxyhl = Convert.ToDecimal(dr["WxYhl"]);
                sql = string.Format(sql, dr["Price_J"], dr["Price_X"]);
                // Returns true when the order row was matched.
                flag = ExecuteSql(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") }, trans) > 0;
            }
            return flag;
        }

        /// <summary>
        /// 获取工单FY
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public DataTable GetGhFyData(string gh, DbTransaction trans = null)
        {
            // getGhFy is a table function called with the order number. UpdateGhFy and
            // UpdateGhPriceJX read its first row, and GetWgViewData calls it inside its own batch.
            return ExecuteDataTable("SELECT * FROM [dbo].[getGhFy](@Gh)", new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") }, trans);
        }

        /// <summary>
        /// 取热点车牌
        /// </summary>
        /// <param name="num"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<string> GetHotCp(int num, string handno)
        {
            // num goes straight into TOP, so 10 returns at most ten Cp values. Rows are limited to
            // the last 365 days via getdate()-365, to non-empty Cp other than '其它', to Cp values
            // present in UT_X_Car, and to the given Handno. The Cp values are ranked by how many
            // orders each has.
            string sql = string.Format(@"SELECT  TOP {0} Cp,COUNT(*) AS Ci FROM UV_X_GhCustomer with(nolock) WHERE jcdate>=getdate()-365 and Cp<>'' AND Cp<>'其它' 
                                        AND Cp in (select  Cp from UT_X_Car with(nolock) group by Cp) 
                                        AND Cp IS NOT NULL AND Handno=@Handno 
                                        GROUP BY Cp ORDER BY Ci DESC", num);
            // A null handno becomes "", which matches only rows with an empty Handno.
            DataTable dt = ExecuteDataTable(sql, new SqlParameter[] { new SqlParameter("@Handno", handno ?? "") });
            List<string> list = new List<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Only Cp is kept; the per-Cp count serves just for ordering.
                list.Add(dt.Rows[i]["Cp"].ToString());
            }
            return list;
        }

        /// <summary>
        /// 取客户最近工单
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="excludeGh"></param>
        /// <returns></returns>
        public string GetLastKno(string ch, string excludeGh)
        {
            // The exclusion clause is added only for a non-empty excludeGh, but the @ExcludeGh
            // parameter is always sent; the query simply does not use it when the clause is
            // absent.
            string where = !string.IsNullOrEmpty(excludeGh) ? " AND Gh<>@ExcludeGh" : "";
            // Returns "0" when no matching earlier mileage exists (see GetLastSql).
            return GetLastSql(ch, where, new SqlParameter[] { new SqlParameter("@ExcludeGh", excludeGh ?? "") });
        }

        /// <summary>
        /// 取客户上一余小于等于当前记录时间，排除本次公里数及大于本次公里数的记录,返回公里数
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="lessJcDate"></param>
        /// <param name="notEqKno"></param>
        /// <returns></returns>
        public string GetPerKno(string ch, DateTime lessJcDate, string notEqKno)
        {
            // Both filters are strict: JcDate must be before the given day and KNo must differ
            // from notEqKno. The date is sent as a yyyy-MM-dd string, so its time part is dropped
            // and orders from earlier that same day are left out.
            string where = " AND JcDate<@LessJcDate AND KNo!=@NotEqKno";
            return GetLastSql(ch, where, new SqlParameter[] {
                new SqlParameter("@LessJcDate", lessJcDate.ToStr("yyyy-MM-dd")),
                new SqlParameter("@NotEqKno", notEqKno ?? "")
            });
        }

        /// <summary>
        /// This overload is chosen when the second argument is a bool or is omitted. By default,
        /// orders still in 在修 are skipped, so an open order's mileage is not returned.
        /// </summary>
        public string GetLastKno(string ch, bool excludeZx = true)
        {
            // The clause begins with a space and AND because GetLastSql appends it directly after
            // its fixed conditions.
            string where = excludeZx ? " AND GhState<>'在修'" : "";
            return GetLastSql(ch, where);
        }

        /// <summary>
        /// 根据业务条件取最后一次公里数值
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="excludeWhere"></param>
        /// <returns></returns>
        private string GetLastSql(string ch, string excludeWhere)
        {
            // Delegates with no extra parameters; the other overload adds @Ch itself.
            return GetLastSql(ch, excludeWhere, new SqlParameter[0]);
        }

        private string GetLastSql(string ch, string excludeWhere, SqlParameter[] whereParams)
        {
            // Fixed filters are the same Ch, GhType '维修', not '作废', and a non-empty KNo.
            // excludeWhere is spliced in between them, so it must begin with " AND". The newest
            // JcDate wins.
            string sql = @"SELECT top 1 KNo FROM UT_X_Gh with(nolock) WHERE  Ch=@Ch AND GhType='维修'" + excludeWhere + " AND GhState<>'作废' AND KNo<>'' ORDER BY JcDate desc";
            // The caller's array is copied into a new list, so adding @Ch does not change it.
            List<SqlParameter> sqlParams = new List<SqlParameter>(whereParams);
            // A null ch is sent as "".
            sqlParams.Add(new SqlParameter("@Ch", ch ?? ""));
            string kNo = (ExecuteScalar(sql, sqlParams.ToArray()) ?? "").ToString();
            // No row and an empty KNo both give "0", so callers never receive an empty string.
            if (string.IsNullOrEmpty(kNo)) return "0"; else return kNo.ToString();
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal; O'Neil
            // becomes O''Neil. A null value becomes "".
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 获取指定工单的A单费用（含抹去部分数据）
        /// </summary>
        /// <param name="ghs">工单集合</param>
        /// <returns></returns>
        public DataTable GetGhAFy(List<string> ghs, DbTransaction trans = null)
        {
            // Returns, per order, A-sheet totals recomputed from the detail rows next to the
            // stored WxFyA and ClFyA, so the two can be compared. cWxFyA sums UT_X_GhXm rows with
            // XmType 'A单'; cClFyA sums UT_D_OutLs rows with OutType '维修A材料'. Both count only 收费类
            // rows, after discount. Example: XlFy 200 with WxYhl 0.1 adds 180.
            string sql = @"SELECT ISNULL((SELECT SUM(XlFy*(1-WxYhl)) FROM  UT_X_GhXm WHERE UT_X_GhXm.Gh=a.Gh AND XmType='A单' AND SflxType='收费类'  ),0) AS cWxFyA,
                            ISNULL((SELECT SUM(Price_S*Ckamount*(1-Yhl)) FROM  UT_D_OutLs WHERE  UT_D_OutLs.Gh=a.Gh AND OutType='维修A材料' AND SflxType='收费类'),0) AS cClFyA,
                            WxFyA,ClFyA,isnull( b.LessJe,0) as LessJe,
	                        (case when b.FlFy is not null then b.FlFy else a.FlFy end) as FlFy,
	                        (case when b.GlFy is not null then b.GlFy else a.GlFy end) as GlFy,
	                        (case when b.QtFy is not null then b.QtFy else a.QtFy end) as QtFy,
                            (case when b.GlFyCalcRule is not null then b.GlFyCalcRule else a.GlFyCalcRule end) as GlFyCalcRule,
                            (case when b.GlFySource is not null then b.GlFySource else a.GlFySource end) as GlFySource,
                            (case when b.GlFyYhl is not null then b.GlFyYhl else a.GlFyYhl end)*100 as GlFyYhl
                        FROM UT_X_Gh AS a left join UT_X_GhA as b ON a.Gh=b.Gh
                        WHERE a.Gh IN({0})";
            // Fee and rule columns prefer the UT_X_GhA value when it is not NULL. GlFyYhl is
            // multiplied by 100, so a stored 0.05 comes back as 5. The IN list is built from ghs
            // by SqlWhereHelper.JoinIn.
            return ExecuteDataTable(string.Format(sql, SqlWhereHelper.JoinIn(ghs, false)), trans);
        }

        /// <summary>
        /// 查询工单中科室组取费，服务性质服务组合取费，服务性质项目类型组合取费
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataSet GetGHSflxData(string gh, string type, DbTransaction trans = null)
        {
            // A stored procedure name that starts a batch runs without EXEC. Both arguments are
            // quoted literals escaped with EscapeSqlText.
            string sql = "sp_GetGhSflxGroup '{0}','{1}'";
            // Returned as a DataSet so every result set the procedure yields is kept.
            return ExecuteDataSet(string.Format(sql, EscapeSqlText(gh), EscapeSqlText(type)), trans);
        }

        /// <summary>
        /// 取默认工时接车和维修工
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public DataTable GetMrXmCode(string handno, string vipNo = null ,string gh=null)
        {
            // Also starts the batch with a bare procedure name. Null arguments are sent as "".
            string sql = @"sp_GetMrXlXm @Handno,@VipNo,@Gh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Handno",handno ?? ""),
                new SqlParameter("@VipNo",vipNo ?? ""),
                new SqlParameter("@Gh",gh ?? "")
            };
            return ExecuteDataTable(sql, sqlParams);
        }

        /// <summary>
        /// Same pattern as GetMrXmCode, with only Handno and Gh.
        /// </summary>
        public DataTable GetMrJpCl(string handno, string gh = null)
        {
            string sql = @"sp_GetMrJpCl @Handno,@Gh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Handno",handno ?? ""),
                new SqlParameter("@Gh",gh ?? "")
            };
            return ExecuteDataTable(sql, sqlParams);
        }
        /// <summary>
        /// 维护之前，根据当前GH先查询出是否存在配件和项目
        /// </summary>
        /// <param name="gh">工单号</param>
        /// <returns></returns>
        public DataTable GetSituation(string gh, System.Data.Common.DbTransaction trans = null)
        {
            // Stacks, via UNION ALL, one row per XmType of the order's items and one per OutType
            // of its issue records into a Ctype/Total shape. Three '正式' items and two '领料出库'
            // records give (正式,3) and (领料出库,2). A type name used in both tables appears twice.
            string sql = @"SELECT XmType AS Ctype,COUNT(ID) AS Total  FROM UT_X_GhXm WHERE Gh=@Gh
                        GROUP BY XmType
                        UNION ALL
                        SELECT OutType AS Ctype,COUNT(ID) AS Total FROM UT_D_OutLs WHERE Gh=@Gh
                        GROUP BY OutType";
            // Accepts the caller's transaction, so the check can be made within an open unit of
            // work.
            return ExecuteDataTable(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") }, trans);
        }

        /// <summary>
        /// 取工单结算本单相关数据标记
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="ch"></param>
        /// <returns></returns>
        public DataTable GetGhDetialFlag(string gh, string ch)
        {
            // Despite its name, where holds the whole query. Items are counted per XmType; issue
            // records are summed by ckamount. Records fully withdrawn (ckamount = withdraw) are
            // skipped, as are records whose pid points to a positive, fully withdrawn '领料出库'
            // record. The last two parts count undeleted TB_FileUpload rows owned by gh and by ch.
            // Each of those always returns one row, possibly with 0.
            string where = @"SELECT XmType AS TypeFlag,COUNT(1) AS Num FROM UT_X_GhXm with(nolock) WHERE Gh=@Gh GROUP BY XmType
                            UNION ALL
                            SELECT OutType  AS TypeFlag,sum(ckamount) AS Num FROM UT_D_OutLs with(nolock) WHERE Gh=@Gh and ckamount<>withdraw and (pid not in (select  id from  UT_D_OutLs with(nolock) where OutType='领料出库'  and ckamount=withdraw and ckamount>0 and id>0)) GROUP BY  OutType 
                            UNION ALL
                            SELECT '工单附件' AS TypeFlag,COUNT(1) AS Num FROM TB_FileUpload with(nolock) WHERE OwnerID=@Gh AND DeleteFlag=0
                            UNION ALL
                            SELECT '车辆附件' AS TypeFlag,COUNT(1) AS Num FROM TB_FileUpload with(nolock) WHERE OwnerID=@Ch AND DeleteFlag=0";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",gh ?? ""),
                new SqlParameter("@Ch",ch ?? "")
            };
            // Callers read the flags by their TypeFlag text.
            return ExecuteDataTable(where, sqlParams);
        }

        /// <summary>
        /// 转0元单
        /// </summary>
        /// <param name="ghInfo"></param>
        /// <param name="execDate">最近记录时间</param>
        /// <returns></returns>
        public GhInfo ConvertToZeroGh(GhInfo ghInfo, DateTime execDate)
        {
            // Works on the caller's object in place and returns the same instance. Nothing is
            // saved here, so the caller has to persist the result.
            ghInfo.WxFy0 = 0;
            ghInfo.ClFy0 = 0;
            ghInfo.WxFy1 = 0;
            ghInfo.ClFy1 = 0;
            ghInfo.WxFy2 = 0;
            ghInfo.ClFy2 = 0;

            // Extra fees and both discount rates are zeroed along with the fee columns above.
            ghInfo.GlFy = 0;
            ghInfo.FlFy = 0;
            ghInfo.QtFy = 0;
            ghInfo.WxYhl = 0;
            ghInfo.ClYhl = 0;

            ghInfo.Price_B = 0;//工时成本
            ghInfo.Price_C = 0;//配件成本不含税
            ghInfo.Price_J = 0;
            ghInfo.Price_X = 0;

            // All settlement amounts are cleared, including JsAJe. WxFyA and ClFyA are not touched
            // by this method.
            ghInfo.JsJe = 0;
            ghInfo.LessJe = 0;
            ghInfo.SyJe = 0;
            ghInfo.YsJe = 0;
            ghInfo.WsJe = 0;
            ghInfo.JsAJe = 0;

            ghInfo.WxMl = 0;
            ghInfo.WxMll = 0;

            // The member card number and tier are cleared.
            ghInfo.GVipNo = "";
            ghInfo.GVipTtype = "";
            // The payment method is set to '现金' rather than emptied.
            ghInfo.Fkfs = "现金";

            // The invoice number and cashier are blanked.
            ghInfo.FpNo = "";
            ghInfo.Syr = "";
            // Posting, settlement and completion dates all take execDate, so the three are equal
            // afterwards.
            ghInfo.JzDate = execDate;
            ghInfo.JsDate = execDate;
            ghInfo.WgDate = execDate;
            // GhState is left as it was; only amounts, member data and dates change.
            return ghInfo;
        }

        /// <summary>
        /// 查询工单维修
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <param name="fkfs"></param>
        /// <param name="jcr"></param>
        /// <param name="tjr"></param>
        /// <param name="khlx"></param>
        /// <param name="wxlx"></param>
        /// <param name="groupType"></param>
        /// <param name="condition"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public DataTable FindGhRepair(string handno, string gz, string bz, string fkfs, string jcr, string tjr,
            string khlx, string wxlx, string groupType, string condition, DbTransaction trans = null)
        {
            // Nine values go as parameters, with null mapped to "". condition is wrapped in single
            // quotes as the tenth argument of sp_Repair.
            string sql = string.Format("exec sp_Repair @Handno,@Gz,@Bz,@Fkfs,@Jcr,@Tjr,@Khlx,@Wxlx,@GroupType,'{0}'", condition);
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Handno",handno ?? ""),
                new SqlParameter("@Gz",gz ?? ""),
                new SqlParameter("@Bz",bz ?? ""),
                new SqlParameter("@Fkfs",fkfs ?? ""),
                new SqlParameter("@Jcr",jcr ?? ""),
                new SqlParameter("@Tjr",tjr ?? ""),
                new SqlParameter("@Khlx",khlx ?? ""),
                new SqlParameter("@Wxlx",wxlx ?? ""),
                new SqlParameter("@GroupType",groupType ?? "")
            };
            // Only the first result set of the procedure is returned.
            return ExecuteDataTable(sql, sqlParams);
        }

        /// <summary>
        /// 获取工单推荐人
        /// </summary>
        /// <returns></returns>
        public DataTable GetGhTjr(string handno)
        {
            // A null or empty handno returns null, not an empty table, so callers must null-check.
            if (string.IsNullOrEmpty(handno))
            {
                return null;
            }
            // GROUP BY on the single column returns each distinct viptjguname once.
            string sql = @"select viptjguname from  UV_X_Customer where handno=@Handno group by viptjguname";
            return ExecuteDataTable(sql, new SqlParameter[] { new SqlParameter("@Handno", handno) });
        }

        /// <summary>
        /// 获取工单客户类型
        /// </summary>
        /// <returns></returns>
        public DataTable GetGhCusType(string handno)
        {
            // Returns null for a missing handno, like GetGhTjr.
            if (string.IsNullOrEmpty(handno))
            {
                return null;
            }
            // One row per distinct CusType among customers of that Handno.
            string sql = @"select CusType from  UV_X_Customer where handno=@Handno group by CusType";
            return ExecuteDataTable(sql, new SqlParameter[] { new SqlParameter("@Handno", handno) });
        }

        /// <summary>
        /// 获取工单接车人
        /// </summary>
        /// <returns></returns>
        public DataTable GetGhJcr(string handno)
        {
            // Returns null for a missing handno.
            if (string.IsNullOrEmpty(handno))
            {
                return null;
            }
            // Reads UT_X_Gh directly and yields each distinct Jcr once.
            string sql = "select Jcr from UT_X_Gh where handno=@Handno  group by Jcr";
            return ExecuteDataTable(sql, new SqlParameter[] { new SqlParameter("@Handno", handno) });
        }

        //获取工单维修类型
        public DataTable GetGhWxLx(string handno)
        {
            // Returns null for a missing handno.
            if (string.IsNullOrEmpty(handno))
            {
                return null;
            }
            // One row per distinct WxLx used by that Handno's orders.
            string sql = "select WxLx from UT_X_Gh where handno=@Handno  group by WxLx";
            return ExecuteDataTable(sql, new SqlParameter[] { new SqlParameter("@Handno", handno) });
        }

        /// <summary>
        /// 维修统计：跨Brn类型
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="gName"></param>
        /// <returns></returns>
        public DataSet GetRepairAnalyzeData(string handno, DateTime startDate, DateTime endDate, string gName = null)
        {
            // @GName is appended to the call only for a non-blank gName; otherwise the procedure
            // receives three arguments.
            string sql = "exec sp_Analyze_Repair @Handno,@StartDate,@EndDate";
            if (!string.IsNullOrWhiteSpace(gName)) sql += ",@GName";
            SqlParameter[] sqlParams = new SqlParameter[]
            {
                new SqlParameter("@Handno",SqlDbType.NVarChar),
                new SqlParameter("@StartDate",SqlDbType.NVarChar),
                new SqlParameter("@EndDate",SqlDbType.NVarChar),
                new SqlParameter("@GName",SqlDbType.NVarChar)
            };
            sqlParams[0].Value = handno;
            // Dates go as yyyy-MM-dd strings in NVarChar parameters, which drops any time of day.
            sqlParams[1].Value = startDate.ToString("yyyy-MM-dd");
            // The end date is moved one day forward, so picking the same start and end day sends a
            // span from that day to the next.
            sqlParams[2].Value = endDate.AddDays(1).ToString("yyyy-MM-dd");
            sqlParams[3].Value = gName;

            return ExecuteDataSet(sql, sqlParams);
        }
        public DataSet GetCorporationAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            // Same date handling as GetRepairAnalyzeData, with no name filter.
            string sql = "exec sp_Analyze_Corporation @Handno,@StartDate,@EndDate";
            SqlParameter[] sqlParams = new SqlParameter[]
            {
                new SqlParameter("@Handno",SqlDbType.NVarChar),
                new SqlParameter("@StartDate",SqlDbType.NVarChar),
                new SqlParameter("@EndDate",SqlDbType.NVarChar)
            };
            sqlParams[0].Value = handno;
            sqlParams[1].Value = startDate.ToString("yyyy-MM-dd");
            // The end date is again moved one day forward.
            sqlParams[2].Value = endDate.AddDays(1).ToString("yyyy-MM-dd");

            // Uses an ExecuteDataSet overload with two further arguments, null and 300, after the
            // parameters.
            return ExecuteDataSet(sql, sqlParams, null, 300);
        }

        /// <summary>
        /// 修改接车人
        /// </summary>
        /// <param name="ghs">工单集合</param>
        /// <param name="toJcr">接车人</param>
        /// <returns></returns>
        public bool EditJcr(List<string> ghs, string toJcr)
        {
            // The same Jcr is written to every listed order.
            string sql = "update UT_X_Gh set jcr=@Jcr where gh in({0})";
            ExecuteSql(string.Format(sql, SqlWhereHelper.JoinIn(ghs, false)), new SqlParameter[] { new SqlParameter("@Jcr", toJcr ?? "") });
            // Returns true whatever the affected row count.
            return true;
        }

        /// <summary>
        /// 打印故障信息（有改动则还要改 Bill_GZSQ.rpt）
        /// </summary>
        /// <returns></returns>
        public DataTable PrintGzsq(string Gh, string GName, string Handno)
        {
            // Calls sp_GZSQ by its bare name. Null arguments are sent as "".
            string sql = "sp_GZSQ @Gh,@GName,@Handno";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",Gh ?? ""),
                new SqlParameter("@GName",GName ?? ""),
                new SqlParameter("@Handno",Handno ?? "")
            };
            return ExecuteDataTable(sql, sqlParams);
        }

        /// <summary>
        /// 取评价工单信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public EvaluateGhInfo GetEvaluateGhInfo(string id)
        {
            // Reads one order from the view by ID; if there is no row, the method returns null.
            string sql = @"SELECT ID,Ch,Gh,Cp,CxName,GhState,JsJe,SyJe,WxFy2,ClFy2,GlFy,FlFy,QtFy,VipNo,Handno FROM UV_X_GhCustomer WHERE ID=@ID";
            DataTable dt = ExecuteDataTable(sql, new SqlParameter[] { new SqlParameter("@ID", id ?? "") });
            if (dt != null && dt.Rows.Count > 0)
            {
                EvaluateGhInfo model = new EvaluateGhInfo();
                model.ID = dt.Rows[0]["ID"].ToString();
                model.Ch = dt.Rows[0]["Ch"].ToString();
                model.Gh = dt.Rows[0]["Gh"].ToString();
                model.Cp = dt.Rows[0]["Cp"].ToString();
                model.CxName = dt.Rows[0]["CxName"].ToString();
                model.VipNo = dt.Rows[0]["VipNo"].ToString();
                model.Handno = dt.Rows[0]["Handno"].ToString();
                // Settled orders (已结算) keep their stored JsJe and SyJe. Every other state gets
                // both set to WxFy2 + ClFy2 + GlFy + FlFy + QtFy; for example 100 + 50 + 10 + 5 +
                // 0 = 165.
                if (dt.Rows[0]["GhState"].ToString().Equals(GhState.已结算.ToString()))
                {
                    // The decimals are obtained from the text form of each field.
                    model.JsJe = StringExtensionMethod.ToDecimal(dt.Rows[0]["JsJe"].ToString());
                    model.SyJe = StringExtensionMethod.ToDecimal(dt.Rows[0]["SyJe"].ToString());
                }
                else
                    model.SyJe = model.JsJe = StringExtensionMethod.ToDecimal(dt.Rows[0]["WxFy2"].ToString())
                    + StringExtensionMethod.ToDecimal(dt.Rows[0]["ClFy2"].ToString())
                    + StringExtensionMethod.ToDecimal(dt.Rows[0]["GlFy"].ToString())
                    + StringExtensionMethod.ToDecimal(dt.Rows[0]["FlFy"].ToString())
                    + StringExtensionMethod.ToDecimal(dt.Rows[0]["QtFy"].ToString());
                return model;
            }
            else return null;
        }

        /// <summary>
        /// 将结算后的数据发送到停车场系统
        /// </summary>
        public bool DMSToFreeCPH(GhInfo ghInfo)
        {
            // The transfer runs on a thread-pool task, and the method returns true at once, before
            // the transfer finishes and whatever its outcome. ghInfo is read inside the task, so
            // changes a caller makes after this call may be what gets sent.
            Task.Factory.StartNew(() =>
            {
                // Every failure inside the task is swallowed, including a missing setting or a
                // connection error.
                try
                {
                    SysSet myDal = new SysSet(dalHelper.SConnString);
                    // The target connection string is read from the SysSet row with that SysName.
                    // SysValueC>'' skips rows with empty values.
                    SysSetInfo sysInfo = myDal.FindSingle("SysName='停车场放行系统连接字符串' and SysValueC>''");
                    // Without a usable setting, nothing is sent.
                    if (sysInfo != null && !string.IsNullOrEmpty(sysInfo.SysValueC))
                    {
                        //指定存储过程执行参数
                        SqlParameter[] sqlParams = new SqlParameter[]
                        {
                            new SqlParameter("@Ch", SqlDbType.NVarChar),
                            new SqlParameter("@JsType", SqlDbType.NVarChar),
                            new SqlParameter("@JsDate", SqlDbType.DateTime),
                            new SqlParameter("@JsPer", SqlDbType.NVarChar),
                            new SqlParameter("@JsPCName", SqlDbType.NVarChar),
                            new SqlParameter("@HandNo", SqlDbType.NVarChar)
                        };
                        sqlParams[0].Value = ghInfo.Ch;
                        // GhState '已结算' sends '结算'; every other state sends '反结算'.
                        sqlParams[1].Value = (ghInfo.GhState.Equals("已结算") ? "结算" : "反结算");
                        sqlParams[2].Value = ghInfo.JsDate;
                        sqlParams[3].Value = ghInfo.Syr;
                        // Sends the name of the machine running this code.
                        sqlParams[4].Value = Dns.GetHostName();
                        sqlParams[5].Value = ghInfo.Handno;
                        int res; int result;
                        // Opens a separate connection to that other database and disposes it here;
                        // it does not use this class's own connection.
                        using (SqlConnection myConnection = new SqlConnection(sysInfo.SysValueC))
                        {
                            myConnection.Open();
                            // SqlCommand for sp_ObvozaDataToFreeCPH, built by
                            // DbHelperSQL.BuildIntCommand from the six parameters.
                            using (SqlCommand command = DbHelperSQL.BuildIntCommand(myConnection, "sp_ObvozaDataToFreeCPH", sqlParams))
                            {
                                res = command.ExecuteNonQuery();
                                // The procedure's return value is read from the parameter named
                                // "ReturnValue".
                                result = (int)command.Parameters["ReturnValue"].Value;
                            }
                        }
                    }
                }
                catch { }
            });
            return true;
        }

        public bool UpdateUploadResult(string gh, bool state, string result, string per)
        {
            try
            {
                // DaUploaded is sticky: once it is 1 it stays 1, so a later failed upload (state
                // false) leaves it at 1, while a stored 0 follows state. Result text, date and
                // uploader are always overwritten.
                string sql = "update UT_X_Gh set DaUploaded=(case when DaUploaded=1 then 1 else  @DaUploaded end),DaUploadResult=@DaUploadResult,DaUploadDate=getdate(),DaUploadPer=@DaUploadPer where Gh=@Gh";
                SqlParameter[] sqlParams = 
                {
                     new SqlParameter("@DaUploaded",state?1:0),
                    new SqlParameter("@DaUploadResult",result??""),
                    new SqlParameter("@DaUploadPer",per),
                    new SqlParameter("@Gh",gh)
                };
                ExecuteSql(sql, sqlParams);
                // Returns true when the UPDATE ran without an exception, even if no row matched
                // gh.
                return true;
            }
            catch { }
            // Returns false only after an exception was caught and swallowed.
            return false;
        }

        /// <summary>
        /// 车辆保险费用统计
        /// </summary>
        /// <param name="chs">车牌号集合</param>
        /// <param name="jcDateStart">进厂日期开始时间</param>
        /// <param name="jcDateEnd">进厂日期结束时间</param>
        /// <param name="sflxs">收费类型</param>
        /// <param name="wxlxs">维修类型</param>
        /// <returns></returns>
        public DataTable GetChsXfSum(List<string> chs, DateTime jcDateStart, DateTime jcDateEnd, string sflxs = null, string wxlxs = null)
        {
            // Groups by Ch the non-void '维修' orders with JcDate in [jcDateStart, jcDateEnd). For
            // each Ch it returns the order count and XfAmount = WxFy1 + ClFy1 + GlFy + FlFy +
            // QtFy. Two orders of 300 and 200 for one Ch give JcNum 2 and XfAmount 500.
            string sql = "select Ch,count(*) as JcNum,SUM(WxFy1+ClFy1+GlFy+FlFy+QtFy) as XfAmount from UT_X_Gh where GhState<>'作废' and GhType='维修' and Ch IN({0}) and JcDate>='{1}' and JcDate<'{2}' {3} {4}group by Ch";
            string sflxWhere = string.Empty;
            // sflxs is a comma-separated list; "A,B" becomes " and Sflx IN(...)" over the two
            // values. A blank value adds no filter.
            if (!string.IsNullOrWhiteSpace(sflxs))
            {
                List<string> sflxList = sflxs.SplitToList(",");
                sflxWhere = string.Format(" and Sflx IN({0})", SqlWhereHelper.JoinIn(sflxList, false));
            }
            string wxlxWhere = string.Empty;
            // Same handling for wxlxs on Wxlx.
            if (!string.IsNullOrWhiteSpace(wxlxs))
            {
                List<string> wxlxList = wxlxs.SplitToList(",");
                wxlxWhere = string.Format(" and Wxlx IN({0})", SqlWhereHelper.JoinIn(wxlxList, false));
            }
            // Both dates are formatted with DateTime's default ToString and quoted. chs is joined
            // with the true flag, the filter lists with false.
            sql = string.Format(sql, SqlWhereHelper.JoinIn(chs, true), jcDateStart, jcDateEnd, sflxWhere, wxlxWhere);
            return ExecuteDataTable(sql);
        }

        /// <summary>
        /// 获取完工界面数据
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public GhWgViewData GetWgViewData(string gh)
        {
            // One batch returns three result sets: the view header, the getGhFy row, and IDs of
            // chargeable detail lines. Any other number of result sets returns null.
            GhWgViewData vData = new GhWgViewData();
            //0.加载工单
            string sql = @"select Gh,Ch,Cp,CxName,JcDate,GhNote,WxNote,FlFy,QtFy,GlFy,IsBy,CusType,KNo,Handno from UV_X_GhCustomer where gh=@Gh;
select * from dbo.getGhFy(@Gh);
select ID from UT_X_GhXm where gh=@Gh and XmType in ('正式','A单') and xlfy>0 union all select ID from UT_D_OutLs where gh=@Gh and OutType in ('领料出库','领料退货','维修A材料') and Price_S>0";
            DataSet ds = ExecuteDataSet(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") });
            if (ds.Tables.Count != 3) return null;
            // An unknown gh leaves table 0 empty, so Rows[0] throws instead of returning null.
            DataRow gDr = ds.Tables[0].Rows[0];
            vData.Gh = gh;
            vData.Ch = gDr["Ch"].ToString();
            vData.Cp = gDr["Cp"].ToString();
            vData.CxName = gDr["CxName"].ToString();
            vData.JcDate = Convert.ToDateTime(gDr["JcDate"]);
            vData.GhNote = gDr["GhNote"].ToString();
            vData.WxNote = gDr["WxNote"].ToString();
            vData.FlFy = Convert.ToDecimal(gDr["FlFy"]);
            vData.QtFy = Convert.ToDecimal(gDr["QtFy"]);
            vData.GlFy = Convert.ToDecimal(gDr["GlFy"]);
            vData.Handno = gDr["Handno"].ToString();
            //
            DataRow gFyDr = ds.Tables[1].Rows[0];
            // Labour before discount comes from WxFy2_1. Wxf 1000 with WxYhl 0.1 gives WxYhJe 100
            // and YsWxf 900.
            vData.Wxf = Convert.ToDecimal(gFyDr["WxFy2_1"]);
            vData.WxYhJe = vData.Wxf * Convert.ToDecimal(gFyDr["WxYhl"]);
            vData.YsWxf = vData.Wxf - vData.WxYhJe;
            // Parts work the same way: Clf 500 with ClYhl 0.2 gives ClYhJe 100 and YsClf 400.
            vData.Clf = Convert.ToDecimal(gFyDr["ClFy2_1"]);
            vData.ClYhJe = vData.Clf * Convert.ToDecimal(gFyDr["ClYhl"]);
            vData.YsClf = vData.Clf - vData.ClYhJe;
            // Hje includes the extra fees: 1000 + 500 + FlFy 20 + GlFy 30 + QtFy 0 = 1550.
            vData.Hje = vData.Wxf + vData.Clf + vData.FlFy + vData.GlFy + vData.QtFy;
            // Total discount; 100 + 100 = 200 in the example.
            vData.YhJe = vData.WxYhJe + vData.ClYhJe;
            // YsHje = 900 + 400 = 1300. Unlike Hje, it leaves out the extra fees.
            vData.YsHje = vData.YsWxf + vData.YsClf;
            // The order counts as zero-value when there is no '正式'/'A单' item with xlfy>0 and no
            // issue record of the listed types with Price_S>0.
            vData.IsZeroGh = ds.Tables[2].Rows.Count == 0;
            return vData;
        }

        /// <summary>
        /// 加载工单结算数据
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public SaleGhData GetSaleGh(string gh)
        {
            SaleGhData gData = new SaleGhData();
            StringBuilder sbSql = new StringBuilder();
            // gh>'' means an empty gh yields no header row, so the method returns null.
            sbSql.AppendLine("select Gh,Wxlx,CusType,GhState,JsJe,LessJe,GlFy,FlFy,QtFy,Price_J,Price_X,Price_B,Handno from UT_X_Gh where gh=@Gh and gh>'';");
            // Only '正式' items are loaded.
            sbSql.AppendLine("select XlFy,WxYhl,Sflx,SflxType,XlBzFy from UT_X_GhXm where gh=@Gh  and gh>'' and XmType='正式';");
            // Net quantity is Ckamount - Withdraw, and only lines with a positive net are kept. 5
            // issued with 2 withdrawn gives 3; 2 and 2 drops the line.
            sbSql.AppendLine("select (Ckamount-Withdraw) as Ckamount,Price_S,Price_B,Yhl,Sflx,SflxType,Price_T from UT_D_OutLs where gh=@Gh and gh>'' and OutType='领料出库' and Ckamount-Withdraw>0");
            DataSet ds = ExecuteDataSet(sbSql.ToString(), new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") });
            // A missing header row gives null; the item lists are not read in that case.
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return null;
            gData.Gh = ds.Tables[0].Rows[0]["Gh"].ToString();
            gData.Wxlx = ds.Tables[0].Rows[0]["Wxlx"].ToString();
            gData.GhState = ds.Tables[0].Rows[0]["GhState"].ToString();
            gData.CusType = ds.Tables[0].Rows[0]["CusType"].ToString();
            // Header amounts are converted with Convert.ToDecimal, so a DBNull in any of them
            // throws.
            gData.JsJe = Convert.ToDecimal(ds.Tables[0].Rows[0]["JsJe"]);
            gData.LessJe = Convert.ToDecimal(ds.Tables[0].Rows[0]["LessJe"]);
            gData.GlFy = Convert.ToDecimal(ds.Tables[0].Rows[0]["GlFy"]);
            gData.FlFy = Convert.ToDecimal(ds.Tables[0].Rows[0]["FlFy"]);
            gData.QtFy = Convert.ToDecimal(ds.Tables[0].Rows[0]["QtFy"]);
            gData.Price_J = Convert.ToDecimal(ds.Tables[0].Rows[0]["Price_J"]);
            gData.Price_X = Convert.ToDecimal(ds.Tables[0].Rows[0]["Price_X"]);
            gData.Price_B = Convert.ToDecimal(ds.Tables[0].Rows[0]["Price_B"]);
            gData.Handno = ds.Tables[0].Rows[0]["Handno"].ToString();
            // The list is always created, so an order with no lines gets empty lists rather than
            // null.
            gData.XmList = new List<SaleGhXm>();
            foreach (DataRow dr in ds.Tables[1].Rows)
            {
                gData.XmList.Add(new SaleGhXm()
                {
                    XlFy = Convert.ToDecimal(dr["XlFy"]),
                    WxYhl = Convert.ToDecimal(dr["WxYhl"]),
                    Sflx = dr["Sflx"].ToString(),
                    SflxType = dr["SflxType"].ToString(),
                    XlBzFy = Convert.ToDecimal(dr["XlBzFy"])
                });
            }
            gData.ClList = new List<SaleGhCl>();
            foreach (DataRow dr in ds.Tables[2].Rows)
            {
                gData.ClList.Add(new SaleGhCl()
                {
                    Ckamount = Convert.ToDecimal(dr["Ckamount"]),
                    Price_S = Convert.ToDecimal(dr["Price_S"]),
                    Price_B = Convert.ToDecimal(dr["Price_B"]),
                    Yhl = Convert.ToDecimal(dr["Yhl"]),
                    Sflx = dr["Sflx"].ToString(),
                    SflxType = dr["SflxType"].ToString(),
                    Price_T = Convert.ToDecimal(dr["Price_T"])
                });
            }

            return gData;
        }

        /// <summary>
        /// 加载最新的联系人
        /// </summary>
        /// <param name="ch">车牌号</param>
        /// <returns></returns>
        public List<string> GetLinkman(string ch)
        {
            // Returns one row per distinct non-empty Linkman for the Ch, ordered by the latest
            // JcDate on which each name was used, so the most recent contact comes first.
            string sql = @"SELECT t.Linkman FROM ( SELECT Linkman,MAX(JcDate) JcDate FROM UT_X_Gh WHERE Ch=@Ch AND Linkman <> ''
                          GROUP BY Linkman ) AS t ORDER BY t.JcDate DESC ";            
            // The SQL has no format placeholders, so string.Format leaves it unchanged, and ch
            // reaches the query only through the parameter.
            DataTable dt = ExecuteDataTable(string.Format(sql, ch), new SqlParameter[] { new SqlParameter("Ch", ch) });
            List<string> result = new List<string>();
            foreach (DataRow dr in dt.Rows)
            {
                result.Add(Convert.ToString(dr["Linkman"]));
            }
            return result;
        }

        /// <summary>
        /// 合并工单（本地Gh合并于DMSGh）
        /// </summary>
        /// <param name="uGh">本地工单</param>
        /// <param name="dGh">厂家工单</param>
        /// <returns></returns>
        public bool MegerGh(string uGh, string dGh)
        {
            // Both order numbers must exist in UT_X_Gh; otherwise an exception is thrown before
            // anything changes.
            if (!IsExistRecord(string.Format("Gh='{0}'", EscapeSqlText(uGh)))) throw new Exception("本地工单号不存在！");
            if (!IsExistRecord(string.Format("Gh='{0}'", EscapeSqlText(dGh)))) throw new Exception("厂家DMS工单号不存在！");
            // Statement order matters. The dGh header is deleted first, so renaming uGh to dGh
            // leaves a single header. HNo=Gh in the same SET reads the old value, so HNo receives
            // uGh. Items and issue records of uGh then move to dGh. The fees are recomputed over
            // every detail now under dGh, including any that already had dGh.
            string sql = @"
                DELETE UT_X_Gh WHERE Gh=@DGh
                UPDATE UT_X_Gh SET Gh=@DGh,HNo=Gh WHERE Gh=@UGh
                UPDATE UT_X_GhXm SET Gh = @DGh  WHERE Gh=@UGh
                UPDATE UT_D_OutLs SET Gh = @DGh WHERE Gh=@UGh
                --计算工单费用
		        UPDATE UT_X_Gh SET 
			     WxFy0=ISNULL((SELECT SUM(b.XlFy) FROM UT_X_GhXm as b WHERE b.XmType='正式' AND  b.Gh=a.Gh),0)
		        ,WxFy1=ISNULL((SELECT SUM(CASE WHEN SflxType='免费类' THEN 0 ELSE XlFy*(1-WxYhl) END) FROM UT_X_GhXm as b WHERE b.XmType='正式' AND  b.Gh=a.Gh),0)
		        ,WxFy2=ISNULL((SELECT SUM(CASE WHEN SflxType='收费类' THEN XlFy*(1-WxYhl) ELSE 0 END) FROM UT_X_GhXm as b WHERE b.XmType='正式' AND  b.Gh=a.Gh),0)
		        ,ClFy0=ISNULL((SELECT SUM(Price_S*Ckamount) FROM UT_D_OutLs as b WHERE b.OutType IN('领料出库','领料退货') AND  b.Gh=a.Gh),0)
		        ,ClFy1=ISNULL((SELECT SUM(CASE WHEN SflxType='免费类' THEN 0 ELSE Price_S*Ckamount*(1-Yhl) END) FROM UT_D_OutLs as b WHERE b.OutType IN('领料出库','领料退货') AND  b.Gh=a.Gh),0)
		        ,ClFy2=ISNULL((SELECT SUM(CASE WHEN SflxType='收费类' THEN Price_S*Ckamount*(1-Yhl) ELSE 0 END) FROM UT_D_OutLs as b WHERE b.OutType IN('领料出库','领料退货') AND  b.Gh=a.Gh),0)
		        ,Price_B=ISNULL((SELECT SUM(Price_B*Ckamount) FROM UT_D_OutLs as b WHERE b.OutType IN('领料出库','领料退货') AND  b.Gh=a.Gh),0)
		        ,Price_C=ISNULL((SELECT SUM(Price_C*Ckamount) FROM UT_D_OutLs as b WHERE b.OutType IN('领料出库','领料退货') AND  b.Gh=a.Gh),0)
		        ,Price_X=ISNULL((SELECT SUM(XlBzFy) FROM UT_X_GhXm as b WHERE b.XmType='正式' AND  b.Gh=a.Gh),0)
		        ,JsJe=ISNULL((SELECT SUM(CASE WHEN SflxType='收费类' THEN XlFy*(1-WxYhl) ELSE 0 END ) FROM UT_X_GhXm as b WHERE b.XmType='正式' AND  b.Gh=a.Gh),0)
			        +ISNULL((SELECT SUM(CASE WHEN SflxType='收费类' THEN Price_S*Ckamount*(1-yhl) ELSE 0 END) FROM UT_D_OutLs as b WHERE b.OutType IN('领料出库','领料退货') AND  b.Gh=a.Gh),0)
			        +a.Glfy+a.Flfy+a.Qtfy
		        FROM UT_X_Gh AS a WITH (NOLOCK) WHERE a.Gh=@DGh";
            SqlParameter[] sqlParams = new SqlParameter[] {
            new SqlParameter("@UGh",uGh),
            new SqlParameter("@DGh",dGh)
        };
            // The recomputed JsJe is the 收费类 labour plus parts after discount, plus the header's
            // Glfy, Flfy and Qtfy. Labour 180, parts 90 and fees 10, 0 and 5 give 285.
            return ExecuteSql(sql, sqlParams) > 0;
        }

        /// <summary>
        /// 根据单据明细ID集合取Gh集合
        /// </summary>
        /// <param name="xmIds"></param>
        /// <param name="clIds"></param>
        /// <returns></returns>
        public List<string> GetGhNos(List<string> xmIds, List<string> clIds)
        {
            // The caller's lists are changed in place: empty entries are removed.
            xmIds.RemoveAll(x => string.IsNullOrEmpty(x));
            clIds.RemoveAll(x => string.IsNullOrEmpty(x));
            // Adding "0" keeps each IN list non-empty, so the statement stays valid when one side
            // has no IDs.
            if (xmIds.Count == 0) xmIds.Add("0");
            if (clIds.Count == 0) clIds.Add("0");
            string sql = string.Format(
                    "SELECT Gh FROM UT_X_GhXm WHERE ID IN({0}) UNION ALL SELECT Gh FROM UT_D_OutLs WHERE ID IN({1})"
                    , SqlWhereHelper.JoinIn(xmIds, false), SqlWhereHelper.JoinIn(clIds, false));
            List<string> ghs = new List<string>();
            DataTable dt = ExecuteDataTable(sql);
            foreach (DataRow dr in dt.Rows) ghs.Add(dr["Gh"].ToString());

            // A Gh referenced by several lines appears once in the result.
            return ghs.Distinct().ToList();
        }

        /// <summary>
        /// 检查单号是否符合条件
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="ghState"></param>
        /// <returns></returns>
        public bool CheckStateExt(string gh, GhState ghState)
        {
            // Matches the StateExt column against the enum member's name; gh is quote-escaped.
            return IsExistRecord(string.Format("Gh='{0}' AND StateExt='{1}'", EscapeSqlText(gh), ghState));
        }

        /// <summary>
        /// 取指定工单的管理费，辅料费，其它费及虚拟工时费
        /// </summary>
        /// <param name="ghs">工单集合</param>
        /// <returns></returns>
        public List<GhInfo> GetGhXjFys(List<string> ghs)
        {
            // Null or empty input returns an empty list without querying.
            if (ghs == null || ghs.Count == 0) return new List<GhInfo>();
            // WxFy1 sums '估算' items that are not 免费类, after discount; ClFy1 sums Prices*Number
            // from UT_X_PartsXj. One estimate of 200 at 0.1 plus parts 2 × 50 gives 180 and 100.
            string sql = @"select a.Gh,
                    isnull((select sum(XlFy*(1-WxYhl)) from UT_X_GhXm where Gh=a.Gh and XmType='估算' and SflxType<>'免费类'),0) as WxFy1,
                    isnull((select sum(Prices*Number) from UT_X_PartsXj where Gh=a.Gh),0) as ClFy1 
                    from UT_X_Gh as a
                    where a.gh in({0})";
            sql = string.Format(sql, ghs.JoinIn(false));
            DataTable dt = ExecuteDataTable(sql);
            // Only Gh, WxFy1 and ClFy1 are selected, so the other GhInfo members keep their
            // defaults.
            return dt.DataTableToList<GhInfo>().ToList();
        }

        /// <summary>
        /// 保养查询
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="gh"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public ChByInfo GetChByInfo(string ch, string gh, string handno)
        {
            SqlParameter[] spParams = new SqlParameter[]{
               new SqlParameter("@Ch",ch),
               new SqlParameter("@Gh",gh??""),
               new SqlParameter("@Handno",handno)
            };
            ChByInfo result = new ChByInfo();
            // The IsBy refresh is added only for a non-empty gh, and it runs before the reads in
            // the same batch, so table 3 sees the new flag. An UPDATE returns no result set, so
            // the table indexes below are the same in both cases.
            StringBuilder sbSql = new StringBuilder();
            //1保养标志重新生成         
            if (!string.IsNullOrEmpty(gh)) sbSql.AppendLine("UPDATE UT_X_Gh SET IsBy=dbo.GetByCheck(@Gh) where Gh=@Gh;");
            //2.客户保养信息 
            sbSql.AppendLine(@"SELECT SysValueN4,SysValueN5,SysValueN6 FROM UT_A_SysSet WITH(NOLOCK) WHERE SysLb='提醒规则' AND SysName='保养到期' AND Handno=@Handno
				SELECT ByIntervalKno,ByIntervalDay,ByDate,NextKno,CusType FROM UT_X_Customer WITH(NOLOCK) WHERE Ch=@Ch
				SELECT GETDATE() CurrentDate,dbo.GetByKno(@Ch) as NextByKno,dbo.GetBydate(@Ch,'',@Gh) as NextByDate
				SELECT IsBy,Kno FROM UT_X_Gh WITH(NOLOCK) WHERE Gh>'' AND Gh=@Gh;");
            // Returns four result sets: reminder setting, customer, computed next-service values,
            // and the order's flag.
            DataSet ds = ExecuteDataSet(sbSql.ToString(), spParams);
            DataTable dt = ds.Tables[0];
            // If there is no '提醒规则'/'保养到期' setting for Handno, the defaults are 5000 for
            // SysByIntervalKno, 90 for SysByIntervalDay and 30 for SysTaxiByIntervalDay.
            result.SysByIntervalKno = dt.Rows.Count == 0 ? 5000 : Convert.ToDecimal(dt.Rows[0]["SysValueN4"]);
            result.SysByIntervalDay = dt.Rows.Count == 0 ? 90 : Convert.ToDecimal(dt.Rows[0]["SysValueN5"]);
            result.SysTaxiByIntervalDay = dt.Rows.Count == 0 ? 30 : Convert.ToDecimal(dt.Rows[0]["SysValueN6"]);
            DataTable carTable = ds.Tables[1];
            // No UT_X_Customer row gives zero intervals, DateTimeExt.MinDateTime, empty strings
            // and IsNewCar true.
            result.CarByIntervalKno = carTable.Rows.Count == 0 ? 0 : Convert.ToInt32(carTable.Rows[0]["ByIntervalKno"]);
            result.CarByIntervalDay = carTable.Rows.Count == 0 ? 0 : Convert.ToInt32(carTable.Rows[0]["ByIntervalDay"]);
            result.CarNextByDate = carTable.Rows.Count == 0 ? DateTimeExt.MinDateTime : Convert.ToDateTime(carTable.Rows[0]["ByDate"]);
            result.CarNextByKno = carTable.Rows.Count == 0 ? string.Empty : carTable.Rows[0]["NextKno"].ToString();
            result.CusType = carTable.Rows.Count == 0 ? string.Empty : carTable.Rows[0]["CusType"].ToString();
            result.IsNewCar = carTable.Rows.Count == 0;
            //3.保养里程
            DataTable byTable = ds.Tables[2];
            // Table 2 is a SELECT without FROM, so it always has one row and is read without a
            // check.
            result.CurrentDate = Convert.ToDateTime(byTable.Rows[0]["CurrentDate"]);
            result.NextByKno = byTable.Rows[0]["NextByKno"].ToString();
            result.NextByDate = Convert.ToDateTime(byTable.Rows[0]["NextByDate"]);
            //4.工单保养标记
            DataTable ghTable = ds.Tables[3];
            // An empty gh leaves table 3 empty (Gh>''), which gives IsBy false and KNo "".
            result.IsBy = ghTable.Rows.Count == 0 ? false : Convert.ToBoolean(ghTable.Rows[0]["IsBy"]);
            result.KNo = ghTable.Rows.Count == 0 ? string.Empty : ghTable.Rows[0]["Kno"].ToString();
            return result;
        }

        /// <summary>
        /// 回写下次保养信息
        /// </summary>
        /// <param name="inputByInfo">下次保养信息</param>
        /// <param name="isUpdateWxNote">是否更新工单备注(工单保养时才为true)</param>
        public void WriteNextByInfo(InputByInfo inputByInfo, bool isUpdateWxNote)
        {
            // Every failure is swallowed, and the method returns nothing, so callers get no signal
            // when nothing was written.
            try
            {
                // The first statement always rewrites the customer's next-service date, mileage
                // and intervals for that Ch.
                string sbSql = @"update UT_X_Customer set ByDate=@NextByDate,NextKno=@NextByKno,ByIntervalDay=@ByIntervalDay,ByIntervalKno=@ByIntervalKno where ch=@Ch;";
                // @WxNote holds two lines: '下次保养里程:' with the mileage and 'KM', then '下次保养时间:'
                // with the date text. This is the block that UnCompleteConfirm and the replace
                // below cut off at the first marker.
                SqlParameter[] spParams = new SqlParameter[] {
                new SqlParameter("@Ch",inputByInfo.Ch),
                new SqlParameter("@NextByDate",inputByInfo.NextByDate.ToDateTime()),
                new SqlParameter("@NextByKno",inputByInfo.NextByKno),
                new SqlParameter("@ByIntervalDay",inputByInfo.ByIntervalDay),
                new SqlParameter("@ByIntervalKno",inputByInfo.ByIntervalKno),
                new SqlParameter("@Gh",inputByInfo.Gh),
                new SqlParameter("@WxNote","下次保养里程:" + inputByInfo.NextByKno + "KM" + "\r\n" + "下次保养时间:" + inputByInfo.NextByDate)
                };
                // ByDateCate is recomputed only when UT_X_Customer has a SbDate column.
                if (IsExistsColumn("SbDate", "UT_X_Customer"))
                {
                    // Runs after the first UPDATE in the same batch, so ByDate is already the new
                    // value. ByDateCate stays '首保' only if it was already '首保' and ByDate is
                    // non-empty and not after SbDate. It becomes '二保' when ByDate is in the future
                    // and this non-void order has 首保 in Wxlx or Sflx; otherwise it becomes ''.
                    sbSql += @"update UT_X_Customer set ByDateCate=case when ByDate>'' and ByDate<=SbDate and ByDateCate='首保' then '首保' 
                             when ByDate>getdate() and exists(select 1 from UT_X_Gh WITH(NOLOCK) where Gh=@Gh AND GhState<>'作废' AND (Wxlx like'%首保%' or Sflx like'%首保%')) then '二保' else '' end where Ch=@Ch;";
                }
                // The order note is touched only for a given Gh with isUpdateWxNote true. The &
                // evaluates both sides, and neither has side effects.
                if (!string.IsNullOrEmpty(inputByInfo.Gh) & isUpdateWxNote)
                {
                    // Also requires a mileage and a date that converts to later than
                    // DateTimeExt.MinDateTime.
                    if (!string.IsNullOrEmpty(inputByInfo.NextByKno) && (inputByInfo.NextByDate ?? "").ToDateTime() > DateTimeExt.MinDateTime)
                    {
                        // Keeps the text before any earlier marker and appends the new block, so
                        // repeated calls replace it rather than stacking; "X下次保养里程:5000KM..."
                        // becomes "X" plus the new block.
                        sbSql += " update UT_X_Gh set WxNote=(case when CHARINDEX('下次保养里程:',WxNote)>0 then LEFT(WxNote,CHARINDEX('下次保养里程:',WxNote)-1) else WxNote end)+@WxNote where Gh=@Gh;";
                    }
                }
                // The whole batch goes to the database in one call.
                ExecuteSql(sbSql, spParams);
            }
            catch { }
        }

        /// <summary>
        /// 修改工单号
        /// </summary>
        public bool UpdateGhNo(int id, string oldGh, string newGh)
        {
            // Both ID and the current Gh must match, so a stale oldGh changes nothing and returns
            // false. Item and issue rows are not renamed here.
            string sql = "UPDATE UT_X_Gh SET Gh=@NewGh WHERE ID=@ID and Gh=@OldGh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@NewGh",newGh ?? ""),
                new SqlParameter("@ID",id),
                new SqlParameter("@OldGh",oldGh ?? "")
            };
            return ExecuteSql(sql, sqlParams) > 0;
        }

        /// <summary>
        /// 修改结算类型
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="gh"></param>
        /// <param name="handno"></param>
        /// <param name="kpfs"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateDataKpfs(string ch, string gh, string handno, string kpfs, DbTransaction trans = null)
        {
            StringBuilder sbSql = new StringBuilder();
            // Ch>'' stops an empty ch from updating every customer whose Ch is empty.
            sbSql.AppendLine("UPDATE UT_X_Customer SET Kpfs=@Kpfs WHERE Ch=@Ch and Ch>'';");
            // Only '领料出库'/'领料退货' records of this order and Handno are updated; gh>'' guards the
            // same way against an empty gh.
            sbSql.AppendLine("Update UT_D_OutLs set Kpfs=@Kpfs WHERE outtype in('领料出库','领料退货') and gh=@Gh and gh>'' and handno=@Handno;");
            // Only '正式' items of this order and Handno are updated.
            sbSql.AppendLine("Update UT_X_GhXm set Kpfs=@Kpfs WHERE Gh=@Gh and handno=@Handno  AND XmType='正式'");
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Kpfs",kpfs ?? ""),
                new SqlParameter("@Ch",ch ?? ""),
                new SqlParameter("@Gh",gh ?? ""),
                new SqlParameter("@Handno",handno ?? "")
            };
            ExecuteSql(sbSql.ToString(), sqlParams, trans);
            // Returns true regardless of rows affected.
            return true;
        }

        /// <summary>
        /// A单转成应付
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="isDel"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool ProXmCbToYf(string gh, bool isDel, DbTransaction trans = null)
        {
            // Calls sp_ProXmCbToYf by its bare name, with isDel sent as 1 or 0.
            string sql = "sp_ProXmCbToYf @Gh,@IsDel";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",gh ?? ""),
                new SqlParameter("@IsDel",isDel ? 1 : 0)
            };
            ExecuteSql(sql, sqlParams, trans);
            // Returns true regardless of the procedure's outcome.
            return true;
        }

        /// <summary>
        /// isA selects UT_X_GhA instead of UT_X_Gh. The table name comes only from these two
        /// literals.
        /// </summary>
        public bool UpdateGhNote(string gh, string ghNote, string wxNote, bool isA = false)
        {
            string sql = "update {0} set GhNote=@GhNote,WxNote=@WxNote where Gh=@Gh";
            string tableName = isA ? "UT_X_GhA" : "UT_X_Gh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@GhNote",ghNote ?? ""),
                new SqlParameter("@WxNote",wxNote ?? ""),
                new SqlParameter("@Gh",gh ?? "")
            };
            ExecuteSql(string.Format(sql, tableName), sqlParams);
            // Returns true whatever the affected row count.
            return true;
        }

        /// <summary>
        /// 维修工作进度
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="jLType"></param>
        /// <param name="user"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool SaveGhSpeed(string gh, string jLType, UserInfo user, DbTransaction trans = null)
        {
            // Runs sp_SaveGhSpeed only when it exists; otherwise the call does nothing and still
            // returns true. A null user is recorded as "".
            string sql = @"IF EXISTS(SELECT * FROM SYSOBJECTS WHERE NAME ='sp_SaveGhSpeed' AND TYPE = 'P') EXEC sp_SaveGhSpeed @Gh,@JLType,@JLPer";
            SqlParameter[] sqlParams = new SqlParameter[]{
                      new SqlParameter("@Gh",gh),
                      new SqlParameter("@JLType",jLType),
                      new SqlParameter("@JLPer",user==null?"":user.FullName)
                  };
            ExecuteSql(sql, sqlParams, trans);
            return true;
        }

        /// <summary>
        /// 工单删除操作工作进度
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool DeleteGhSpeed(string gh, DbTransaction trans = null)
        {
            // Uses the same procedure-existence check. '进厂' rows get YwNo blanked first, so the
            // DELETE that follows, which matches YwNo=@Gh, leaves them in place; all other
            // progress rows for gh are removed.
            string sql = @"IF EXISTS(SELECT * FROM SYSOBJECTS WHERE NAME ='sp_SaveGhSpeed' AND TYPE = 'P') BEGIN UPDATE UT_X_Speed SET YwNo='' WHERE YwNo=@Gh AND JLType='进厂' DELETE UT_X_Speed WHERE YwNo=@Gh END";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",gh)
            };
            ExecuteSql(sql, sqlParams, trans);
            return true;
        }

        /// <summary>
        /// 批量获取
        /// </summary>
        /// <param name="ghIds"></param>
        /// <returns></returns>
        public DataTable GetSpeedData(List<int> ghIds)
        {
            // IDs are joined with '|' into one quoted argument; 3, 7 and 9 give '3|7|9', and an
            // empty list sends ''.
            string sql = "exec sp_GetGhSpeedData '{0}'";
            return ExecuteDataTable(string.Format(sql, string.Join("|", ghIds)));
        }

        /// <summary>
        /// 取或产生预约工单
        /// </summary>
        /// <param name="ch">车牌号</param>
        /// <param name="gh">工单号</param>
        /// <param name="handno">服务网店</param>
        /// <param name="isClear">是否清空预约单绑定的维修单</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public string ProYyGh(string ch, string gh, string handno, bool isClear = false, DbTransaction trans = null)
        {
            // A blank gh returns "" without any database call.
            if (string.IsNullOrWhiteSpace(gh)) return string.Empty;
            // Clearing runs first and in the same transaction, so the procedure sees the order
            // already unlinked.
            if (isClear) ClearYyGh(gh, trans);
            // When sp_ProOrGetYyGh is absent the batch returns nothing, and the result below is
            // "".
            string sql = @"IF EXISTS(SELECT * FROM SYSOBJECTS WHERE NAME ='sp_ProOrGetYyGh' AND TYPE = 'P') EXEC sp_ProOrGetYyGh @Ch,@Handno,@Gh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Ch",ch),
                new SqlParameter("@Gh",gh),
                new SqlParameter("@Handno",handno)
            };
            object yyGh = this.ExecuteScalar(sql, sqlParams, trans);
            // A null scalar becomes "".
            return (yyGh ?? "").ToString();
        }

        /// <summary>
        /// 清空与工单关联的预约工单
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool ClearYyGh(string gh, DbTransaction trans = null)
        {
            // Uses the same procedure-existence check. Appointment orders (Gh LIKE 'WY%') whose
            // HNo points at gh get YyState and HNo cleared, then gh's own YyOrderNo and YyChannel
            // are cleared. This undoes the link that UpdateYyGh creates.
            string sql = @"IF EXISTS(SELECT * FROM SYSOBJECTS WHERE NAME ='sp_ProOrGetYyGh' AND TYPE = 'P') BEGIN UPDATE UT_X_Gh SET YyState='',HNo='' WHERE Gh IN(SELECT Gh FROM UT_X_Gh  WHERE HNo=@Gh AND Gh LIKE'WY%'); UPDATE UT_X_Gh SET YyOrderNo ='',YyChannel='' WHERE Gh=@Gh; END";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",gh)
            };
            ExecuteSql(sql, sqlParams, trans);
            return true;
        }
        /// <summary>
        ///  修改预约预约单数据，保存时触发
        /// </summary>
        /// <param name="yyGh">预约工单</param>
        /// <param name="gh"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateYyGh(string yyGh, string gh = "", DbTransaction trans = null)
        {
            // A blank yyGh returns false without querying.
            if (string.IsNullOrWhiteSpace(yyGh)) return false;
            string sql = string.Empty;
            if (string.IsNullOrWhiteSpace(gh))
            {
                // With no gh, the link is removed on both sides: the appointment row is reset, and
                // any order whose YyOrderNo is yyGh is cleared.
                sql = @"UPDATE UT_X_Gh SET YyState='',HNo='' WHERE Gh=@YyGh;
		UPDATE UT_X_Gh SET YyOrderNo='',YyChannel='' WHERE YyOrderNo=@YyGh";
            }
            else
            {
                // With a gh, the appointment becomes '已完成' with HNo pointing at gh, and gh records
                // yyGh as its YyOrderNo. Its YyChannel is taken from the appointment's Jcr, or ''
                // when missing. Unlike ClearYyGh, this is not gated on the procedure existing.
                sql = @"UPDATE UT_X_Gh SET YyState='已完成',HNo=@Gh WHERE Gh=@YyGh;
		UPDATE UT_X_Gh SET YyOrderNo=@YyGh,YyChannel=ISNULL((SELECT MAX(Jcr) FROM UT_X_Gh WHERE Gh=@YyGh),'') WHERE Gh=@Gh";
            }
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@YyGh",yyGh),
                new SqlParameter("@Gh",gh),
            };
            ExecuteSql(sql, sqlParams, trans);
            return true;
        }

        /// <summary>
        /// 修改工单项目和材料序号
        /// </summary>
        /// <returns></returns>
        public bool UpdateDetialSort(List<GhXmInfo> xmList, List<OutLsInfo> clList)
        {
            // Sort and ID are inserted by string.Format as they are, one UPDATE per line.
            string xmSql = "update UT_X_GhXm set Sort={0} where id={1};";
            string clSql = "update UT_D_OutLs set Sort={0} where id={1};";
            StringBuilder sbSql = new StringBuilder();
            foreach (var item in xmList)
            {
                sbSql.AppendLine(string.Format(xmSql, item.Sort, item.ID));
            }
            foreach (var item in clList)
            {
                sbSql.AppendLine(string.Format(clSql, item.Sort, item.ID));
            }
            // Two empty lists leave nothing to run, and the method returns true.
            if (string.IsNullOrWhiteSpace(sbSql.ToString())) return true;
            // All lines of both lists are updated in a single batch.
            ExecuteSql(sbSql.ToString());
            return true;
        }

        public GhInfo GetYyGhInfo(string ch, string handno, DbTransaction trans = null)
        {
            // Same procedure as ProYyGh, but with an empty gh argument.
            string sql = @"IF EXISTS(SELECT * FROM SYSOBJECTS WHERE NAME ='sp_ProOrGetYyGh' AND TYPE = 'P') EXEC sp_ProOrGetYyGh @Ch,@Handno,''";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Ch",ch),
                new SqlParameter("@Handno",handno)
            };
            DataTable dt = this.ExecuteDataTable(sql, sqlParams, trans);
            if (dt == null || dt.Rows.Count == 0) return null;
            // Only the first row is mapped. No row, or a missing procedure, returns null.
            return dt.DataTableToList<GhInfo>()[0];
        }

        /// <summary>
        /// 获取工单数
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public GhCountInfo GetGhCounts(string where)
        {
            // Counts orders per state for the caller's filter in one row; two 在修 and one 已完工 give
            // 2, 1, 0. The WHERE keyword is fixed, so where must not be empty.
            string sql = @"select sum(case when GhState='在修' then 1 else 0 end) ZxCount,
                        sum(case when GhState='已完工' then 1 else 0 end) WgCount,
                        sum(case when GhState='已结算' then 1 else 0 end) JsCount from UV_X_GhCustomer WITH(NOLOCK) where {0}";
            DataTable dt = ExecuteDataTable(string.Format(sql, where));
            if (dt == null || dt.Rows.Count == 0) return new GhCountInfo();
            return dt.DataTableToList<GhCountInfo>()[0];
        }

        /// <summary>
        /// 获取完工检查数据
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="ch"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public WgCheckData GetWgCheckData(string gh, string ch, string handno)
        {
            WgCheckData result = new WgCheckData();
            // Returns one row of four counts, since a SELECT without FROM always gives one row.
            // UnConfrimLL counts '领料出库' lines from the last 30 minutes that are unconfirmed ('' or
            // '未确认'), positive, not withdrawn and have IsJXC=1. CardNoLL counts card-based issues
            // with IsJXC=0. NoPgXm counts '正式' items with empty XlBz. ChKcCount counts stock rows
            // for this Ch at Handno with KcAmount>0.
            string sql = @"SELECT 
ISNULL((SELECT COUNT(*) FROM UT_D_OutLs WITH(NOLOCK) WHERE gh=@Gh AND OutType ='领料出库' AND outdate>DATEADD(mi,-30,GETDATE()) AND (OutZT='' OR OutZT='未确认') AND Ckamount >0 AND Withdraw=0 AND IsJXC=1),0) UnConfrimLL,
ISNULL((SELECT COUNT(*) FROM UT_D_OutLs WITH(NOLOCK) WHERE gh=@Gh AND OutType ='领料出库' AND IsJXC=0 and CardNo>'' AND CardCi>0),0) CardNoLL,
ISNULL((SELECT COUNT(*) FROM UT_X_GhXm WITH(NOLOCK) WHERE XlBz='' AND XmType='正式' AND Gh=@Gh),0) NoPgXm,
ISNULL((SELECT COUNT(*) FROM UT_E_Stock WITH(NOLOCK) WHERE Ch>'' AND Ch=@Ch AND Handno=@Handno AND KcAmount>0),0) ChKcCount";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",gh ?? ""),
                new SqlParameter("@Ch",ch ?? ""),
                new SqlParameter("@Handno",handno ?? "")
            };
            DataTable dt = ExecuteDataTable(sql, sqlParams);
            // This guard only catches a null or empty result, which then leaves WgCheckData's
            // defaults.
            if (dt == null || dt.Rows.Count == 0) return result;
            result.UnConfrimLL = Convert.ToInt32(dt.Rows[0]["UnConfrimLL"]);
            result.CardNoLL = Convert.ToInt32(dt.Rows[0]["CardNoLL"]);
            result.NoPgXm = Convert.ToInt32(dt.Rows[0]["NoPgXm"]);
            result.ChKcCount = Convert.ToInt32(dt.Rows[0]["ChKcCount"]);
            return result;
        }

        /// <summary>
        /// 获取工单服务类型
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public string GetGhSflx(string gh)
        {
            // Gh>'' makes an empty gh return "".
            string sql = "SELECT TOP 1 Sflx FROM UT_X_Gh WITH(NOLOCK) WHERE Gh=@Gh AND Gh>''";
            object obj = this.ExecuteScalar(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") }) ?? "";
            return obj.ToString();
        }

        /// <summary>
        /// 获取可以使用的会员卡
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public DataTable GetUseOtherCardList(string gh, string vipNo)
        {
            // Selects card lines on this order ('正式', non-empty CardNo) whose card is not listed
            // in UT_X_CardBuy under vipNo. [Identity] is CardNo+XlXm, and IsEffective is 1 while
            // the card's EndDate is after now.
            string sql = @"SELECT a.CardNo+a.XlXm [Identity],a.XlCode,a.XlXm,'' Wxlx,'服务卡' Sflx,a.XlTime,x.XlFy,x.XlGz,x.XlBz,x.XlBzFy,x.XlKhFy,
                a.CardNo,a.ZCi AS Zci,a.XfCi AS XfCi,a.XfYCi AS XfYCi,1 Seq,0 IsCheck,0 WxYhl,
                CAST((CASE WHEN buy.EndDate > getdate() THEN 1 ELSE 0 END) AS bit) AS IsEffective,0 as XfIntegral,
                x.Handno,x.Number,x.Number CXfCi,a.Unit,a.ItemType,buy.Binded,buy.CWState,buy.VipNo
                FROM UT_X_GhXm AS x WITH(NOLOCK) 
                JOIN UV_X_MemberCard AS buy ON x.CardNo=buy.CardNo 
                JOIN UT_X_CardUse AS a ON x.CardNo=a.CardNo AND x.XlXm=a.XlXm
                WHERE x.Gh=@Gh AND x.XmType='正式' AND x.CardNo>'' 
                AND x.CardNo NOT IN(SELECT CardNo from UT_X_CardBuy WHERE VipNo = @VipNo);
                ";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",gh ?? ""),
                new SqlParameter("@VipNo",vipNo ?? "")
            };
            DataTable dt = ExecuteDataTable(sql, sqlParams);
            // An empty or null table is returned unchanged.
            if (dt == null || dt.Rows.Count == 0) return dt;
            // BindChs is added only when UT_X_CardBuy has that column; otherwise the table is
            // returned without it.
            if (!IsExistsColumn("BindChs", "UT_X_CardBuy")) return dt;
            dt.Columns.Add("BindChs", typeof(string));
            //
            string getBindSql = "select CardNo,BindChs from UT_X_CardBuy where CardNo IN({0})";
            IEnumerable<string> cardNos = dt.Rows.Cast<DataRow>().Select(x => x["CardNo"].ToString());
            // One query fetches BindChs for every card number in the result.
            DataTable bindChDt = ExecuteDataTable(string.Format(getBindSql, SqlWhereHelper.JoinIn(cardNos, false)));
            foreach (DataRow dr in dt.Rows)
            {
                // Cards are matched in memory with DataTable.Select, and a card missing from
                // UT_X_CardBuy gets "".
                DataRow[] rs = bindChDt.Select(string.Format("CardNo='{0}'", dr["CardNo"]));
                dr["BindChs"] = rs == null || rs.Length == 0 ? "" : rs[0]["BindChs"];
            }
            return dt;
        }

        /// <summary>
        /// 获取其它会员卡价格，工单中的或初始的
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="cardNo"></param>
        /// <param name="xlXm"></param>
        /// <returns></returns>
        public decimal GetUseOtherCardPrice(string gh, string cardNo, string xlXm)
        {
            // Lists this order's line price first in the text, then the card's base price with
            // Number 1, and uses the first row returned.
            string sql = @"select XlFy,Number from UT_X_GhXm where Gh=@Gh and CardNo=@CardNo and  XlXm=@XlXm 
union all select XlFy,1 from UT_X_CardUse where CardNo=@CardNo and  XlXm=@XlXm";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",gh ?? ""),
                new SqlParameter("@CardNo",cardNo ?? ""),
                new SqlParameter("@XlXm",xlXm ?? "")
            };
            DataTable dt = ExecuteDataTable(sql, sqlParams);
            if (dt == null || dt.Rows.Count == 0) return 0;
            decimal xlFy = Convert.ToDecimal(dt.Rows[0]["XlFy"]);
            // Number 0 or 1 returns XlFy unchanged; otherwise it returns the unit price, so XlFy
            // 300 with Number 3 gives 100. Treating 0 that way also avoids dividing by zero.
            decimal number = Convert.ToDecimal(dt.Rows[0]["Number"]);
            //数量为0或1时直接返回金额，否则返回单价
            if (number == 0 || number == 1) return xlFy; else return xlFy / number;
        }

        /// <summary>
        /// 获取工单绑定 客户智检小程序微信客户端 状态
        /// </summary>
        /// <param name="ghs"></param>
        /// <returns></returns>
        public DataTable GetSimpUploadCarJcStatusData(List<string> ghs)
        {
            // The IN list comes from the JoinIn extension on ghs.
            string sql = "select Gh,YwKey,Uploaded,UploadResult from UV_X_GhUploadJc WITH(NOLOCK) where Gh IN({0})";
            return ExecuteDataTable(string.Format(sql, ghs.JoinIn(false)));
        }
        /// <summary>
        /// 工单最后一次上传智检时返回的单号
        /// </summary>
        /// <param name="key"></param>
        /// <param name="isById"></param>
        /// <returns></returns>
        public string GetLastJcOrderNo(string key, bool isById = false)
        {
            // Picks the latest successful (ExtInt=1) '上传智检' progress entry by JLDate.
            string sql = "select top 1 YwKey from UT_X_Speed with(nolock) where JLType='上传智检' and ExtInt=1 and YwNo={0} order by JLDate desc";
            // With isById, key is the order ID and is resolved to its Gh by a subquery; otherwise
            // key is the Gh itself.
            if (isById) sql = string.Format(sql, "(select Gh from UT_X_Gh with(nolock) where id=@Key)");
            else sql = string.Format(sql, "@Key");
            // Returns "" when nothing is found.
            return (ExecuteScalar(sql, new SqlParameter[] { new SqlParameter("@Key", key ?? "") }) ?? "").ToString();
        }

        public HashSet<string> GetUploadJcGhs(List<string> ghs)
        {
            HashSet<string> hashGhs = new HashSet<string>();
            try
            {
                // Null or empty input returns an empty set without querying.
                if (ghs == null || ghs.Count == 0) return hashGhs;
                string sql = "select distinct YwNo from UT_X_Speed with(nolock) where JLType='上传智检' and ExtInt=1 and YwNo in({0})";
                DataTable dt = ExecuteDataTable(string.Format(sql, SqlWhereHelper.JoinIn(ghs, false)));
                if (dt == null || dt.Rows.Count == 0) return hashGhs;
                foreach (DataRow dr in dt.Rows) hashGhs.Add(dr["YwNo"].ToString());
            }
            catch { }
            // If an exception is caught, the method returns whatever was added before it, possibly
            // nothing.
            return hashGhs;
        }

        /// <summary>
        /// 是否已经上传了车辆档案
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public bool IsUploadCarDa(string gh)
        {
            // Returns true when at least one successful '上传档案' entry exists for gh.
            string sql = "select count(YwNo) from UT_X_Speed with(nolock) where JLType='上传档案' and ExtInt=1 and YwNo=@Gh";
            return Convert.ToInt32(ExecuteScalar(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") })) > 0;
        }

        /// <summary>
        /// 完工语音播报
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public WgVoiceData GetWgVoiceData(string gh)
        {
            // SendNum counts operation-log rows keyed 'Gh:'+gh that were created since the start
            // of today; style 120 cut to ten characters gives the date part. Their Note must
            // contain the text formatted in below.
            string sql = @"select Gh,Ch,Cp,Jcr,Linkman,Handno,
(SELECT COUNT(*) FROM T_ACL_OperationLog with(nolock) WHERE ID IN(SELECT LogId FROM dbo.T_ACL_OperationLogKey with(nolock) where SearchKey='Gh:'+@Gh and CreateTime>CONVERT(VARCHAR(10),GETDATE(),120)) AND Note LIKE'%{0}%') SendNum
from UV_X_GhCustomer as a with(nolock) where Gh=@Gh";
            // The LIKE text is inserted by string.Format, and gh goes as a parameter.
            DataTable dt = ExecuteDataTable(string.Format(sql, "完工语音播报"), new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") });
            // Returns null when the view has no such order.
            if (dt == null || dt.Rows.Count == 0) return null;
            DataRow dr = dt.Rows[0];
            return new WgVoiceData()
            {
                Gh = dr["Gh"].ToString(),
                Ch = dr["Ch"].ToString(),
                Cp = dr["Cp"].ToString(),
                Jcr = dr["Jcr"].ToString(),
                Linkman = dr["Linkman"].ToString(),
                Handno = dr["Handno"].ToString(),
                SendNum = Convert.ToInt32(dr["SendNum"])
            };
        }

        /// <summary>
        /// 获取业务单回账标记和维修单状态
        /// </summary>
        /// <returns></returns>
        public List<GhBillState> GetBillStates(List<GhBillState> inputGhs)
        {
            //初始化返回结果
            List<GhBillState> result = new List<GhBillState>();
            //判断输入
            if (inputGhs == null || inputGhs.Count == 0) return result;
            //构造sql
            string viewSql = "select '{0}' OrderNo,'{1}' as Ch,'{2}' JcDate";
            // The literal SELECTs, one per input, are unioned into derived table a. WxGhNum counts
            // later non-void '维修' orders for the same Ch whose Gh does not start with MR; MrGhNum
            // counts those that do. JcDate is compared with a date string, so orders later on the
            // same day count as later.
            string sql = @"select OrderNo,Ch,ISNULL((select count(*) from UT_X_Gh as t1 WITH (NOLOCK)  where t1.Ch=a.Ch and t1.Gh not like'MR%' and t1.GhState <> '作废' and t1.GhType = '维修' and t1.JcDate>a.JcDate),0) as WxGhNum,
	                    ISNULL((select count(*) from UT_X_Gh as t1 WITH (NOLOCK)  where t1.Ch=a.Ch and t1.Gh like'MR%' and t1.GhState <> '作废' and t1.GhType = '维修' and t1.JcDate>a.JcDate),0) as MrGhNum
	                    from ({0}) a";
            List<string> viewSqls = new List<string>();
            foreach (GhBillState item in inputGhs)
            {
                // OrderNo and Ch are quote-escaped, and the date is cut to yyyy-MM-dd.
                viewSqls.Add(string.Format(viewSql, EscapeSqlText(item.OrderNo), EscapeSqlText(item.Ch), item.JcDate.ToStr("yyyy-MM-dd")));
            }
            // All inputs are answered by a single query.
            DataTable dt = ExecuteDataTable(string.Format(sql, string.Join(" union all ", viewSqls)));
            // No rows returns the empty result list, not inputGhs.
            if (dt == null || dt.Rows.Count == 0) return result;
            List<GhBillState> dbResult = dt.DataTableToList<GhBillState>().ToList();
            // Duplicate OrderNo values among the inputs make ToDictionary throw.
            Dictionary<string, GhBillState> dbDict = dbResult.ToDictionary(x => x.OrderNo, x => x);
            foreach (GhBillState item in inputGhs)
            {
                // Inputs missing from the result keep their current counts.
                if (!dbDict.ContainsKey(item.OrderNo)) continue;
                var dr = dbDict[item.OrderNo];
                item.WxGhNum = dr.WxGhNum;
                item.MrGhNum = dr.MrGhNum;
            }
            // The input objects themselves are updated and returned.
            return inputGhs;
        }

        /// <summary>
        /// 获取工单项目和材料
        /// </summary>
        /// <param name="ghWhere"></param>
        /// <param name="xmWhere"></param>
        /// <param name="clWhere"></param>
        /// <param name="isCzdDkJe"></param>
        /// <returns></returns>
        public List<XmAndClInfo> GetXmAndClList(string ghWhere, string xmWhere, string clWhere, bool isCzdDkJe)
        {
            //工单缓存变量
            List<GetXmAndClGhInfo> ghList;
            //获取工单
            string gSql = string.Format("select Gh from UV_X_GhCustomer WITH (NOLOCK) where {0}", ghWhere);
            // Header query; without isCzdDkJe, CzkYhlSKJE is a constant 0. With isCzdDkJe the next
            // line replaces it with a join to UV_X_GhCzkYhl, which supplies CzkYhlSKJE but leaves
            // out BxsxLtd and VipLsYwy.
            string ghSql = string.Format(@"select Gh,GhState,KNo,Jcr,Syr,JcDate,WgDate,JsDate,JzDate,Ch,VinNo,GName,Linkman,LinkmanMobile,Khly,Fkfs,Cp,CxName,Handno,Wxlx,BxsxLtd,VipLsYwy,JsJe,LessJe,0 as CzkYhlSKJE from UV_X_GhCustomer WITH (NOLOCK) where {0};", ghWhere);
            //充值卡显示抵扣金额
            if (isCzdDkJe) ghSql = string.Format(@"select Gh,GhState,KNo,Jcr,Syr,JcDate,WgDate,JsDate,JzDate,Ch,VinNo,GName,Linkman,LinkmanMobile,Khly,Fkfs,Cp,CxName,Handno,Wxlx,JsJe,LessJe,CzkYhlSKJE from UV_X_GhCustomer as a WITH (NOLOCK) left join UV_X_GhCzkYhl as b WITH (NOLOCK) on a.Gh=b.CzkYhl_Gh where {0};", ghWhere);
            // Items and issue lines are mapped to one shape: an item has Number 1 and Price XlFy,
            // an issue line has Number Ckamount and Price Price_S. The gSql subquery limits both
            // to orders matching ghWhere.
            string xmSql = string.Format(@"select '项目' Type,ID,XlCode Code,XlXm Name,XlXm PName,1 Number,XlFy Price,XlBzFy Price_T,Ext1,0 as LessJe,0 as CzkYhlSKJE,WxYhl Yhl,'' Unit,XlGz,XlBz,SaPer,SaPrice_T,SaPrice_T SaPrice_T_sum,SflxType,Sflx,CardNo,Gh,Price_B,Price_B Price_C,'' Gyname,'' Brand,IsLockTc,Per,Note,Sort from UT_X_GhXm  WITH (NOLOCK) where Gh IN({0}) AND {1};", gSql, xmWhere);
            string clSql = string.Format(@"select '配件' Type,ID,Nno Code,Name Name,PName PName,Ckamount Number,Price_S Price,Price_T Price_T,Ext1,0 as LessJe,0 as CzkYhlSKJE,Yhl Yhl,Unit,XlGz,XlBz,SaPer,SaPrice_T,SaPrice_T*Ckamount SaPrice_T_sum,SflxType,Sflx,CardNo,Gh,Price_B,Price_C,Gyname,Brand,IsLockTc,Per,Note,Sort  from UT_D_OutLs  WITH (NOLOCK) where Gh IN({0}) AND {1};", gSql, clWhere);
            string sql = string.Format(@"select count(*) from UV_X_GhCustomer WITH (NOLOCK) where {0}", ghWhere);

            // The orders are counted first to choose between one batch and parallel queries.
            int ghNum = Convert.ToInt32(ExecuteScalar(sql));
            List<XmAndClInfo> detialList = new List<XmAndClInfo>();
            // No matching orders returns an empty list.
            if (ghNum == 0) return detialList;
            ghList = new List<GetXmAndClGhInfo>();
            // Below 1000 orders, the three queries run in one batch and their tables arrive in
            // order.
            if (ghNum < 1000)
            {
                DataSet tableSet = ExecuteDataSet(ghSql + xmSql + clSql);
                ghList = tableSet.Tables[0].DataTableToList<GetXmAndClGhInfo>().ToList();
                //
                detialList.AddRange(tableSet.Tables[1].DataTableToList<XmAndClInfo>());
                detialList.AddRange(tableSet.Tables[2].DataTableToList<XmAndClInfo>());
            }
            else//分段处理
            {
                // Otherwise the three queries run in parallel tasks. Each task catches its own
                // error and sets isError, which is checked after all of them finish.
                bool isError = false;
                List<Task> tasks = new List<Task>();
                tasks.Add(Task.Factory.StartNew(() =>
                {
                    try
                    {
                        DataTable dt = ExecuteDataTable(ghSql);
                        ghList = dt.DataTableToList<GetXmAndClGhInfo>().ToList();
                    }
                    catch (Exception) { isError = true; }
                }));
                tasks.Add(Task.Factory.StartNew(() =>
                {
                    try
                    {
                        DataTable dt = ExecuteDataTable(xmSql);
                        // Two tasks can add to detialList at the same time, and List<T> is not
                        // thread-safe, so the lock serializes AddRange.
                        lock (detialList) { detialList.AddRange(dt.DataTableToList<XmAndClInfo>()); }
                    }
                    catch (Exception) { isError = true; }
                }));
                tasks.Add(Task.Factory.StartNew(() =>
                {
                    try
                    {
                        DataTable dt = ExecuteDataTable(clSql);
                        lock (detialList) { detialList.AddRange(dt.DataTableToList<XmAndClInfo>()); }
                    }
                    catch (Exception) { isError = true; }
                }));
                // Waits for all three tasks, so ghList is assigned before it is read below.
                Task.WaitAll(tasks.ToArray());
                if (isError) throw new Exception("查询发生异常，请重试！");
            }
            // Header lookup keyed by Gh for attaching header fields to each line.
            Dictionary<string, GetXmAndClGhInfo> dict = ghList.ToDictionary(x => x.Gh, x => x);
            foreach (var item in detialList)
            {
                if (dict.ContainsKey(item.Gh)) item.SetGhInfo(dict[item.Gh]);
                // A blank PName takes Name.
                item.PName = string.IsNullOrWhiteSpace(item.PName) ? item.Name : item.PName;
                // Price 100, Number 2 and Yhl 0.1 give Amount 200 and RelAmount 180 (0 for 免费类).
                // With Price_B 60 that gives Price_B_sum 120, Price_B_ML 60 and Price_B_MLL about
                // 0.333.
                item.Amount = item.Price * item.Number;
                item.RelAmount = item.SflxType == "免费类" ? 0 : item.Price * item.Number * (1 - item.Yhl);
                item.Price_B_sum = item.Price_B * item.Number;
                item.Price_B_ML = item.RelAmount - item.Price_B_sum;
                item.Price_C_sum = item.Price_C * item.Number;
                item.Price_C_ML = item.RelAmount - item.Price_C_sum;
                // A zero RelAmount gives a margin rate of 0 instead of dividing by zero.
                item.Price_B_MLL = item.RelAmount == 0 ? 0 : item.Price_B_ML / item.RelAmount;
                item.Price_C_MLL = item.RelAmount == 0 ? 0 : item.Price_C_ML / item.RelAmount;
                //初始抹零以及减收
                item.LessJe = 0;
                item.CzkYhlSKJE = 0;
                //金额校准
                item.CalcPriceTSum();
            }
            //抹零，减收计算
            List<GetXmAndClGhInfo> lessList = ghList.Where(p => p.LessJe != 0 || p.CzkYhlSKJE != 0).ToList();//记录减收或抹零的工单集合
            // Only orders with a non-zero LessJe or CzkYhlSKJE are spread over their lines.
            foreach (var item in lessList)
            {
                // An order with JsJe 0 is skipped to avoid dividing by zero, so its lines keep
                // zero reductions.
                if (item.JsJe == 0) continue;
                List<XmAndClInfo> items = detialList.Where(p => p.Gh == item.Gh && p.RelAmount != 0).ToList();
                foreach (var i in items)
                {
                    // Reductions are spread pro rata to RelAmount. With JsJe 300 and LessJe 30, a
                    // line with RelAmount 180 gets 18, and its margin becomes 180 − 18 − 0 − 120 =
                    // 42.
                    i.LessJe = item.LessJe * i.RelAmount / item.JsJe;
                    i.CzkYhlSKJE = item.CzkYhlSKJE * i.RelAmount / item.JsJe;
                    i.Price_B_ML = i.RelAmount - i.LessJe - i.CzkYhlSKJE - i.Price_B_sum;
                    i.Price_C_ML = i.RelAmount - i.LessJe - i.CzkYhlSKJE - i.Price_C_sum;
                    i.Price_B_MLL = i.RelAmount == 0 ? 0 : i.Price_B_ML / i.RelAmount;
                    i.Price_C_MLL = i.RelAmount == 0 ? 0 : i.Price_C_ML / i.RelAmount;
                }

            }
            // Final order: Gh descending, then Type descending, then Sort, then ID.
            detialList = detialList.OrderByDescending(x => x.Gh).ThenByDescending(x => x.Type).ThenBy(x => x.Sort).ThenBy(x => x.ID).ToList();
            return detialList;
        }

        /// <summary>
        /// 获取发送计量任务的工单数据
        /// </summary>
        /// <param name="ghs"></param>
        /// <param name="isFristA"></param>
        /// <param name="isImportPerField">导入上次工单字段</param>
        /// <returns></returns>
        public List<GhLsExportModel> GetGhLsExportData(List<string> ghs, bool isFristA, bool isImportPerField = false)
        {
            //初始化返回结果
            List<GhLsExportModel> ghData = new List<GhLsExportModel>();
            // Null or empty input returns an empty list.
            if (ghs == null || ghs.Count == 0) return ghData;
            string gSql = SqlWhereHelper.JoinIn(ghs, false);
            // {0} is the IN list, {1} an optional PerID column, {2} the row source. The same
            // template is reused further down to read A-sheet headers.
            string sql = @"select ID,GName,Linkman,LinkmanMobile,Gh,Ch,Cp,CxName,JcDate,WgDate,JsDate,YjDate,GhState,Wxlx,Sflx,Jcr,GhNote,JsJe,SyJe,LessJe,GlFy,FlFy,QtFy,WxFy0,ClFy0,WxFy1,ClFy1,WxFy2,ClFy2,Fkfs,Kpfs,WxFyA+ClFyA AdJe,CzName,CusType,CusFlags,TjGuName,LinkmanTel,Kno{1} from {2} as a where Gh IN({0});";
            // PerID is the latest earlier non-void '维修' order of the same Ch with a positive
            // WxFy2+ClFy2.
            string perSql = @",(select top 1 ID from UT_X_Gh as t with(nolock) where GhType='维修' and GhState<>'作废' and t.Ch=a.Ch AND t.JcDate<a.JcDate AND WxFy2+ClFy2>0 order by JcDate desc) PerID";
            perSql = isImportPerField ? perSql : "";
            // Appends the '正式' item query, so ds holds the headers first and the items second.
            string xmSql = sql + @"select ID,Gh,XlXm,SflxType,Sflx,XlFy,WxYhl,XlGz,XlBz,Number,Sort from UT_X_GhXm with(nolock) where Gh IN({0}) AND XmType='正式'";
            string ghSql = string.Format(xmSql, gSql, perSql, "UV_X_GhCustomer");
            DataSet ds = ExecuteDataSet(ghSql);
            IList<GhLsExportGhInfo> ghInfos = ds.Tables[0].DataTableToList<GhLsExportGhInfo>() ?? new List<GhLsExportGhInfo>();
            IList<GhLsExportXmInfo> xmInfos = ds.Tables[1].DataTableToList<GhLsExportXmInfo>() ?? new List<GhLsExportXmInfo>();
            OutLs outlsDal = DALFactory<OutLsInfo>.Create(dalHelper.SConnString) as OutLs;
            // Issue lines are loaded through the OutLs DAL with type 领料出库.
            List<GhLsExportClInfo> clInfos = outlsDal.GetOutls(ghs, OutType.领料出库, false).MapToList<GhLsExportClInfo>();
            // One model per header, with the lines filtered to that Gh.
            foreach (var ghInfo in ghInfos)
            {
                ghData.Add(new GhLsExportModel()
                {
                    GhInfo = ghInfo,
                    GhXmInfo = xmInfos.Where(x => x.Gh.Equals(ghInfo.Gh)).ToList(),
                    OutLsInfo = clInfos.Where(x => x.Gh.Equals(ghInfo.Gh)).ToList()
                });
            }
            //是否转第一次A单
            if (isFristA)
            {
                // Selects orders with a positive AdJe, i.e. WxFyA+ClFyA.
                List<string> adGhs = ds.Tables[0].Select("AdJe>0").Select(x => x["Gh"].ToString()).ToList();
                if (adGhs.Count > 0)
                {
                    // A-sheet header built from UT_X_GhA with zeroed amounts, joined to the view
                    // for state and customer fields. It has no placeholders, so the string.Format
                    // below leaves it unchanged, and the outer Gh IN list filters it.
                    string adSql = @"select a.*,'' YjDate,0 JsJe,0 SyJe,0 WxFy0,0 ClFy0,0 WxFy1,0 ClFy1,0 WxFy2,0 ClFy2,0 WxFyA,0 ClFyA,b.GhState,b.CzName,b.CusType,b.CusFlags,b.TjGuName from UT_X_GhA as a join UV_X_GhCustomer as b on a.Gh=b.Gh";
                    // After these two appends, sql returns headers, A items and A issue lines, so
                    // adDs has tables 0, 1 and 2.
                    sql += @"select * from UT_X_GhXm with(nolock) where Gh IN({0}) AND XmType='A单';";
                    sql += @"select * from UT_D_OutLs with(nolock) where Gh IN({0}) AND OutType='维修A材料';";
                    string adGWhere = SqlWhereHelper.JoinIn(adGhs, false);
                    // Wrapped in parentheses so it can serve as the derived table aliased a in the
                    // template.
                    string adGSql = string.Format("({0})", string.Format(adSql, adGWhere));
                    DataSet adDs = ExecuteDataSet(string.Format(sql, adGWhere, perSql, adGSql));
                    IList<GhLsExportGhInfo> adGhInfos = adDs.Tables[0].DataTableToList<GhLsExportGhInfo>() ?? new List<GhLsExportGhInfo>();
                    IList<GhLsExportXmInfo> adXmInfos = adDs.Tables[1].DataTableToList<GhLsExportXmInfo>() ?? new List<GhLsExportXmInfo>();
                    IList<GhLsExportClInfo> adClInfos = adDs.Tables[2].DataTableToList<GhLsExportClInfo>() ?? new List<GhLsExportClInfo>();
                    foreach (string gh in adGhs)
                    {
                        GhLsExportModel ghInfo = ghData.Find(x => x.GhInfo.Gh == gh);
                        // The lines are replaced, not merged, with the A-sheet rows for that
                        // order.
                        ghInfo.GhXmInfo.RemoveAll(x => x.Gh == gh);
                        ghInfo.GhXmInfo.AddRange(adXmInfos.Where(x => x.Gh == gh));
                        ghInfo.OutLsInfo.RemoveAll(x => x.Gh == gh);
                        ghInfo.OutLsInfo.AddRange(adClInfos.Where(x => x.Gh == gh));
                        GhLsExportGhInfo adGhInfo = adGhInfos.FirstOrDefault(x => x.Gh == gh);
                        // The header is swapped only when an A-sheet header exists.
                        if (adGhInfo != null) ghInfo.GhInfo = adGhInfo;
                        //计算工单费用
                        ghInfo.GhInfo.WxFy0 = ghInfo.GhXmInfo.Sum(x => x.XlFy);
                        // Fees are recomputed from the A lines. XlFy 200 at WxYhl 0.1 as 收费类 gives
                        // WxFy0 200, WxFy1 180 and WxFy2 180; 免费类 lines count only in the *0
                        // totals.
                        ghInfo.GhInfo.ClFy0 = ghInfo.OutLsInfo.Sum(x => x.Price_S * x.Ckamount);
                        ghInfo.GhInfo.WxFy1 = ghInfo.GhXmInfo.Where(x => x.SflxType != "免费类").Sum(x => x.XlFy * (1 - x.WxYhl));
                        ghInfo.GhInfo.ClFy1 = ghInfo.OutLsInfo.Where(x => x.SflxType != "免费类").Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
                        ghInfo.GhInfo.WxFy2 = ghInfo.GhXmInfo.Where(x => x.SflxType == "收费类").Sum(x => x.XlFy * (1 - x.WxYhl));
                        ghInfo.GhInfo.ClFy2 = ghInfo.OutLsInfo.Where(x => x.SflxType == "收费类").Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
                        //工单减收和金额和商品优惠归整
                        ghInfo.GhInfo.JsJe = ghInfo.GhInfo.WxFy1 + ghInfo.GhInfo.ClFy1;
                        ghInfo.GhInfo.SyJe = ghInfo.GhInfo.JsJe;
                        ghInfo.GhInfo.LessJe = ghInfo.GhInfo.LessJe;
                    }
                }
                // Fills the previous-order fields when isImportPerField is set and headers exist.
                if (isImportPerField && ghInfos.Count > 0)
                {
                    string perGhSql = @"select ID,JcDate,JsDate,Wxlx,Kno from UT_X_Gh with(nolock) where id in({0})";
                    DataTable perGhDt = ExecuteDataTable(string.Format(perGhSql, SqlWhereHelper.JoinIn(ghInfos.Select(x => x.PerID))));
                    foreach (DataRow dr in perGhDt.Rows)
                    {
                        int perId = Convert.ToInt32(dr["ID"]);
                        // The first header whose PerID matches receives the fields.
                        var ghInfo = ghInfos.FirstOrDefault(x => x.PerID == perId);
                        if (ghInfo == null) continue;
                        ghInfo.PerJcDate = dr["JcDate"].ToString();
                        ghInfo.PerJsDate = dr["JsDate"].ToString();
                        ghInfo.PerWxlx = dr["Wxlx"].ToString();
                        ghInfo.PerKno = dr["Kno"].ToString();
                    }
                }
            }
            // Fills the previous-order fields from the rows found by PerID; this block runs
            // whether or not isFristA was set.
            if (isImportPerField && ghInfos.Count > 0)
            {
                string perGhSql = @"select ID,JcDate,JsDate,Wxlx,Kno from UT_X_Gh with(nolock) where id in({0})";
                DataTable perGhDt = ExecuteDataTable(string.Format(perGhSql, SqlWhereHelper.JoinIn(ghInfos.Select(x => x.PerID))));
                foreach (DataRow dr in perGhDt.Rows)
                {
                    int perId = Convert.ToInt32(dr["ID"]);
                    var ghInfo = ghInfos.FirstOrDefault(x => x.PerID == perId);
                    if (ghInfo == null) continue;
                    ghInfo.PerJcDate = dr["JcDate"].ToString();
                    ghInfo.PerJsDate = dr["JsDate"].ToString();
                    ghInfo.PerWxlx = dr["Wxlx"].ToString();
                    ghInfo.PerKno = dr["Kno"].ToString();
                }
            }
            return ghData;
        }

        /// <summary>
        /// 获取所有有效的维修项目名称和材料名称
        /// </summary>
        /// <returns>维修项目名称和材料名称</returns>
        public List<string> GetXmAndClExt1s(string handno, int subDay = 60)
        {
            List<string> ext1s = new List<string>();
            // subDay is formatted into getdate()-N, so 60 covers orders received in the last 60
            // days at Handno.
            string sql = string.Format("select Gh from UT_X_Gh  WITH(NOLOCK) where Handno=@Handno and JcDate>getdate()-{0}", subDay);
            // UNION removes duplicates across both tables, so each Ext1 appears once.
            string where = string.Format(@"select distinct Ext1 from UT_X_GhXm WITH (NOLOCK) where Gh IN({0}) and Ext1>'' 
                        union select distinct Ext1 from UT_D_OutLs WITH (NOLOCK) where Gh IN({0}) and Ext1>'';", sql);
            DataTable dt = ExecuteDataTable(where, new SqlParameter[] { new SqlParameter("@Handno", handno ?? "") });
            foreach (DataRow dr in dt.Rows) ext1s.Add(dr["Ext1"].ToString());
            return ext1s;
        }

        /// <summary>
        /// 修改工单单条领用数据提成、折扣相关费用
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public bool EditXmAndClPriceT(XmAndClInfo item, DbTransaction tran = null)
        {
            // Remembers the current totals to check them against the recalculation.
            decimal orPriceT = item.Price_T_sum;
            decimal orSaPriceT = item.SaPrice_T_sum;
            item.CalcPriceT();
            item.CalcPriceTSum();
            // The recalculated totals must equal the originals; otherwise the method throws before
            // any write.
            if (orPriceT != item.Price_T_sum || orSaPriceT != item.SaPrice_T_sum) throw new Exception("根据规则转换提成单价后结果不符，请核实");
            //维修类型修改
            SqlParameter[] wxlxParams = new SqlParameter[]{
                new SqlParameter("@Wxlx",item.Wxlx ?? ""),
                new SqlParameter("@Gh",item.Gh ?? "")
            };
            // The order's Wxlx is updated only when it differs.
            ExecuteSql("update UT_X_Gh set Wxlx=@Wxlx where Gh=@Gh and Wxlx!=@Wxlx", wxlxParams, tran);
            //转换
            if ("项目".Equals(item.Type))
            {
                // For items, the commission Price_T is stored as XlBzFy and Name as XlXm.
                string sql = "update UT_X_GhXm set SflxType=@SflxType,Sflx=@Sflx,XlGz=@XlGz,XlBz=@XlBz,XlBzFy=@Price_T,Ext1=@Ext1,SaPer=@SaPer,SaPrice_T=@SaPrice_T,XlXm=@Name where id=@ID";
                SqlParameter[] sqlParams = new SqlParameter[]{
                    new SqlParameter("@SflxType",item.SflxType ?? ""),
                    new SqlParameter("@Sflx",item.Sflx ?? ""),
                    new SqlParameter("@XlGz",item.XlGz ?? ""),
                    new SqlParameter("@XlBz",item.XlBz ?? ""),
                    new SqlParameter("@Price_T",item.Price_T),
                    new SqlParameter("@Ext1",item.Ext1 ?? ""),
                    new SqlParameter("@SaPer",item.SaPer ?? ""),
                    new SqlParameter("@SaPrice_T",item.SaPrice_T),
                    new SqlParameter("@Name",item.Name ?? ""),
                    new SqlParameter("@ID",item.ID)
                };
                return ExecuteSql(sql, sqlParams, tran) > 0;
            }
            else
            {
                // PName is saved as empty when it equals Name, the reverse of GetXmAndClList
                // filling a blank PName from Name.
                string pName = item.Name == item.PName ? "" : item.PName;
                string sql = "update UT_D_OutLs set SflxType=@SflxType,Sflx=@Sflx,XlGz=@XlGz,XlBz=@XlBz,Price_T=@Price_T,Ext1=@Ext1,SaPer=@SaPer,SaPrice_T=@SaPrice_T,PName=@PName where id=@ID";
                SqlParameter[] sqlParams = new SqlParameter[]{
                    new SqlParameter("@SflxType",item.SflxType ?? ""),
                    new SqlParameter("@Sflx",item.Sflx ?? ""),
                    new SqlParameter("@XlGz",item.XlGz ?? ""),
                    new SqlParameter("@XlBz",item.XlBz ?? ""),
                    new SqlParameter("@Price_T",item.Price_T),
                    new SqlParameter("@Ext1",item.Ext1 ?? ""),
                    new SqlParameter("@SaPer",item.SaPer ?? ""),
                    new SqlParameter("@SaPrice_T",item.SaPrice_T),
                    new SqlParameter("@PName",pName ?? ""),
                    new SqlParameter("@ID",item.ID)
                };
                return ExecuteSql(sql, sqlParams, tran) > 0;
            }
        }

        /// <summary>
        /// 取工单评价数据
        /// </summary>
        /// <returns></returns>
        public EvaluateData GetEvaluateData(string gh)
        {
            // CompanyID is the highest T_ACL_OU ID for the order's Handno. The left join keeps
            // orders that have no customer row.
            string sql = @"select b.VipNo VipNo,b.Cp Cp,b.CxName CxName,a.*,
(select max(ID) from T_ACL_OU  WITH(NOLOCK) where Handno=a.Handno) CompanyID from UT_X_Gh as a WITH(NOLOCK) left join UT_X_Customer as b WITH(NOLOCK) on a.Ch=b.Ch where Gh=@Gh;
select * from UT_G_Evaluate WITH(NOLOCK) where ActionType='YW' and YwNo=@Gh";
            DataSet ds = ExecuteDataSet(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") });
            // Returns null when the order does not exist.
            if (ds.Tables[0].Rows.Count == 0) return null;
            EvaluateData gData = ds.Tables[0].DataTableToList<EvaluateData>().FirstOrDefault();
            // The evaluation is attached only when one exists for this order.
            if (ds.Tables[1].Rows.Count > 0)
            {
                gData.EvalInfo = ds.Tables[1].DataTableToList<EvaluateInfo>().FirstOrDefault();
            }
            return gData;
        }

        /// <summary>
        /// 获取工单客户类型
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public string GetCusType(string gh)
        {
            string sql = "select top 1 CusType from UT_X_Gh with(nolock) where Gh=@Gh";
            object obj = ExecuteScalar(sql, new SqlParameter[] { new SqlParameter("@Gh", gh) });
            // Returns "" when the order is not found.
            return (obj ?? "").ToString();
        }

        /// <summary>
        /// 打开维修单页面整理会员卡
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public GhCardViewData GetGhCardViewData(string gh, string vipNo)
        {
            // Selects card lines paid with cards that vipNo bought; GetUseOtherCardList selects
            // the opposite set.
            string cardXmWhere = "Gh=@Gh and XmType='正式' and CardNo>'' and CardNo IN(select cardno from UT_X_CardBuy where vipno=@VipNo)";
            // Issue lines must also have a positive net quantity.
            string cardClWhere = "Gh=@Gh and OutType='领料出库' and Ckamount-Withdraw>0 and CardNo>'' and CardNo IN(select cardno from UT_X_CardBuy where vipno=@VipNo)";
            // ItemType is 0 for items and 1 for issue lines, and RefId is the line's own ID.
            string sql = @"select ID,Gh,Ch,VipNo,GhState,Handno,JsDate,CID,WxFy1,ClFy1 from UV_X_GhCustomer with(nolock) where Gh=@Gh;
select ID,0 ItemType,CardNo,XlXm CardXm,Number CardCi,XlGz,XlBz,XlXm RefXm,ID RefId,SflxType,Sflx from UT_X_GhXm as a with(nolock) where {0} union all
select ID,1 ItemType,CardNo,CardXm,CardCi,XlGz,XlBz,Name RefXm,ID RefId,SflxType,Sflx from UT_D_OutLs as a with(nolock) where {1};";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@Gh",gh ?? ""),
                new SqlParameter("@VipNo",vipNo ?? "")
            };
            DataSet ds = ExecuteDataSet(string.Format(sql, cardXmWhere, cardClWhere), sqlParams);
            // Returns null when the order is not in the view.
            if (ds.Tables[0].Rows.Count == 0) return null;
            GhCardViewData gData = ds.Tables[0].DataTableToList<GhCardViewData>().ToList()[0];
            gData.List = ds.Tables[1].DataTableToList<GhCardViewDetail>().ToList();
            return gData;
        }

        /// <summary>
        /// 获取充值款减收金额
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public decimal GetCzkJsJe(string gh)
        {
            string sql = "select CzkYhlSKJE from UV_X_GhCzkYhl where CzkYhl_Gh=@Gh";
            object obj = ExecuteScalar(sql, new SqlParameter[] { new SqlParameter("@Gh", gh ?? "") });
            // No row gives 0.
            if (obj == null) return 0;
            return Convert.ToDecimal(obj);
        }
        #region 转发下一单时业务赋值
        /// <summary>
        /// 通过会员卡号修改同单号为维修中待结算的工单赋值会员等级
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="vipTtype"></param>
        public void UpdateGVipTtype(string vipNo, string vipTtype,System.Data.Common.DbTransaction trans)
        {
            // A blank vipNo or vipTtype returns without a query.
            if (string.IsNullOrWhiteSpace(vipNo) || string.IsNullOrWhiteSpace(vipTtype)) return;
            // Updates every order of that member still in 在修 or 已完工 whose tier differs, not just
            // one order.
            string sql = "update UT_X_Gh set GVipTtype=@VipTtype where GVipTtype!=@VipTtype and GVipNo=@VipNo and GhState in('在修','已完工')";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@VipTtype",vipTtype),
                new SqlParameter("@VipNo",vipNo)
            };
            this.ExecuteSql(sql, sqlParams, trans);
        }

        /// <summary>
        /// 修改Gh中的会员信息
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="vipNo"></param>
        /// <param name="vipTtype"></param>
        public void UpdateGVipNoInfo(string gh,string vipNo, string vipTtype, System.Data.Common.DbTransaction trans = null)
        {
            // Overwrites both member fields of one order, with null sent as "".
            string sql = "update UT_X_Gh set GVipNo=@VipNo,GVipTtype=@VipTtype where Gh=@Gh";
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@VipNo",vipNo ?? ""),
                new SqlParameter("@VipTtype",vipTtype ?? ""),
                new SqlParameter("@Gh",gh ?? "")
            };
            this.ExecuteSql(sql, sqlParams, trans);
        }

        public DataTable GetPgGhs(string where)
        {
            // IsPg is '否' when at least one '正式' item has an empty XlBz. Otherwise MAX over no
            // rows is NULL, and ISNULL turns it into ''. where is required.
            string sql = "select *,ISNULL((SELECT MAX('否') AS IsPg FROM  dbo.UT_X_GhXm WITH (NOLOCK) WHERE  XmType = '正式' AND XlBz = '' AND a.Gh = Gh), '') AS IsPg from UV_X_GhCustomer as a where " + where;
            return this.ExecuteDataTable(sql);
        }

        #endregion





        /// <summary>
        /// The base class gets the table name and its key column.
        /// </summary>
        public Gh(string connString)
            : base("UT_X_Gh", "ID", connString)
        {
        }

        #region override
        /// <summary>
        /// Supplies the base class's reader-to-entity conversion, reading each listed column by
        /// name through SmartDataReader.
        /// </summary>
        protected override GhInfo DataReaderToEntity(IDataReader dataReader)
        {
            GhInfo model = new GhInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);

            model.ID = dr.GetInt32("ID");

            model.Ch = dr.GetString("Ch");

            model.VinNo = dr.GetString("VinNo");

            model.GName = dr.GetString("GName");

            model.CusType = dr.GetString("CusType");

            model.TjGuName = dr.GetString("TjGuName");

            model.VipLsYwy = dr.GetString("VipLsYwy");

            model.GVipNo = dr.GetString("GVipNo");

            model.GVipTtype = dr.GetString("GVipTtype");

            model.Linkman = dr.GetString("Linkman");

            model.LinkmanMobile = dr.GetString("LinkmanMobile");

            model.LinkmanTel = dr.GetString("LinkmanTel");

            model.GhType = dr.GetString("GhType");

            model.Gh = dr.GetString("Gh");

            model.HNo = dr.GetString("HNo");

            model.Jcr = dr.GetString("Jcr");

            model.KNo = dr.GetString("KNo");

            model.Coil = dr.GetString("Coil");

            model.Sflx = dr.GetString("Sflx");

            model.Wxlx = dr.GetString("Wxlx");

            model.JcDate = dr.GetDateTime("JcDate");

            model.YjDate = dr.GetDateTime("YjDate");

            model.PhtDate = dr.GetDateTime("PhtDate");

            model.PsgDate = dr.GetDateTime("PsgDate");

            model.PgDate = dr.GetDateTime("PgDate");

            model.WgDate = dr.GetDateTime("WgDate");

            model.ZjDate = dr.GetDateTime("ZjDate");

            model.PjsDate = dr.GetDateTime("PjsDate");

            model.JsDate = dr.GetDateTime("JsDate");

            model.JzDate = dr.GetDateTime("JzDate");

            model.WxFy0 = dr.GetDecimal("WxFy0");

            model.ClFy0 = dr.GetDecimal("ClFy0");

            model.WxFy1 = dr.GetDecimal("WxFy1");

            model.ClFy1 = dr.GetDecimal("ClFy1");

            model.WxFy2 = dr.GetDecimal("WxFy2");

            model.ClFy2 = dr.GetDecimal("ClFy2");

            model.WxFyA = dr.GetDecimal("WxFyA");

            model.ClFyA = dr.GetDecimal("ClFyA");

            model.JsAJe = dr.GetDecimal("JsAJe");

            model.GlFyCalcRule = dr.GetString("GlFyCalcRule");

            model.GlFySource = dr.GetDecimal("GlFySource");

            model.GlFyYhl = dr.GetDecimal("GlFyYhl");

            model.GlFy = dr.GetDecimal("GlFy");

            model.FlFy = dr.GetDecimal("FlFy");

            model.QtFy = dr.GetDecimal("QtFy");

            model.WxYhl = dr.GetDecimal("WxYhl");

            model.ClYhl = dr.GetDecimal("ClYhl");

            model.XmPrice_B = dr.GetDecimal("XmPrice_B");

            model.Price_B = dr.GetDecimal("Price_B");

            model.Price_C = dr.GetDecimal("Price_C");

            model.Price_J = dr.GetDecimal("Price_J");

            model.Price_X = dr.GetDecimal("Price_X");

            model.JsJe = dr.GetDecimal("JsJe");

            model.LessJe = dr.GetDecimal("LessJe");

            model.SyJe = dr.GetDecimal("SyJe");

            model.YsJe = dr.GetDecimal("YsJe");

            model.WsJe = dr.GetDecimal("WsJe");

            model.Syr = dr.GetString("Syr");

            model.Skr = dr.GetString("Skr");

            model.WxMl = dr.GetDecimal("WxMl");

            model.WxMll = dr.GetDecimal("WxMll");

            model.GhState = dr.GetString("GhState");

            model.Zjy = dr.GetString("Zjy");

            model.Fkfs = dr.GetString("Fkfs");

            model.FpNo = dr.GetString("FpNo");

            model.Kpfs = dr.GetString("Kpfs");

            model.BxsxLtd = dr.GetString("BxsxLtd");

            model.BxsxDate = dr.GetDateTime("BxsxDate");

            model.BxbaNo = dr.GetString("BxbaNo");

            model.GhNote = dr.GetString("GhNote");

            model.WxNote = dr.GetString("WxNote");

            model.YyChannel = dr.GetString("YyChannel");

            model.YyOrderNo = dr.GetString("YyOrderNo");

            model.YyState = dr.GetString("YyState");

            model.YyDate = dr.GetDateTime("YyDate");

            model.YyDjDate = dr.GetDateTime("YyDjDate");

            model.IsBy = dr.GetBoolean("IsBy");

            model.WxState = dr.GetString("WxState");

            model.Handno = dr.GetString("Handno");

            model.IsAppManufactor = dr.GetBoolean("IsAppManufactor");

            model.ClaimPer = dr.GetString("ClaimPer");

            model.ClaimNo = dr.GetString("ClaimNo");

            model.StateExt = dr.GetString("StateExt");

            model.CKNo = dr.GetString("CKNo");

            model.BxTf = dr.GetDecimal("BxTf");

            model.Khly = dr.GetString("Khly");

            model.FaultNote = dr.GetString("FaultNote");

            model.IsAloneAd = dr.GetBoolean("IsAloneAd");


            return model;
        }

        /// <summary>
        /// 把DataTable转换成集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns></returns>
        public List<GhInfo> ConvertToList(DataTable dt)
        {
            // Builds one GhInfo per row and copies only the columns present in dt, so partial
            // selects can be mapped. Each value goes through its text form and the ToInt32,
            // ToDecimal, ToDateTime or ToBoolean extensions.
            List<GhInfo> list = new List<GhInfo>();

            GhInfo model = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                model = new GhInfo();

                // A table with only Gh and JsJe gives objects with just those two set and the rest
                // at defaults.
                if (dt.Columns.Contains("ID"))
                    model.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);

                if (dt.Columns.Contains("Ch"))
                    model.Ch = dt.Rows[i]["Ch"].ToString();

                if (dt.Columns.Contains("VinNo"))
                    model.VinNo = dt.Rows[i]["VinNo"].ToString();

                if (dt.Columns.Contains("GName"))
                    model.GName = dt.Rows[i]["GName"].ToString();

                if (dt.Columns.Contains("CusType"))
                    model.CusType = dt.Rows[i]["CusType"].ToString();

                if (dt.Columns.Contains("TjGuName"))
                    model.TjGuName = dt.Rows[i]["TjGuName"].ToString();

                if (dt.Columns.Contains("VipLsYwy"))
                    model.VipLsYwy = dt.Rows[i]["VipLsYwy"].ToString();

                if (dt.Columns.Contains("GVipNo"))
                    model.GVipNo = dt.Rows[i]["GVipNo"].ToString();

                if (dt.Columns.Contains("GVipTtype"))
                    model.GVipTtype = dt.Rows[i]["GVipTtype"].ToString();

                if (dt.Columns.Contains("Linkman"))
                    model.Linkman = dt.Rows[i]["Linkman"].ToString();

                if (dt.Columns.Contains("LinkmanMobile"))
                    model.LinkmanMobile = dt.Rows[i]["LinkmanMobile"].ToString();

                if (dt.Columns.Contains("LinkmanTel"))
                    model.LinkmanTel = dt.Rows[i]["LinkmanTel"].ToString();

                if (dt.Columns.Contains("GhType"))
                    model.GhType = dt.Rows[i]["GhType"].ToString();

                if (dt.Columns.Contains("Gh"))
                    model.Gh = dt.Rows[i]["Gh"].ToString();

                if (dt.Columns.Contains("HNo"))
                    model.HNo = dt.Rows[i]["HNo"].ToString();

                if (dt.Columns.Contains("Jcr"))
                    model.Jcr = dt.Rows[i]["Jcr"].ToString();

                if (dt.Columns.Contains("KNo"))
                    model.KNo = dt.Rows[i]["KNo"].ToString();

                if (dt.Columns.Contains("Coil"))
                    model.Coil = dt.Rows[i]["Coil"].ToString();

                if (dt.Columns.Contains("Sflx"))
                    model.Sflx = dt.Rows[i]["Sflx"].ToString();

                if (dt.Columns.Contains("Wxlx"))
                    model.Wxlx = dt.Rows[i]["Wxlx"].ToString();

                if (dt.Columns.Contains("JcDate"))
                    model.JcDate = dt.Rows[i]["JcDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("YjDate"))
                    model.YjDate = dt.Rows[i]["YjDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("PhtDate"))
                    model.PhtDate = dt.Rows[i]["PhtDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("PsgDate"))
                    model.PsgDate = dt.Rows[i]["PsgDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("PgDate"))
                    model.PgDate = dt.Rows[i]["PgDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("WgDate"))
                    model.WgDate = dt.Rows[i]["WgDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("ZjDate"))
                    model.ZjDate = dt.Rows[i]["ZjDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("PjsDate"))
                    model.PjsDate = dt.Rows[i]["PjsDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("JsDate"))
                    model.JsDate = dt.Rows[i]["JsDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("JzDate"))
                    model.JzDate = dt.Rows[i]["JzDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("WxFy0"))
                    model.WxFy0 = dt.Rows[i]["WxFy0"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("ClFy0"))
                    model.ClFy0 = dt.Rows[i]["ClFy0"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("WxFy1"))
                    model.WxFy1 = dt.Rows[i]["WxFy1"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("ClFy1"))
                    model.ClFy1 = dt.Rows[i]["ClFy1"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("WxFy2"))
                    model.WxFy2 = dt.Rows[i]["WxFy2"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("ClFy2"))
                    model.ClFy2 = dt.Rows[i]["ClFy2"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("WxFyA"))
                    model.WxFyA = dt.Rows[i]["WxFyA"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("ClFyA"))
                    model.ClFyA = dt.Rows[i]["ClFyA"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("JsAJe"))
                    model.JsAJe = dt.Rows[i]["JsAJe"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("GlFyCalcRule"))
                    model.GlFyCalcRule = dt.Rows[i]["GlFyCalcRule"].ToString();

                if (dt.Columns.Contains("GlFySource"))
                    model.GlFySource = dt.Rows[i]["GlFySource"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("GlFyYhl"))
                    model.GlFyYhl = dt.Rows[i]["GlFyYhl"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("GlFy"))
                    model.GlFy = dt.Rows[i]["GlFy"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("FlFy"))
                    model.FlFy = dt.Rows[i]["FlFy"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("QtFy"))
                    model.QtFy = dt.Rows[i]["QtFy"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("WxYhl"))
                    model.WxYhl = dt.Rows[i]["WxYhl"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("ClYhl"))
                    model.ClYhl = dt.Rows[i]["ClYhl"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("XmPrice_B"))
                    model.XmPrice_B = dt.Rows[i]["XmPrice_B"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("Price_B"))
                    model.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("Price_C"))
                    model.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("Price_J"))
                    model.Price_J = dt.Rows[i]["Price_J"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("Price_X"))
                    model.Price_X = dt.Rows[i]["Price_X"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("JsJe"))
                    model.JsJe = dt.Rows[i]["JsJe"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("LessJe"))
                    model.LessJe = dt.Rows[i]["LessJe"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("SyJe"))
                    model.SyJe = dt.Rows[i]["SyJe"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("YsJe"))
                    model.YsJe = dt.Rows[i]["YsJe"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("WsJe"))
                    model.WsJe = dt.Rows[i]["WsJe"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("Syr"))
                    model.Syr = dt.Rows[i]["Syr"].ToString();

                if (dt.Columns.Contains("Skr"))
                    model.Skr = dt.Rows[i]["Skr"].ToString();

                if (dt.Columns.Contains("WxMl"))
                    model.WxMl = dt.Rows[i]["WxMl"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("WxMll"))
                    model.WxMll = dt.Rows[i]["WxMll"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("GhState"))
                    model.GhState = dt.Rows[i]["GhState"].ToString();

                if (dt.Columns.Contains("Zjy"))
                    model.Zjy = dt.Rows[i]["Zjy"].ToString();

                if (dt.Columns.Contains("Fkfs"))
                    model.Fkfs = dt.Rows[i]["Fkfs"].ToString();

                if (dt.Columns.Contains("FpNo"))
                    model.FpNo = dt.Rows[i]["FpNo"].ToString();

                if (dt.Columns.Contains("Kpfs"))
                    model.Kpfs = dt.Rows[i]["Kpfs"].ToString();

                if (dt.Columns.Contains("BxsxLtd"))
                    model.BxsxLtd = dt.Rows[i]["BxsxLtd"].ToString();

                if (dt.Columns.Contains("BxsxDate"))
                    model.BxsxDate = dt.Rows[i]["BxsxDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("BxbaNo"))
                    model.BxbaNo = dt.Rows[i]["BxbaNo"].ToString();

                if (dt.Columns.Contains("GhNote"))
                    model.GhNote = dt.Rows[i]["GhNote"].ToString();

                if (dt.Columns.Contains("WxNote"))
                    model.WxNote = dt.Rows[i]["WxNote"].ToString();

                if (dt.Columns.Contains("YyChannel"))
                    model.YyChannel = dt.Rows[i]["YyChannel"].ToString();

                if (dt.Columns.Contains("YyOrderNo"))
                    model.YyOrderNo = dt.Rows[i]["YyOrderNo"].ToString();

                if (dt.Columns.Contains("YyState"))
                    model.YyState = dt.Rows[i]["YyState"].ToString();

                if (dt.Columns.Contains("YyDate"))
                    model.YyDate = dt.Rows[i]["YyDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("YyDjDate"))
                    model.YyDjDate = dt.Rows[i]["YyDjDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("IsBy"))
                    model.IsBy = dt.Rows[i]["IsBy"].ToString().ToBoolean();

                if (dt.Columns.Contains("WxState"))
                    model.WxState = dt.Rows[i]["WxState"].ToString();

                if (dt.Columns.Contains("Handno"))
                    model.Handno = dt.Rows[i]["Handno"].ToString();

                if (dt.Columns.Contains("IsAppManufactor"))
                    model.IsAppManufactor = dt.Rows[i]["IsAppManufactor"].ToString().ToBoolean();

                if (dt.Columns.Contains("ClaimPer"))
                    model.ClaimPer = dt.Rows[i]["ClaimPer"].ToString();

                if (dt.Columns.Contains("ClaimNo"))
                    model.ClaimNo = dt.Rows[i]["ClaimNo"].ToString();

                if (dt.Columns.Contains("StateExt"))
                    model.StateExt = dt.Rows[i]["StateExt"].ToString();

                if (dt.Columns.Contains("CKNo"))
                    model.CKNo = dt.Rows[i]["CKNo"].ToString();

                if (dt.Columns.Contains("BxTf"))
                    model.BxTf = dt.Rows[i]["BxTf"].ToString().ToDecimal(0);

                if (dt.Columns.Contains("Khly"))
                    model.Khly = dt.Rows[i]["Khly"].ToString();

                if (dt.Columns.Contains("FaultNote"))
                    model.FaultNote = dt.Rows[i]["FaultNote"].ToString();

                if (dt.Columns.Contains("IsAloneAd"))
                    model.IsAloneAd = dt.Rows[i]["IsAloneAd"].ToString().ToBoolean();


                list.Add(model);
            }

            return list;
        }
        #endregion

        #region Override
        /// <summary>
        /// Column-to-value map for the base class's writes. ID is left out, since it is the key
        /// column given to the base constructor.
        /// </summary>
        protected override Hashtable GetHashByEntity(GhInfo obj)
        {
            GhInfo model = obj;

            // Hashtable.Add throws on a duplicate key, so each column may be added only once.
            Hashtable hash = new Hashtable();

            hash.Add("Ch", model.Ch);

            hash.Add("VinNo", model.VinNo);

            hash.Add("GName", model.GName);

            hash.Add("CusType", model.CusType);

            hash.Add("TjGuName", model.TjGuName);

            hash.Add("VipLsYwy", model.VipLsYwy);

            hash.Add("GVipNo", model.GVipNo);

            hash.Add("GVipTtype", model.GVipTtype);

            hash.Add("Linkman", model.Linkman);

            hash.Add("LinkmanMobile", model.LinkmanMobile);

            hash.Add("LinkmanTel", model.LinkmanTel);

            hash.Add("GhType", model.GhType);

            hash.Add("Gh", model.Gh);

            hash.Add("HNo", model.HNo);

            hash.Add("Jcr", model.Jcr);

            hash.Add("KNo", model.KNo);

            hash.Add("Coil", model.Coil);

            hash.Add("Sflx", model.Sflx);

            hash.Add("Wxlx", model.Wxlx);

            hash.Add("JcDate", model.JcDate);

            hash.Add("YjDate", model.YjDate);

            hash.Add("PhtDate", model.PhtDate);

            hash.Add("PsgDate", model.PsgDate);

            hash.Add("PgDate", model.PgDate);

            hash.Add("WgDate", model.WgDate);

            hash.Add("ZjDate", model.ZjDate);

            hash.Add("PjsDate", model.PjsDate);

            hash.Add("JsDate", model.JsDate);

            hash.Add("JzDate", model.JzDate);

            hash.Add("WxFy0", model.WxFy0);

            hash.Add("ClFy0", model.ClFy0);

            hash.Add("WxFy1", model.WxFy1);

            hash.Add("ClFy1", model.ClFy1);

            hash.Add("WxFy2", model.WxFy2);

            hash.Add("ClFy2", model.ClFy2);

            hash.Add("WxFyA", model.WxFyA);

            hash.Add("ClFyA", model.ClFyA);

            hash.Add("JsAJe", model.JsAJe);

            hash.Add("GlFyCalcRule", model.GlFyCalcRule);

            hash.Add("GlFySource", model.GlFySource);

            hash.Add("GlFyYhl", model.GlFyYhl);

            hash.Add("GlFy", model.GlFy);

            hash.Add("FlFy", model.FlFy);

            hash.Add("QtFy", model.QtFy);

            hash.Add("WxYhl", model.WxYhl);

            hash.Add("ClYhl", model.ClYhl);

            hash.Add("XmPrice_B", model.XmPrice_B);

            hash.Add("Price_B", model.Price_B);

            hash.Add("Price_C", model.Price_C);

            hash.Add("Price_J", model.Price_J);

            hash.Add("Price_X", model.Price_X);

            hash.Add("JsJe", model.JsJe);

            hash.Add("LessJe", model.LessJe);

            hash.Add("SyJe", model.SyJe);

            hash.Add("YsJe", model.YsJe);

            hash.Add("WsJe", model.WsJe);

            hash.Add("Syr", model.Syr);

            hash.Add("Skr", model.Skr);

            hash.Add("WxMl", model.WxMl);

            hash.Add("WxMll", model.WxMll);

            hash.Add("GhState", model.GhState);

            hash.Add("Zjy", model.Zjy);

            hash.Add("Fkfs", model.Fkfs);

            hash.Add("FpNo", model.FpNo);

            hash.Add("Kpfs", model.Kpfs);

            hash.Add("BxsxLtd", model.BxsxLtd);

            hash.Add("BxsxDate", model.BxsxDate);

            hash.Add("BxbaNo", model.BxbaNo);

            hash.Add("GhNote", model.GhNote);

            hash.Add("WxNote", model.WxNote);

            hash.Add("YyChannel", model.YyChannel);

            hash.Add("YyOrderNo", model.YyOrderNo);

            hash.Add("YyState", model.YyState);

            hash.Add("YyDate", model.YyDate);

            hash.Add("YyDjDate", model.YyDjDate);

            hash.Add("IsBy", model.IsBy);

            hash.Add("WxState", model.WxState);

            hash.Add("Handno", model.Handno);

            hash.Add("IsAppManufactor", model.IsAppManufactor);

            hash.Add("ClaimPer", model.ClaimPer);

            hash.Add("ClaimNo", model.ClaimNo);

            hash.Add("StateExt", model.StateExt);

            hash.Add("CKNo", model.CKNo);

            hash.Add("BxTf", model.BxTf);

            hash.Add("Khly", model.Khly);

            hash.Add("FaultNote", model.FaultNote);

            hash.Add("IsAloneAd", model.IsAloneAd);


            return hash;
        }

        /// <summary>
        /// 获取所有列别名
        /// </summary>
        /// <returns>字典，键:列名，值:别名</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Display captions keyed by column name; ID has no entry.
            Dictionary<string, string> dict = new Dictionary<string, string>();

            dict.Add("Ch", "车牌号");

            dict.Add("VinNo", "车架号");

            dict.Add("GName", "客户名称");

            dict.Add("CusType", "车辆类型");

            dict.Add("TjGuName", "推荐人");

            dict.Add("VipLsYwy", "业务员");

            dict.Add("GVipNo", "会员卡号");

            dict.Add("GVipTtype", "会员等级");

            dict.Add("Linkman", "联系人");

            dict.Add("LinkmanMobile", "联系人手机");

            dict.Add("LinkmanTel", "客户电话");

            dict.Add("GhType", "工单类型");

            dict.Add("Gh", "维修单号");

            dict.Add("HNo", "手工单号");

            dict.Add("Jcr", "接车人");

            dict.Add("KNo", "公里数");

            dict.Add("Coil", "油/电量");

            dict.Add("Sflx", "收费类型");

            dict.Add("Wxlx", "维修类型");

            dict.Add("JcDate", "进厂日期");

            dict.Add("YjDate", "预计交车日期");

            dict.Add("PhtDate", "协议单打印日期");

            dict.Add("PsgDate", "施工单打印日期");

            dict.Add("PgDate", "派工日期");

            dict.Add("WgDate", "完工日期");

            dict.Add("ZjDate", "质检日期");

            dict.Add("PjsDate", "结算单打印日期");

            dict.Add("JsDate", "结算日期");

            dict.Add("JzDate", "结账日期");

            dict.Add("WxFy0", "原始维修费");

            dict.Add("ClFy0", "原始配件费");

            dict.Add("WxFy1", "维修费");

            dict.Add("ClFy1", "配件费");

            dict.Add("WxFy2", "客户承担维修费");

            dict.Add("ClFy2", "客户承担配件费");

            dict.Add("WxFyA", "A单维修费");

            dict.Add("ClFyA", "A单配件费");

            dict.Add("JsAJe", "A单结算金额");

            dict.Add("GlFyCalcRule", "管理费计算规则");

            dict.Add("GlFySource", "原始管理费");

            dict.Add("GlFyYhl", "管理费优惠率(%)");

            dict.Add("GlFy", "管理费");

            dict.Add("FlFy", "辅料费");

            dict.Add("QtFy", "其它费用");

            dict.Add("WxYhl", "维修费优惠率");

            dict.Add("ClYhl", "配件费优惠率");

            dict.Add("XmPrice_B", "项目成本");

            dict.Add("Price_B", "配件含税成本价");

            dict.Add("Price_C", "配件不含税成本价");

            dict.Add("Price_J", "接车人提成");

            dict.Add("Price_X", "维修工提成");

            dict.Add("JsJe", "结算金额");

            dict.Add("LessJe", "减收金额");

            dict.Add("SyJe", "收银金额");

            dict.Add("YsJe", "已收金额");

            dict.Add("WsJe", "未收金额");

            dict.Add("Syr", "收银员");

            dict.Add("Skr", "收款员");

            dict.Add("WxMl", "毛利");

            dict.Add("WxMll", "毛利率");

            dict.Add("GhState", "维修状态");

            dict.Add("Zjy", "质检员");

            dict.Add("Fkfs", "付款方式");

            dict.Add("FpNo", "发票号");

            dict.Add("Kpfs", "开票方式");

            dict.Add("BxsxLtd", "保险送修公司");

            dict.Add("BxsxDate", "保险送修日期");

            dict.Add("BxbaNo", "保险报案号");

            dict.Add("GhNote", "工单备注");

            dict.Add("WxNote", "维修建议");

            dict.Add("YyChannel", "预约渠道");

            dict.Add("YyOrderNo", "订单号");

            dict.Add("YyState", "预约状态");

            dict.Add("YyDate", "预约日期");

            dict.Add("YyDjDate", "登记日期");

            dict.Add("IsBy", "是否保养");

            dict.Add("WxState", "维修状态");

            dict.Add("Handno", "机构代码");

            dict.Add("IsAppManufactor", "已上报厂家");

            dict.Add("ClaimPer", "索赔员");

            dict.Add("ClaimNo", "索赔编号");

            dict.Add("StateExt", "状态扩展标识");

            dict.Add("CKNo", "出厂里程");

            dict.Add("BxTf", "保险退费");

            dict.Add("Khly", "客户来源");

            dict.Add("FaultNote", "故障描述");

            dict.Add("IsAloneAd", "是否独立A单");


            return dict;
        }
        #endregion
    }
}
