/*
 * Reads and writes parameter rows in UT_A_SysSet. In this table a Type column separates 'system'
 * from 'user' entries, and each row carries a category (SysLb), a name (SysName), a handno and
 * several text, number, date and boolean value slots. The overrides map rows to SysSetInfo and
 * back for the base class. The query methods build WHERE conditions or full SQL text, and they
 * pass each spliced string through SqlEscape first. In GetSysArgSysValueC and GetUserArgStr, a
 * handno of 9999 or an empty string drops the handno filter. A few methods reach other tables:
 * T_ACL_OU for the company count, and TB_DictData/TB_DictType when syncing group sort values;
 * others read the server time or check the schema.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;
using ObvoZa.Framework;
using System.Collections;
using System.Data;
using MiraRex.Entity;
namespace MiraRex.Data
{
    /// <summary>
    ///	参数设置 类。
    /// </summary> 
    public class SysSet : BaseDALSQL<SysSetInfo>
    {
        /// <summary>
        /// Binds to table UT_A_SysSet keyed on ID.
        /// </summary>
        public SysSet(string connString) : base("UT_A_SysSet", "ID", connString) { } 
        /// <summary>
        /// Fills every SysSetInfo property from the reader: C slots and other text fields as
        /// strings, N slots as decimals, D as a date and L slots as booleans.
        /// </summary>
        protected override SysSetInfo DataReaderToEntity(IDataReader dataReader)
        {
            SysSetInfo obj = new SysSetInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            obj.ID = dr.GetInt32("ID");
            obj.Type = dr.GetString("Type");
            obj.SysLb = dr.GetString("SysLb");
            obj.SysName = dr.GetString("SysName");
            obj.SysType = dr.GetString("SysType");
            obj.SysValueC = dr.GetString("SysValueC");
            obj.SysDefault = dr.GetString("SysDefault");
            obj.SysValueN = dr.GetDecimal("SysValueN");
            obj.SysValueD = dr.GetDateTime("SysValueD");
            obj.SysValueL = dr.GetBoolean("SysValueL");
            obj.SysValueC2 = dr.GetString("SysValueC2");
            obj.SysValueC3 = dr.GetString("SysValueC3");
            obj.SysValueC4 = dr.GetString("SysValueC4");
            obj.SysValueC5 = dr.GetString("SysValueC5");
            obj.SysValueC6 = dr.GetString("SysValueC6");
            obj.SysValueC7 = dr.GetString("SysValueC7");
            obj.SysValueC8 = dr.GetString("SysValueC8");
            obj.SysValueN2 = dr.GetDecimal("SysValueN2");
            obj.SysValueN3 = dr.GetDecimal("SysValueN3");
            obj.SysValueN4 = dr.GetDecimal("SysValueN4");
            obj.SysValueN5 = dr.GetDecimal("SysValueN5");
            obj.SysValueN6 = dr.GetDecimal("SysValueN6");
            obj.SysValueN7 = dr.GetDecimal("SysValueN7");
            obj.SysValueN8 = dr.GetDecimal("SysValueN8");
            obj.SysValueL2 = dr.GetBoolean("SysValueL2");
            obj.SysValueL3 = dr.GetBoolean("SysValueL3");
            obj.SysValueL4 = dr.GetBoolean("SysValueL4");
            obj.SysValueL5 = dr.GetBoolean("SysValueL5");
            obj.Note = dr.GetString("Note");
            obj.Handno = dr.GetString("Handno");
            return obj;
        }
        /// <summary>
        /// Converts a DataTable to SysSetInfo objects and reads a column only when it is present,
        /// so partial selects still convert; absent columns leave the property at its default.
        /// Numeric, date and boolean values go through their text form and the ToDecimal,
        /// ToDateTime and ToBoolean extension methods.
        /// </summary>
        public List<SysSetInfo> ConvertToList(DataTable dt)
        {
            List<SysSetInfo> list = new List<SysSetInfo>();
            SysSetInfo obj = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                obj = new SysSetInfo();
                if (dt.Columns.Contains("ID")) obj.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Type")) obj.Type = dt.Rows[i]["Type"].ToString();
                if (dt.Columns.Contains("SysLb")) obj.SysLb = dt.Rows[i]["SysLb"].ToString();
                if (dt.Columns.Contains("SysName")) obj.SysName = dt.Rows[i]["SysName"].ToString();
                if (dt.Columns.Contains("SysType")) obj.SysType = dt.Rows[i]["SysType"].ToString();
                if (dt.Columns.Contains("SysValueC")) obj.SysValueC = dt.Rows[i]["SysValueC"].ToString();
                if (dt.Columns.Contains("SysDefault")) obj.SysDefault = dt.Rows[i]["SysDefault"].ToString();
                if (dt.Columns.Contains("SysValueN")) obj.SysValueN = dt.Rows[i]["SysValueN"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("SysValueD")) obj.SysValueD = dt.Rows[i]["SysValueD"].ToString().ToDateTime();
                if (dt.Columns.Contains("SysValueL")) obj.SysValueL = dt.Rows[i]["SysValueL"].ToString().ToBoolean();
                if (dt.Columns.Contains("SysValueC2")) obj.SysValueC2 = dt.Rows[i]["SysValueC2"].ToString();
                if (dt.Columns.Contains("SysValueC3")) obj.SysValueC3 = dt.Rows[i]["SysValueC3"].ToString();
                if (dt.Columns.Contains("SysValueC4")) obj.SysValueC4 = dt.Rows[i]["SysValueC4"].ToString();
                if (dt.Columns.Contains("SysValueC5")) obj.SysValueC5 = dt.Rows[i]["SysValueC5"].ToString();
                if (dt.Columns.Contains("SysValueC6")) obj.SysValueC6 = dt.Rows[i]["SysValueC6"].ToString();
                if (dt.Columns.Contains("SysValueC7")) obj.SysValueC7 = dt.Rows[i]["SysValueC7"].ToString();
                if (dt.Columns.Contains("SysValueC8")) obj.SysValueC8 = dt.Rows[i]["SysValueC8"].ToString();
                if (dt.Columns.Contains("SysValueN2")) obj.SysValueN2 = dt.Rows[i]["SysValueN2"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("SysValueN3")) obj.SysValueN3 = dt.Rows[i]["SysValueN3"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("SysValueN4")) obj.SysValueN4 = dt.Rows[i]["SysValueN4"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("SysValueN5")) obj.SysValueN5 = dt.Rows[i]["SysValueN5"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("SysValueN6")) obj.SysValueN6 = dt.Rows[i]["SysValueN6"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("SysValueN7")) obj.SysValueN7 = dt.Rows[i]["SysValueN7"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("SysValueN8")) obj.SysValueN8 = dt.Rows[i]["SysValueN8"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("SysValueL2")) obj.SysValueL2 = dt.Rows[i]["SysValueL2"].ToString().ToBoolean();
                if (dt.Columns.Contains("SysValueL3")) obj.SysValueL3 = dt.Rows[i]["SysValueL3"].ToString().ToBoolean();
                if (dt.Columns.Contains("SysValueL4")) obj.SysValueL4 = dt.Rows[i]["SysValueL4"].ToString().ToBoolean();
                if (dt.Columns.Contains("SysValueL5")) obj.SysValueL5 = dt.Rows[i]["SysValueL5"].ToString().ToBoolean();
                if (dt.Columns.Contains("Note")) obj.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Handno")) obj.Handno = dt.Rows[i]["Handno"].ToString();

                list.Add(obj);
            }
            return list;
        }
        /// <summary>
        /// Lists every column except ID with its entity value, 29 entries in all.
        /// </summary>
        protected override Hashtable GetHashByEntity(SysSetInfo obj)
        {
            SysSetInfo info = obj;
            Hashtable table = new Hashtable();
            table.Add("Type", info.Type);
            table.Add("SysLb", info.SysLb);
            table.Add("SysName", info.SysName);
            table.Add("SysType", info.SysType);
            table.Add("SysValueC", info.SysValueC);
            table.Add("SysDefault", info.SysDefault);
            table.Add("SysValueN", info.SysValueN);
            table.Add("SysValueD", info.SysValueD);
            table.Add("SysValueL", info.SysValueL);
            table.Add("SysValueC2", info.SysValueC2);
            table.Add("SysValueC3", info.SysValueC3);
            table.Add("SysValueC4", info.SysValueC4);
            table.Add("SysValueC5", info.SysValueC5);
            table.Add("SysValueC6", info.SysValueC6);
            table.Add("SysValueC7", info.SysValueC7);
            table.Add("SysValueC8", info.SysValueC8);
            table.Add("SysValueN2", info.SysValueN2);
            table.Add("SysValueN3", info.SysValueN3);
            table.Add("SysValueN4", info.SysValueN4);
            table.Add("SysValueN5", info.SysValueN5);
            table.Add("SysValueN6", info.SysValueN6);
            table.Add("SysValueN7", info.SysValueN7);
            table.Add("SysValueN8", info.SysValueN8);
            table.Add("SysValueL2", info.SysValueL2);
            table.Add("SysValueL3", info.SysValueL3);
            table.Add("SysValueL4", info.SysValueL4);
            table.Add("SysValueL5", info.SysValueL5);
            table.Add("Note", info.Note);
            table.Add("Handno", info.Handno);
            return table;
        }
        /// <summary>
        /// Maps each column name to a Chinese caption for display; Handno keeps its own name as
        /// caption.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> columnAliasNameList = new Dictionary<string, string>();
            columnAliasNameList.Add("Type", "参数类型");
            columnAliasNameList.Add("SysLb", "参数类别");
            columnAliasNameList.Add("SysName", "参数名称");
            columnAliasNameList.Add("SysType", "参数类型");
            columnAliasNameList.Add("SysValueC", "参数文本");
            columnAliasNameList.Add("SysDefault", "参数默认值");
            columnAliasNameList.Add("SysValueN", "参数数字");
            columnAliasNameList.Add("SysValueD", "参数日期");
            columnAliasNameList.Add("SysValueL", "参数真假");
            columnAliasNameList.Add("SysValueC2", "参数文本2");
            columnAliasNameList.Add("SysValueC3", "参数文本3");
            columnAliasNameList.Add("SysValueC4", "参数文本4");
            columnAliasNameList.Add("SysValueC5", "参数文本5");
            columnAliasNameList.Add("SysValueC6", "参数文本6");
            columnAliasNameList.Add("SysValueC7", "参数文本7");
            columnAliasNameList.Add("SysValueC8", "参数文本8");
            columnAliasNameList.Add("SysValueN2", "参数数字2");
            columnAliasNameList.Add("SysValueN3", "参数数字3");
            columnAliasNameList.Add("SysValueN4", "参数数字4");
            columnAliasNameList.Add("SysValueN5", "参数数字5");
            columnAliasNameList.Add("SysValueN6", "参数数字3");
            columnAliasNameList.Add("SysValueN7", "参数数字4");
            columnAliasNameList.Add("SysValueN8", "参数数字5");
            columnAliasNameList.Add("SysValueL2", "参数真假2");
            columnAliasNameList.Add("SysValueL3", "参数真假3");
            columnAliasNameList.Add("SysValueL4", "参数真假4");
            columnAliasNameList.Add("SysValueL5", "参数真假5");
            columnAliasNameList.Add("Note", "备注");
            columnAliasNameList.Add("Handno", "Handno");
            return columnAliasNameList;
        }

        /// <summary>
        /// 获取机构下的所有参数
        /// </summary>
        public List<SysSetInfo> GetArgByOU(string handno)
        {
            // Returns all parameter rows of any Type that belong to the given handno.
            string condition = string.Format("handno='{0}'", SqlEscape(handno));
            return Find(condition);
        }

        /// <summary>
        /// 根据参数类型获取用户设置的参数
        /// </summary>
        public List<SysSetInfo> GetArgByType(string handno, string type, string lb = null, bool contonsNote = true)
        {
            string condition;
            // With lb null the SysLb filter is left out; an empty lb is not null, so it filters on
            // SysLb=''.
            if (lb == null)
                condition = string.Format("Type='{0}' AND Handno='{1}'", SqlEscape(type), SqlEscape(handno));
            else
                condition = string.Format("Type='{0}' AND SysLb='{1}'  AND Handno='{2}'", SqlEscape(type), SqlEscape(lb), SqlEscape(handno));
            List<SysSetInfo> list = this.Find(condition);
            // When contonsNote is false, the Note of each returned item is cleared after the
            // query, so only the returned objects change and the database is untouched.
            if (!contonsNote) list.ForEach(x => x.Note = string.Empty);
            return list;
        }
        /// <summary>
        /// 获得单条的设置参数
        /// </summary>
        public SysSetInfo GetSingleUserArg(string lb, string handno = null)
        {
            string condition = string.Empty;
            // An empty or null handno drops the handno filter, so a matching user row of any
            // handno may be returned.
            if (string.IsNullOrEmpty(handno))
                condition = string.Format("Type='user' AND SysLb='{0}'", SqlEscape(lb));
            else condition = string.Format("Type='user' AND SysLb='{0}'  AND Handno='{1}'", SqlEscape(lb), SqlEscape(handno));
            return this.FindSingle(condition);
        }
        /// <summary>
        /// 获取所有参数类别
        /// </summary>
        public List<string> GetArgType(string type)
        {
            // Reads the distinct SysLb values for one Type from the table named in the base class,
            // in whatever order the database returns them.
            string sql = string.Format("select distinct syslb from {0} where Type='{1}'", this.tableName, SqlEscape(type));
            DataTable dt = ExecuteDataTable(sql);
            List<string> lsLbs = new List<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                lsLbs.Add(dt.Rows[i]["syslb"].ToString());
            }
            return lsLbs;
        }


        /// <summary>
        /// Looks up the decimal SysValueN of the user row in category 班组 whose SysName is bz and
        /// whose SysValueC is personnel, for the given handno.
        /// </summary>
        public decimal GetPerTcBl(string bz, string personnel, string handno)
        {
            string sql = string.Format("SELECT SysValueN FROM UT_A_SysSet with(nolock) WHERE Type='user' AND SysLb='班组' AND SysName='{0}' AND SysValueC='{1}' AND Handno='{2}'", SqlEscape(bz), SqlEscape(personnel), SqlEscape(handno));
            object obj = ExecuteScalar(sql);
            // When no row matches, the null from ExecuteScalar becomes 0 through the ??, so the
            // method returns 0.
            return Convert.ToDecimal(obj??0);
        }

        /// <summary>
        /// 获取系统参数
        /// </summary>
        public SysSetInfo GetSysArgInfo(string sysName, string handno)
        {
            // Fetches one system parameter by name for a handno through FindSingle.
            string condition = string.Format("Type='system' AND SysName='{0}' AND Handno='{1}'", SqlEscape(sysName), SqlEscape(handno));
            return FindSingle(condition);
        }
        /// <summary>
        /// 按系统名称返回最近一个可用的值
        /// </summary>
        public string GetSysArgSysValueC(string SysName, string handno)
        {
            string sql = "";
            // A handno of 9999 or an empty string searches all handnos; any other value adds a
            // Handno filter. A null handno takes the filtered branch and is formatted as an empty
            // string, so it matches Handno=''. SysValueC>'' skips rows with an empty text value,
            // and top 1 with no ORDER BY takes whichever matching row the server returns first.
            if (handno == "9999" || handno == "")
            {
                sql = "select top 1 SysValueC from UT_A_SysSet with(nolock) where Type = 'system' AND SysValueC>'' AND SysName = '{0}'";
            }
            else
            {
                sql = "select top 1 SysValueC from UT_A_SysSet with(nolock) where Type = 'system' AND SysValueC>''AND SysName = '{0}'  AND Handno = '{1}'";
            }
            // A missing row gives null, which the ?? turns into an empty string.
            return (GetSingle(string.Format(sql, SqlEscape(SysName), SqlEscape(handno))) ?? "").ToString();
        }
        /// <summary>
        /// 获取系统参数列表
        /// </summary>
        public List<SysSetInfo> GetSysArgs(string handno, params string[] sysNames)
        {
            // When no names are given, no query runs and an empty list comes back.
            if (sysNames == null || sysNames.Length == 0)
                return new List<SysSetInfo>();
            string condition = string.Format("Type='system' AND SysName IN({0}) AND Handno='{1}'", SqlWhereHelper.JoinIn(sysNames), SqlEscape(handno));
            return Find(condition);
        }


        public bool TransSysSet(string handno)
        {
            // Runs stored procedure MiraRexTransSysSet for the handno; the result is true only
            // when ExecuteSql returns a positive count.
            string sql = string.Format("exec MiraRexTransSysSet '{0}' ", SqlEscape(handno));
            int result = ExecuteSql(sql);
            return result > 0 ? true : false;
        }


        /// <summary>
        /// 获取系统参数文本
        /// </summary>
        public Dictionary<string, string> GetSysValueCs(string handno, params string[] sysNames)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            // An empty or null name list returns an empty dictionary without querying.
            if (sysNames == null || sysNames.Length == 0) return dict;
            string sql = @"select SysName,SysValueC from UT_A_SysSet with(nolock) where Type='system' and handno='{0}' and SysName in({1})";
            DataTable dt = ExecuteDataTable(string.Format(sql, SqlEscape(handno), SqlWhereHelper.JoinIn(sysNames)));
            foreach (DataRow dr in dt.Rows)
            {
                string sysname = dr["SysName"].ToString();
                // When several rows share a SysName the first one read wins, and names with no row
                // are absent from the result.
                if (!dict.ContainsKey(sysname))
                    dict.Add(sysname, dr["SysValueC"].ToString());
            }
            return dict;
        }
        /// <summary>
        /// 修改工作计划-每班组的人已完成的《班组-班长-班员》
        /// </summary>
        public bool UpSysSetBzbl(SysSetInfo info)
        {
            // Sets SysValueN, SysValueN2 and SysValueN3 on every 班组 user row matching the name and
            // handno, with the decimals written straight into the SQL text. The result is true
            // when ExecuteSql returns a positive count.
            string sql = string.Format(@"update UT_A_SysSet set sysvaluen={0},SysValueN2={1},SysValueN3={2}  where  Type='user' and syslb='班组'  and sysname='{3}' and handno='{4}'", info.SysValueN, info.SysValueN2, info.SysValueN3, SqlEscape(info.SysName), SqlEscape(info.Handno));
            int result = ExecuteSql(sql);
            return result > 0 ? true : false;
        }
        /// <summary>
        /// 按配置名称获得用户参数
        /// </summary>
        /// <param name="lb">配置名称</param>
        public string GetUserArgStr(string handno, string lb)
        {
            string sql = "";
            // Uses the same handno rule as GetSysArgSysValueC. Unlike that method it has no top 1
            // and no non-empty check, so an empty SysValueC can be returned; a missing row gives
            // an empty string.
            if (handno == "9999" || handno == "")
            {
                sql = "select SysValueC from UT_A_SysSet with(nolock) where Type = 'user' AND SysLb = '{0}'";
            }
            else
            {
                sql = "select SysValueC from UT_A_SysSet with(nolock) where Type = 'user' AND SysLb = '{0}'  AND Handno = '{1}'";
            }
            return (GetSingle(string.Format(sql, SqlEscape(lb), SqlEscape(handno))) ?? "").ToString();
        }
        /// <summary>
        /// 取消所有会员等级为默认
        /// </summary>
        public bool CancelAllVipTtypeDefault(string handno)
        {
            // Sets SysValueL5 to 0 on every 会员等级 row of the handno with no Type filter, and
            // returns true when ExecuteSql reports any changed row.
            string sql = @"update UT_A_SysSet set SysValueL5=0 where SysLb='会员等级' and Handno='{0}'";
            return ExecuteSql(string.Format(sql, SqlEscape(handno))) > 0;
        }
        /// <summary>
        /// 获取数据库时间和机构数量
        /// </summary>
        /// <param name="excludeDisable">当为false时，表示包含禁用的机构</param>
        public KeyValuePair<int, DateTime> GetDateAndOuCount(bool excludeDisable = true)
        {
            // Counts T_ACL_OU rows of category 公司 and reads the server time in one query; with
            // excludeDisable true, only rows with Enabled=1 are counted.
            string sql = "select count(*) OuCount,GETDATE() CurrentDate from T_ACL_OU where Category='公司'";
            if (excludeDisable) sql += " AND Enabled=1 ";
            DataTable dt = this.ExecuteDataTable(sql);
            // A null or empty result falls back to a count of 0 and the local clock instead of the
            // server time.
            if (dt == null || dt.Rows.Count == 0)
                return new KeyValuePair<int, DateTime>(0, DateTime.Now);
            DataRow dr = dt.Rows[0];
            return new KeyValuePair<int, DateTime>(Convert.ToInt32(dr["OuCount"]), Convert.ToDateTime(dr["CurrentDate"]));
        }
        public bool SyncXlGzSort()
        {
            // Copies each 班组 row's sort order into SysValueC8. Each row is joined on SysName and
            // Handno to the TB_DictData entry under the dictionary type named 工种, and rows with no
            // match get '9999'. The ExecuteSql result is ignored, so the method returns true even
            // when no row was updated.
            string sql = @"update UT_A_SysSet set SysValueC8=t.Seq from(
	            select ID,isnull(Seq,'9999') Seq from UT_A_SysSet as a left join (select Name,Seq,Handno from TB_DictData where DictType_ID=(select ID from TB_DictType where Name='工种')) as b
	            on a.SysName=b.Name and a.Handno=b.Handno
	            where SysLb='班组') as t
                where UT_A_SysSet.ID=t.ID and UT_A_SysSet.SysLb='班组'";
            this.ExecuteSql(sql);
            return true;
        }
        /// <summary>
        /// 获取数据库当前服务器时间
        /// </summary>
        /// <returns>当前时间</returns>
        public DateTime DateTimeServer()
        {
            // Style 20 of CONVERT yields yyyy-mm-dd hh:mi:ss text, so the parsed time has no
            // fractional seconds.
            string sql = string.Format(@"Select CONVERT(varchar(100), GETDATE(), 20)");
            DataTable dt = ExecuteDataTable(sql);
            DateTime time = DateTime.Now;
            // If the query returns no row, the local time set above is returned instead.
            if (dt.Rows.Count > 0)
            {
                time = Convert.ToDateTime(dt.Rows[0][0].ToString());
            }
            return time;
        }

        /// <summary>
        /// Checks whether a column exists. For isView the server's syscolumns catalog is queried,
        /// and exactly one match counts as present. Otherwise the cached schema DataSet in
        /// dalHelper.TbSchema must hold a table named tName with a row whose ColumnName equals
        /// fieldName. Any exception gives false.
        /// </summary>
        public bool IsExistsField(string tName, string fieldName, bool isView)
        {
            try
            {
                if (isView)
                {
                    string sql = @"select count(1) from syscolumns where [id]=object_id('{0}') and [name]='{1}'";
                    object obj = this.ExecuteScalar(string.Format(sql, SqlEscape(tName), SqlEscape(fieldName)));
                    if (obj == null) return false;
                    return Convert.ToInt32(obj) == 1;
                }
                else
                {
                    DataSet ds = this.dalHelper.TbSchema;
                    if (!ds.Tables.Contains(tName))
                        return false;
                    DataTable dt = ds.Tables[tName];
                    // Quotes in fieldName are doubled because DataTable.Select filters use the
                    // same quoting rule as SQL literals.
                    DataRow[] drs = dt.Select("ColumnName='" + SqlEscape(fieldName) + "'");
                    return drs != null && drs.Length > 0;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 测试本机是否能连接数据库
        /// </summary>
        public bool TestConnString()
        {
            // Delegates the connection check to the helper held by the base class.
            return this.dalHelper.TestConnection();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; null stays null
        /// and string.Format then renders it as an empty string.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
