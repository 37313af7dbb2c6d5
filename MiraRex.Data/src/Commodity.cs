/*
 * Data access for the UT_A_Commodity parts table, built on BaseDALSQL<CommodityInfo>, with mapping
 * between rows and CommodityInfo in both directions, display aliases for columns, and lookups. It
 * also has batch methods that copy a part's descriptive fields into the stock, outbound, inbound,
 * count, return and adjustment tables. Those batch methods build one SQL text per call, usually
 * one template per table with an @DisTrigger placeholder. After each table's statements are
 * appended, the builder is passed through dalHelper.ReplaceDisTrigger with that table's name. The
 * whole text runs through ExecuteSql inside a transaction from CreateTransaction, which is then
 * committed or rolled back. Field values spliced into these statements are first passed through
 * EscapeSql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Entity;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using ObvoZa.Framework;
using MiraRex.Model;


namespace MiraRex.Data {
    
	public class Commodity : BaseDALSQL<CommodityInfo> {

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal, e.g. O'Ring
        /// becomes O''Ring. Null stays null, and string.Format writes null as an empty string, so a
        /// null field ends up as ''.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets rows carrying either code (info.Nno or sInfo.Nno) under handno to info's values
        /// across seven tables. It returns true after a commit, or false after a rollback when
        /// anything throws.
        /// </summary>
        public bool SyncIntoPin(CommodityInfo info, CommodityInfo sInfo, string handno, bool syncStock = false) {
            bool rt = true;
            DbTransaction tran = CreateTransaction();
            try {
                string nno = EscapeSql(info.Nno);
                string sNno = EscapeSql(sInfo.Nno);
                string hno = EscapeSql(handno);
                // This Stock instance runs the IsDisCD, IsDisPP and IsDisCX checks for handno.
                // When a check is true, the matching per-field update also requires the row's
                // current value to equal sInfo's value, so only rows still holding the old value
                // are changed.
                Stock bll = new Stock(dalHelper.SConnString);
                // Placeholders are {0} table, {1} new value, {2} and {3} the two part codes, and
                // {4} handno. The Nno>'' condition keeps rows with an empty code out of every
                // update.
                string updateChandiStr = " UPDATE {0} SET @DisTrigger Chandi='{1}' WHERE Nno in ('{2}','{3}') AND Nno>'' AND Handno='{4}'";
                if (bll.IsDisCD(handno))
                    updateChandiStr += "AND Chandi='" + EscapeSql(sInfo.Chandi) + "'";
                string updateBrandStr = " UPDATE {0} SET @DisTrigger Brand='{1}' WHERE Nno in ('{2}','{3}') AND Nno>''  AND Handno='{4}'";
                if (bll.IsDisPP(handno))
                    updateBrandStr += "AND Brand='" + EscapeSql(sInfo.Brand) + "'";
                string updateXlStr = " UPDATE {0} SET @DisTrigger Xl='{1}' WHERE Nno in ('{2}','{3}') AND Nno>''  AND Handno='{4}'";
                if (bll.IsDisCX(handno))
                    updateXlStr += "AND Xl='" + EscapeSql(sInfo.Xl) + "'";
                // The Lb1 filter here and the Ggxh filter below are gated by the same IsDisPP
                // check used for Brand.
                string updateLb1Str = " UPDATE {0} SET @DisTrigger Lb1='{1}' WHERE Nno in ('{2}','{3}') AND Nno>''  AND Handno='{4}'";
                if (bll.IsDisPP(handno))
                    updateLb1Str += "AND Lb1='" + EscapeSql(sInfo.Lb1) + "'";
                string updateGgxhStr = " UPDATE {0} SET @DisTrigger Ggxh='{1}' WHERE Nno in ('{2}','{3}') AND Nno>''  AND Handno='{4}'";
                if (bll.IsDisPP(handno))
                    updateGgxhStr += "AND Ggxh='" + EscapeSql(sInfo.Ggxh) + "'";
                // The placeholders shift here: updateName puts the codes at {4} and {5} and handno
                // at {6}. SelectAll sets eleven descriptive columns, with the codes at {12} and
                // {13} and handno at {14}.
                string updateName = " UPDATE {0} SET @DisTrigger Name='{1}',Ty='{2}',Unit='{3}' WHERE Nno in ('{4}','{5}')  AND Nno>''  AND Handno='{6}'";
                string SelectAll = " UPDATE {0} SET @DisTrigger Name='{1}',Ty='{2}',Unit='{3}',Ggxh='{4}',Color='{5}',Smcode='{6}',Nno1='{7}',Nno2='{8}',Name1='{9}',Name2='{10}',Englishname='{11}' WHERE Nno in ('{12}','{13}') AND Nno>''  AND Handno='{14}'";
                // With syncStock, UT_E_Stock first gets one unconditional update of every
                // descriptive column, including Chandi, Brand, Xl and Lb1, without the @DisTrigger
                // placeholder. It runs in the same transaction, so a later failure in the batch
                // undoes it as well.
                if (syncStock) {
                    // {15} to {18} come after {12} to {14} in the argument list, and string.Format
                    // matches arguments by index, not by position in the text.
                    string sql = string.Format(" UPDATE {0} SET Name='{1}',Ty='{2}',Unit='{3}',Ggxh='{4}',Color='{5}',Smcode='{6}',Nno1='{7}',Nno2='{8}',Name1='{9}',Name2='{10}',Englishname='{11}',Chandi='{15}',Brand='{16}',Xl='{17}',Lb1='{18}' WHERE Nno in ('{12}','{13}') AND Nno>''  AND Handno='{14}'",
                                               "UT_E_Stock", EscapeSql(info.Name), EscapeSql(info.Ty), EscapeSql(info.Unit), EscapeSql(info.Ggxh), EscapeSql(info.Color), EscapeSql(info.Smcode), EscapeSql(info.Nno1), EscapeSql(info.Nno2), EscapeSql(info.Name1), EscapeSql(info.Name2), EscapeSql(info.Englishname), nno, sNno, hno, EscapeSql(info.Chandi), EscapeSql(info.Brand), EscapeSql(info.Xl), EscapeSql(info.Lb1));
                    ExecuteSql(sql, tran);
                }
                // Each of these seven tables receives the same sequence of five per-field updates
                // followed by two guarded blocks.
                List<string> tableNameList = new List<string>() { "UT_E_Stock", "UT_D_OutLs", 
                        "UT_B_Putin", "UT_B_Inls", "UT_E_Stock_Pd", "UT_E_StockBack", "UT_E_StockTJ" };
                StringBuilder sbSql = new StringBuilder();
                // Statements are separated by a line break and sent together as one batch.
                string lb = " \r\n";
                foreach (string tableName in tableNameList) {
                    sbSql.Append(string.Format(updateChandiStr, tableName, EscapeSql(info.Chandi), nno, sNno, hno) + lb);
                    sbSql.Append(string.Format(updateBrandStr, tableName, EscapeSql(info.Brand), nno, sNno, hno) + lb);
                    sbSql.Append(string.Format(updateXlStr, tableName, EscapeSql(info.Xl), nno, sNno, hno) + lb);
                    sbSql.Append(string.Format(updateLb1Str, tableName, EscapeSql(info.Lb1), nno, sNno, hno) + lb);
                    sbSql.Append(string.Format(updateGgxhStr, tableName, EscapeSql(info.Ggxh), nno, sNno, hno) + lb);
                    // This guard always reads UT_E_Stock, whatever the current table. The group
                    // passes only when max equals min of nno+Name+Ty, that is, when every stock
                    // row for that code has one Name and one Ty. Example: code A with stock names
                    // "Filter" and "Filter X" fails, while code B with a single name passes.
                    // Because EXISTS needs just one passing code, the Name/Ty/Unit update then
                    // runs for both codes.
                    sbSql.Append(string.Format(@"if exists(select nno from UT_E_Stock  where  Nno>'' and nno in ('{0}','{1}') and Handno='{2}' group by nno  having 
                    nno+max(Name)+max(ty)=nno+min(Name)+min(ty))", nno, sNno, hno) + lb);
                    sbSql.Append(string.Format(@"begin") + lb);
                    sbSql.Append(string.Format(updateName, tableName, EscapeSql(info.Name), EscapeSql(info.Ty), EscapeSql(info.Unit), nno, sNno, hno) + lb);
                    sbSql.Append(string.Format(@"end") + lb);
                    // The second guard widens the uniformity test to ty, unit, Brand, Chandi, Xl,
                    // Lb1, Gyname and Price_B. Price_B is cast to varchar(40) so it can be
                    // concatenated. Only then are the eleven descriptive columns overwritten.
                    sbSql.Append(string.Format(@"if exists(select nno from UT_E_Stock  where  Nno>'' and nno in ('{0}','{1}') and Handno='{2}' group by nno  having 
nno+max(ty)+max(unit)+max(Brand)+max(Chandi)+max(Xl)+max(Lb1)+max(Gyname)+cast(max(Price_B) as varchar(40))
=nno+min(ty)+min(unit)+min(Brand)+min(Chandi)+min(Xl)+min(Lb1)+min(Gyname)+cast(min(Price_B) as varchar(40)))", nno, sNno, hno) + lb);
                    sbSql.Append(string.Format(@"begin") + lb);
                    sbSql.Append(string.Format(SelectAll, tableName, EscapeSql(info.Name), EscapeSql(info.Ty), EscapeSql(info.Unit), EscapeSql(info.Ggxh), EscapeSql(info.Color), EscapeSql(info.Smcode), EscapeSql(info.Nno1), EscapeSql(info.Nno2), EscapeSql(info.Name1), EscapeSql(info.Name2), EscapeSql(info.Englishname), nno, sNno, hno) + lb);
                    sbSql.Append(string.Format(@"end") + lb);
                    sbSql.Append(lb);
                    // ReplaceDisTrigger receives the whole accumulated builder together with the
                    // current table name, and its return value replaces sbSql before the next
                    // table's statements are appended.
                    sbSql = dalHelper.ReplaceDisTrigger(tableName, sbSql);
                }
                // All tables' statements run in this single call, so a failure anywhere rolls back
                // the entire sync.
                ExecuteSql(sbSql.ToString(), tran);
            } catch (Exception) {
                // The exception is not rethrown, so false is the only signal of failure.
                rt = false;
            } finally {
                // The commit or rollback decision is made in finally from rt, which is cleared
                // only in the catch block.
                if (rt) {
                    tran.Commit();
                } else {
                    tran.Rollback();
                }
            }
            return rt;
        }

        /// <summary>
        /// 同步修改名称
        /// </summary>
        /// <param name="list"></param>
        /// <param name="handno">点击同步按钮时门店机构代码</param>
        /// <param name="isNnoDistHandno">配件编码是否区分isNnoDistHandno</param>
        /// <returns></returns>
        public bool SyncUpdateName(List<CommodityInfo> list, string handno, bool isNnoDistHandno) {
            // A null or empty list returns true before any transaction is opened.
            if (list == null || list.Count == 0) return true;
            bool rt = true;
            DbTransaction tran = CreateTransaction();
            try {
                StringBuilder sbSql = new StringBuilder();
                // For UT_A_Commodity, the Handno filter applies only when isNnoDistHandno is true.
                // When it is false, handno is still passed as {3} but the template has no {3}, so
                // it is ignored. The other tables always filter by Handno.
                string pjUpdateStr = "UPDATE {0} SET @DisTrigger Name='{1}' WHERE Nno>'' AND Nno='{2}'" + (isNnoDistHandno ? " AND Handno='{3}'" : "");
                string kcUpdateStr = " UPDATE {0} SET @DisTrigger Name='{1}' WHERE Nno>'' AND Nno='{2}' AND Handno='{3}'";

                // The table list here also includes UT_A_Commodity itself, giving eight tables.
                List<string> tableNameList = new List<string>() {"UT_A_Commodity", "UT_E_Stock", "UT_D_OutLs", 
                        "UT_B_Putin", "UT_B_Inls", "UT_E_Stock_Pd", "UT_E_StockBack", "UT_E_StockTJ" };
                foreach (string tableName in tableNameList) {
                    // Statements are grouped by table with one per item, so 8 tables and 3 items
                    // give 24 updates in the batch.
                    string updateStr = tableName == "UT_A_Commodity" ? pjUpdateStr : kcUpdateStr;
                    foreach (CommodityInfo info in list) {
                        // Only Name changes here. Each row is matched on its own code, not on a
                        // pair of codes.
                        sbSql.AppendLine(string.Format(updateStr, tableName, EscapeSql(info.Name), EscapeSql(info.Nno), EscapeSql(handno)));
                    }
                    sbSql = dalHelper.ReplaceDisTrigger(tableName, sbSql);
                }
                ExecuteSql(sbSql.ToString(), tran);
            } catch (Exception ex) {
                // Clearing rt makes finally roll back, and the exception then propagates, so a
                // caller sees either true or an exception.
                rt = false;
                throw ex;
            } finally {
                if (rt) {
                    tran.Commit();
                } else {
                    tran.Rollback();
                }
            }
            return rt;
        }

        /// <summary>
        /// Refreshes Nno1 for rows with the new code. Nno1 is derived from the code by stripping
        /// every "/" and uppercase "R", e.g. 12/34R5 gives 12345.
        /// </summary>
        public void UpdateTyreNno1(CommodityInfo nInfo, CommodityInfo sInfo, string handno) {
            DbTransaction tran = CreateTransaction();
            try {
                List<string> tableNameList = new List<string>() {"UT_A_Commodity", "UT_E_Stock", "UT_D_OutLs", 
                        "UT_B_Putin", "UT_B_Inls", "UT_E_Stock_Pd", "UT_E_StockBack", "UT_E_StockTJ" };
                string updateStr = " UPDATE {0} SET @DisTrigger Nno1='{1}' WHERE Nno='{2}' AND Nno>''";
                // The update runs only when the code changed and contains both "/" and "R".
                // Otherwise no SQL is executed.
                if (sInfo.Nno != nInfo.Nno && nInfo.Nno.Contains("/") && nInfo.Nno.Contains("R")) {
                    string nNno1 = nInfo.Nno.Replace("/", "").Replace("R", "");
                    StringBuilder sbSql = new StringBuilder();
                    foreach (string tableName in tableNameList) {
                        string sql = updateStr;
                        // UT_A_Commodity rows are matched by code alone. The other seven tables
                        // also need Handno to match.
                        if (!tableName.Equals("UT_A_Commodity")) sql += " AND Handno='{3}'";
                        sbSql.AppendLine(string.Format(sql, tableName, EscapeSql(nNno1), EscapeSql(nInfo.Nno), EscapeSql(handno)));
                        sbSql = dalHelper.ReplaceDisTrigger(tableName, sbSql);
                    }
                    ExecuteSql(sbSql.ToString(), tran);
                    tran.Commit();
                }
            } catch (Exception) {
                // A failure rolls back the batch and is not rethrown, and the method returns
                // nothing.
                tran.Rollback();
            }
        }

        /// <summary>
        /// Returns distinct Name and PyCode pairs, paged and sorted by Name. The condition text is
        /// placed directly after WHERE, so it must be valid SQL, and a blank one becomes 1=1.
        /// </summary>
        public DataTable GetPjNameWithPager(string condition, PagerInfo info) {
            if (string.IsNullOrWhiteSpace(condition)) {
                condition = "1=1";
            }
            string sql = "SELECT distinct [Name],[PyCode] FROM [UT_A_Commodity] with(nolock) where " + condition;
            return FindByViewWithPager(sql, "1=1", "Name", false, info, null);
        }

        /// <summary>
        /// Sends two queries in one call, both filtered by the same condition. The highest matching
        /// Nno in UT_A_Commodity goes to Text and the highest in UT_B_Putin goes to Value. Each
        /// stays an empty string when its result set has no rows.
        /// </summary>
        public CListItem GetNnoByCommodityAndPutin(string condition) {
            CListItem rv = new CListItem("", "");
            string template = "select Nno from UT_A_Commodity with(nolock) where {0} order By Nno Desc; select Nno from UT_B_Putin with(nolock) where {0} order By Nno Desc;";
            string sql = string.Format(template, condition);
            DataSet ds = ExecuteDataSet(sql, (DbTransaction)null);
            if (ds != null) {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    rv.Text = ds.Tables[0].Rows[0]["Nno"].ToString();
                if (ds.Tables.Count > 1 && ds.Tables[1].Rows.Count > 0)
                    rv.Value = ds.Tables[1].Rows[0]["Nno"].ToString();
            }
            return rv;
        }

        /// <summary>
        /// 修改配件的类别2
        /// </summary>
        /// <param name="list">保存修改的信息列表</param>
        /// <param name="tran"></param>
        public void EditLb2(List<EditPjLb2Info> list, DbTransaction tran = null) {
            // Items whose Lb2 is the literal 未关联 are changed in place to an empty string before
            // saving, so the caller's objects are changed too.
            list.ForEach(x => x.Lb2 = "未关联".Equals(x.Lb2) ? string.Empty : x.Lb2);
            StringBuilder sbSql = new StringBuilder();
            foreach (EditPjLb2Info item in list) {
                // Rows in the commodity and stock tables are matched by Nno and Name together,
                // without a Handno filter.
                sbSql.AppendLine(string.Format("update UT_A_Commodity set Lb2='{0}' where Nno='{1}'and Name='{2}';", EscapeSql(item.Lb2), EscapeSql(item.Nno), EscapeSql(item.Name)));
                sbSql.AppendLine(string.Format("update UT_E_Stock set Lb2='{0}' where Nno='{1}'and Name='{2}';", EscapeSql(item.Lb2), EscapeSql(item.Nno), EscapeSql(item.Name)));
                // UT_D_OutLs is updated only when Gh is non-blank, and only for rows that also
                // match that Gh.
                if (!string.IsNullOrWhiteSpace(item.Gh))
                    sbSql.AppendLine(string.Format("update UT_D_OutLs set Lb2='{0}' where Nno='{1}'and Name='{2}' and Gh='{3}';", EscapeSql(item.Lb2), EscapeSql(item.Nno), EscapeSql(item.Name), EscapeSql(item.Gh)));
            }
            // The given transaction is used when supplied. Otherwise null is passed, leaving
            // transaction handling to ExecuteSql.
            ExecuteSql(sbSql.ToString(), tran);
        }

        /// <summary>
        /// 执行存储过程：自动匹配配件类别2
        /// </summary>
        /// <param name="gh">工号，为空则返回空列表</param>
        /// <param name="tran"></param>
        /// <returns></returns>
        public List<EditPjLb2Info> ProAutoLb2RefXm(string gh, DbTransaction tran = null) {
            List<EditPjLb2Info> list = new List<EditPjLb2Info>();
            // A blank gh returns the empty list without calling the procedure. A null or empty
            // result also yields an empty list.
            if (string.IsNullOrWhiteSpace(gh)) return list;
            string sql = "exec sp_ProAutoLb2RefXm '{0}'";
            DataTable dt = ExecuteDataTable(string.Format(sql, EscapeSql(gh)), tran);
            if (dt == null || dt.Rows.Count == 0) return list;
            // Result columns are mapped onto EditPjLb2Info through the DataTableToList extension.
            return dt.DataTableToList<EditPjLb2Info>().ToList();
        }

        /// <summary>
        /// Lists the commodity rows for handno whose Nno matches a line on inbound document rkNo
        /// but whose Name differs from that line. Because b.Handno is tested in WHERE, lines with
        /// no such commodity row drop out, e.g. a line whose name already matches returns nothing.
        /// </summary>
        public List<CommodityInfo> GetDiffNameList(string rkNo, string handno) {
            string sql = @"select b.ID,b.Nno,b.Name,b.Handno from UT_B_Putin as a  with(nolock) left join UT_A_Commodity as b  with(nolock) on a.Nno=b.Nno and a.Name!=b.Name
	where rkno='{0}' and b.Handno='{1}'";
            DataTable dt = ExecuteDataTable(string.Format(sql, EscapeSql(rkNo), EscapeSql(handno)), (DbTransaction)null);
            List<CommodityInfo> list = new List<CommodityInfo>();
            foreach (DataRow row in dt.Rows) {
                list.Add(new CommodityInfo() {
                    ID = Convert.ToInt32(row["ID"]),
                    Nno = row["Nno"].ToString(),
                    Name = row["Name"].ToString(),
                    Handno = row["Handno"].ToString()
                });
            }
            return list;
        }

		/// <summary>
		/// Binds the base class to UT_A_Commodity with ID as the key column.
		/// </summary>
		public Commodity(string connString) : base("UT_A_Commodity", "ID", connString) {}

        #region IBaseDAL implementation

		/// <summary>
		/// Reads each column by name through SmartDataReader, so the reader must supply every
		/// column listed here.
		/// </summary>
		protected override CommodityInfo  DataReaderToEntity(System.Data.IDataReader dataReader){
			CommodityInfo result = new CommodityInfo();
			SmartDataReader reader = new SmartDataReader(dataReader);
			result.ID = reader.GetInt32("ID");
			result.Nno = reader.GetString("Nno");
			result.Name = reader.GetString("Name");
			result.Ty = reader.GetString("Ty");
			result.Xl = reader.GetString("Xl");
			result.Brand = reader.GetString("Brand");
			result.Chandi = reader.GetString("Chandi");
			result.Ggxh = reader.GetString("Ggxh");
			result.Unit = reader.GetString("Unit");
			result.Color = reader.GetString("Color");
			result.Price_B = reader.GetDecimal("Price_B");
			result.Price_C = reader.GetDecimal("Price_C");
			result.Price_W = reader.GetDecimal("Price_W");
			result.Price_R = reader.GetDecimal("Price_R");
			result.Price_T = reader.GetDecimal("Price_T");
			result.Price_h = reader.GetDecimal("Price_h");
			result.Rate = reader.GetDecimal("Rate");
			result.Lb1 = reader.GetString("Lb1");
			result.Lb2 = reader.GetString("Lb2");
			result.Lb3 = reader.GetString("Lb3");
			result.Smcode = reader.GetString("Smcode");
			result.Nno1 = reader.GetString("Nno1");
			result.Nno2 = reader.GetString("Nno2");
			result.Name1 = reader.GetString("Name1");
			result.Name2 = reader.GetString("Name2");
			result.Note = reader.GetString("Note");
			result.Englishname = reader.GetString("Englishname");
			result.PyCode = reader.GetString("PyCode");
			result.Handno = reader.GetString("Handno");
			return result;
		}

        /// <summary>
        /// Sets a property only when its column exists in dt, so partial selects such as the
        /// Name/PyCode pages still convert. Missing fields keep their default values. Numbers are
        /// parsed from the cell's string form with the ToInt32 and ToDecimal extensions.
        /// </summary>
        public List<CommodityInfo> ConvertToList(DataTable dt) {
            List<CommodityInfo> result = new List<CommodityInfo>();
            CommodityInfo info = null;
            for (int i = 0; i < dt.Rows.Count; i++) {
                info = new CommodityInfo();
                if (dt.Columns.Contains("ID"))
                    info.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Nno"))
                    info.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Name"))
                    info.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Ty"))
                    info.Ty = dt.Rows[i]["Ty"].ToString();
                if (dt.Columns.Contains("Xl"))
                    info.Xl = dt.Rows[i]["Xl"].ToString();
                if (dt.Columns.Contains("Brand"))
                    info.Brand = dt.Rows[i]["Brand"].ToString();
                if (dt.Columns.Contains("Chandi"))
                    info.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Ggxh"))
                    info.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                if (dt.Columns.Contains("Unit"))
                    info.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("Color"))
                    info.Color = dt.Rows[i]["Color"].ToString();
                if (dt.Columns.Contains("Price_B"))
                    info.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_C"))
                    info.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_W"))
                    info.Price_W = dt.Rows[i]["Price_W"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_R"))
                    info.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_T"))
                    info.Price_T = dt.Rows[i]["Price_T"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_h"))
                    info.Price_h = dt.Rows[i]["Price_h"].ToString().ToDecimal();
                if (dt.Columns.Contains("Rate"))
                    info.Rate = dt.Rows[i]["Rate"].ToString().ToDecimal();
                if (dt.Columns.Contains("Lb1"))
                    info.Lb1 = dt.Rows[i]["Lb1"].ToString();
                if (dt.Columns.Contains("Lb2"))
                    info.Lb2 = dt.Rows[i]["Lb2"].ToString();
                if (dt.Columns.Contains("Lb3"))
                    info.Lb3 = dt.Rows[i]["Lb3"].ToString();
                if (dt.Columns.Contains("Smcode"))
                    info.Smcode = dt.Rows[i]["Smcode"].ToString();
                if (dt.Columns.Contains("Nno1"))
                    info.Nno1 = dt.Rows[i]["Nno1"].ToString();
                if (dt.Columns.Contains("Nno2"))
                    info.Nno2 = dt.Rows[i]["Nno2"].ToString();
                if (dt.Columns.Contains("Name1"))
                    info.Name1 = dt.Rows[i]["Name1"].ToString();
                if (dt.Columns.Contains("Name2"))
                    info.Name2 = dt.Rows[i]["Name2"].ToString();
                if (dt.Columns.Contains("Note"))
                    info.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Englishname"))
                    info.Englishname = dt.Rows[i]["Englishname"].ToString();
                if (dt.Columns.Contains("PyCode"))
                    info.PyCode = dt.Rows[i]["PyCode"].ToString();
                if (dt.Columns.Contains("Handno"))
                    info.Handno = dt.Rows[i]["Handno"].ToString();
                result.Add(info);
            }
            return result;
        }

		/// <summary>
		/// Maps column names to entity values for every column except ID, the key column given to
		/// the base constructor.
		/// </summary>
		protected override Hashtable GetHashByEntity(CommodityInfo obj){
			CommodityInfo temp = obj;
			Hashtable hash = new Hashtable();
			hash.Add("Nno", temp.Nno);
			hash.Add("Name", temp.Name);
			hash.Add("Ty", temp.Ty);
			hash.Add("Xl", temp.Xl);
			hash.Add("Brand", temp.Brand);
			hash.Add("Chandi", temp.Chandi);
			hash.Add("Ggxh", temp.Ggxh);
			hash.Add("Unit", temp.Unit);
			hash.Add("Color", temp.Color);
			hash.Add("Price_B", temp.Price_B);
			hash.Add("Price_C", temp.Price_C);
			hash.Add("Price_W", temp.Price_W);
			hash.Add("Price_R", temp.Price_R);
			hash.Add("Price_T", temp.Price_T);
			hash.Add("Price_h", temp.Price_h);
			hash.Add("Rate", temp.Rate);
			hash.Add("Lb1", temp.Lb1);
			hash.Add("Lb2", temp.Lb2);
			hash.Add("Lb3", temp.Lb3);
			hash.Add("Smcode", temp.Smcode);
			hash.Add("Nno1", temp.Nno1);
			hash.Add("Nno2", temp.Nno2);
			hash.Add("Name1", temp.Name1);
			hash.Add("Name2", temp.Name2);
			hash.Add("Note", temp.Note);
			hash.Add("Englishname", temp.Englishname);
			hash.Add("PyCode", temp.PyCode);
			hash.Add("Handno", temp.Handno);
			return hash;
		}
        #endregion

        /// <summary>
        /// Gives a Chinese display name for each data column. ID has no alias.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias() {
            Dictionary<string, string> list = new Dictionary<string, string>();
            list.Add("Nno", "配件编码");
            list.Add("Name", "配件名称");
            list.Add("Ty", "适用车型");
            list.Add("Xl", "车系");
            list.Add("Brand", "品牌");
            list.Add("Chandi", "产地");
            list.Add("Ggxh", "规格型号");
            list.Add("Unit", "配件单位");
            list.Add("Color", "配件颜色");
            list.Add("Price_B", "含税成本价");
            list.Add("Price_C", "不含税成本价");
            list.Add("Price_W", "批发价");
            list.Add("Price_R", "零售价");
            list.Add("Price_T", "提成金额");
            list.Add("Price_h", "会员价");
            list.Add("Rate", "售价系数");
            list.Add("Lb1", "类别");
            list.Add("Lb2", "类别2");
            list.Add("Lb3", "类别3");
            list.Add("Smcode", "商品条码");
            list.Add("Nno1", "OEM码");
            list.Add("Nno2", "原厂编码");
            list.Add("Name1", "配件名称1");
            list.Add("Name2", "配件名称2");
            list.Add("Note", "备注");
            list.Add("Englishname", "英文名称");
            list.Add("PyCode", "拼音码");
            list.Add("Handno", "机构代码");
            return list;
        }
    }
}
