/*
 * Turns an encrypted connection string, passed in or read from configuration, into a plain one and
 * builds Enterprise Library Database objects from it. It also caches, at construction, the column
 * list of every user table in the SQL Server catalog. The constructor must decrypt into connString
 * before loading the schema, because every query here goes through CreateDatabase, which reads
 * that field. ReplaceDisTrigger later uses the cached schema to rewrite SQL text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web;
using System.Data.Common;
using ObvoZa.Framework;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using System.Configuration;

using System.Data.Sql;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
namespace MiraRex.Data
{
	public class DALHelper  
	{
        /// <summary>
        /// 链接字符串 - 加密
        /// </summary>
       public string SConnString;
		/// <summary>
		/// One DataTable per user table, named after it, with one ColumnName/DataType/ColumnSize
		/// row per column; ReplaceDisTrigger reads it.
		/// </summary>
		public DataSet TbSchema { get; set; }
		private string connString; 
		public DALHelper(string connStringEsc = null)
		{
			try
			{
				// Keeps the argument exactly as given, so it stays null or empty when the
				// configured default is used below.
				SConnString = connStringEsc;
				bool isAppServer = (HttpContext.Current == null);
				if (string.IsNullOrEmpty(connStringEsc)) connStringEsc = GetDMSConnString();
				connString = EncodeHelper.AES_Decrypt(connStringEsc); 
				connString = new DatabaseInfo(connString).BuildAppendAPP(isAppServer);
				TbSchema = LoadSchemaByDbV2();
			}
			catch (Exception ex)
			{
				LogTextHelper.Error(ex.Message);
				// The failure is logged, and callers then get a new exception that carries only
				// the original message.
				throw (new Exception("初始化DAL缓存出错:" + ex.Message));
			}
		}

        //加载数据库中所有的表的列
        private DataSet LoadSchemaByDb()
        {
            List<string> tbs = new List<string>();
            string strSql = string.Format("SELECT name FROM sysobjects WHERE (xtype = 'U') AND name!='sysdiagrams'");
            Database database = CreateDatabase();
            using (IDataReader drs = database.ExecuteReader(database.GetSqlStringCommand(strSql)))
            {
                while (drs.Read()) tbs.Add(drs[0].ToString());
            }
            StringBuilder sbSql = new StringBuilder();
            string strCols = "SELECT syscolumns.name AS ColumnName,systypes.name AS DataType,syscolumns.length AS ColumnSize \r\n                    FROM syscolumns, systypes WHERE syscolumns.xusertype = systypes.xusertype AND syscolumns.id = object_id('[{0}]')";
            // Appends one column query per table into a single batch, so the server returns one
            // result set per table in the same order as tbs, and index i names result set i.
            foreach (string t in tbs)
            {
                sbSql.Append(string.Format(strCols, t));
            }
            DataSet ds = database.ExecuteDataSet(database.GetSqlStringCommand(sbSql.ToString()));
            for (int i = 0; i < tbs.Count; i++)
            {
                ds.Tables[i].TableName = tbs[i];
            }
            return ds;
        }

        private DataSet LoadSchemaByDbV2()
        {
            // One round trip: the first result set lists the table names, then the cursor emits
            // one column result set per table, giving N+1 result sets for N tables.
            string strSql = @"SELECT name FROM sysobjects WHERE (xtype = 'U') AND name!='sysdiagrams'
                DECLARE @name VARCHAR(128)
		        DECLARE tbs CURSOR FOR SELECT name FROM sysobjects AS tbl WHERE xtype = 'U' AND name!='sysdiagrams'
		        OPEN tbs;FETCH NEXT FROM tbs INTO @name
		        WHILE @@FETCH_STATUS=0
		        BEGIN
			        SELECT syscolumns.name AS ColumnName,systypes.name AS DataType,syscolumns.length AS ColumnSize 
			        FROM syscolumns, systypes WHERE syscolumns.xusertype = systypes.xusertype AND syscolumns.id = OBJECT_ID(@name)
			        FETCH NEXT FROM tbs INTO @name
		        END
		        CLOSE tbs DEALLOCATE tbs";
			Database database = CreateDatabase();
			DataSet ds = database.ExecuteDataSet(database.GetSqlStringCommand(strSql));
			DataTable dtName = ds.Tables[0];
			// Removing the name list shifts the column sets down by one; with tables A and B,
			// Tables[0] becomes A's columns and Tables[1] becomes B's.
			ds.Tables.Remove(dtName);
			for (int i = 0; i < dtName.Rows.Count; i++)
				ds.Tables[i].TableName = dtName.Rows[i][0].ToString();
			return ds;
		}



		/// <summary>
		/// 获取链接字符串中指定键的值
		/// </summary>
		protected string GetSubValue(string connectionString, string subKeyName)
		{
			// Returns the text after the first '=' in the first ';'-separated segment that
			// contains subKeyName anywhere, ignoring case; e.g. "Data Source=x;Initial Catalog=db"
			// with "initial catalog" gives "db", and no match gives an empty string.
			string[] str = connectionString.Split(';');
			for (int i = 0; i < str.Length; i++)
			{
				string strKey = str[i].ToLower();
				if (strKey.IndexOf(subKeyName, StringComparison.OrdinalIgnoreCase) >= 0)
				{
					int index = str[i].IndexOf("=");
					return str[i].Substring(index + 1).Trim();
				}
			}
			return string.Empty;
		}

        internal Database CreateDatabase()
        {
            // The SqlDatabase only supplies the provider factory, whose builder normalizes
            // connString before a GenericDatabase is built on the same factory; every call returns
            // a new instance.
            Database sqlDB = new SqlDatabase(connString);
            DbConnectionStringBuilder builder = sqlDB.DbProviderFactory.CreateConnectionStringBuilder();
            builder.ConnectionString = connString;
            sqlDB = new GenericDatabase(builder.ToString(), sqlDB.DbProviderFactory);
            return sqlDB;
        }
		public bool TestConnection()
		{
			bool result = false;
			try
			{
				// Any failure, from opening the connection to running select 1, yields false
				// instead of an exception.
				Database db = CreateDatabase();
				DbCommand cmd = db.GetSqlStringCommand("select 1");
				DataSet ds = db.ExecuteDataSet(cmd);
				result = true;
			}
			catch
			{

				result = false;
			}
			return result;
		}
        public static string GetDMSConnString()
        {
            try
            {
                AppConfig appConfig = new AppConfig();
                string connString = "";
                // Returns an empty string when the dataConfiguration section is absent; otherwise
                // a name from AppConfig takes precedence over the section's DefaultDatabase.
                DatabaseSettings dbSection = System.Configuration.ConfigurationManager.GetSection("dataConfiguration") as DatabaseSettings;
                if (dbSection!=null)
                {
                    //优先appconfig里面获取配置
                    string db = appConfig.GetDefaultDb();
                    string dbNameEnd =string.IsNullOrEmpty(db)? dbSection.DefaultDatabase:db;
                    // The stored value must be encrypted, because the constructor decrypts
                    // whatever this returns; a name missing from connectionStrings gives a null
                    // entry, and the resulting exception is logged and rethrown.
                    connString = ConfigurationManager.ConnectionStrings[dbNameEnd].ConnectionString;
                    

                }
                return connString;
            }
            catch (Exception e)
            {
                LogTextHelper.WriteLine("解析配置文件异常:" + e.Message);
                throw;
            }
        }

		public string ReplaceDisTrigger(string tbName, string sql)
		{
			return this.ReplaceDisTrigger(tbName, new StringBuilder(sql)).ToString();
		}

		public StringBuilder ReplaceDisTrigger(string tbName, StringBuilder sbSql)
		{
			// Set only if the cached schema has a table named tbName with a row whose ColumnName
			// is exactly "DisTrigger" (case-sensitive).
			bool isExis = false;
			if (TbSchema != null)
			{
				DataTableCollection tbs = TbSchema.Tables;
				if (tbs != null && tbs.Contains(tbName))
				{
					DataTable tb = tbs[tbName];
					if (tb.Columns.Contains("ColumnName"))
					{
						foreach (DataRow dr in tb.Rows)
						{
							if ("DisTrigger".Equals(dr["ColumnName"]))
							{
								isExis = true;
								break;
							}
						}
					}
				}
			}
			// Replaces every "@DisTrigger" in the given builder in place; e.g. "SET @DisTrigger
			// Name=1" becomes "SET DisTrigger=1, Name=1" when the column exists, and the
			// placeholder becomes a single space otherwise.
			string replace = isExis ? "DisTrigger=1," : " ";
			return sbSql.Replace("@DisTrigger", replace);
		}
	}
}
