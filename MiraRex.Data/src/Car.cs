/*
 * Maps rows of the UT_X_Car table to CarInfo objects and back through the base class's reader and
 * hashtable hooks, and adds raw-SQL lookups over that table. The list methods narrow step by step.
 * GetCp lists every Cp, GetCxi lists the Cxi values for one Cp, and GetCx lists the CxName values
 * for one Cxi, so callers pass each result into the next call. Image lookups and updates key on
 * Cp. String values placed inside quoted SQL literals pass through SqlQuote first. ConvertToList
 * turns DataTables from grouped queries, which return only some columns, into CarInfo lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// Data access for UT_X_Car, with ID given to the base class as the key column.
    /// </summary>
    public class Car : BaseDALSQL<CarInfo>
    {
        public Car(string connString)
            : base("UT_X_Car", "ID", connString)
        {
        }

        /// <summary>
        /// Reads every column by name, ID included, so it fits queries that return the full row.
        /// </summary>
        protected override CarInfo DataReaderToEntity(IDataReader dataReader)
        {
            CarInfo info = new CarInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Szm = reader.GetString("Szm");
            info.Cp = reader.GetString("Cp");
            info.Cxi = reader.GetString("Cxi");
            info.CxiName = reader.GetString("CxiName");
            info.CxYear = reader.GetString("CxYear");
            info.CxName = reader.GetString("CxName");
            info.Country = reader.GetString("Country");
            info.Technology = reader.GetString("Technology");
            info.CxClass = reader.GetString("CxClass");
            info.EngineXn = reader.GetString("EngineXn");
            info.Mission = reader.GetString("Mission");
            info.ImageName = reader.GetString("ImageName");
            return info;
        }

        /// <summary>
        /// 将DataTable转换为List
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>List</returns>
        public List<CarInfo> ConvertToList(DataTable dt)
        {
            // Each column is copied only when the table has it. For example, a result from
            // GetListByListCp holds just Cp, Ci, Szm and ImageName, so only those properties are
            // filled, and Ci is dropped because no property receives it.
            List<CarInfo> result = new List<CarInfo>();
            CarInfo tInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tInfo = new CarInfo();
                if (dt.Columns.Contains("ID"))
                    tInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Szm"))
                    tInfo.Szm = dt.Rows[i]["Szm"].ToString();
                if (dt.Columns.Contains("Cp"))
                    tInfo.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("Cxi"))
                    tInfo.Cxi = dt.Rows[i]["Cxi"].ToString();
                if (dt.Columns.Contains("CxiName"))
                    tInfo.CxiName = dt.Rows[i]["CxiName"].ToString();
                if (dt.Columns.Contains("CxYear"))
                    tInfo.CxYear = dt.Rows[i]["CxYear"].ToString();
                if (dt.Columns.Contains("CxName"))
                    tInfo.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("Country"))
                    tInfo.Country = dt.Rows[i]["Country"].ToString();
                if (dt.Columns.Contains("Technology"))
                    tInfo.Technology = dt.Rows[i]["Technology"].ToString();
                if (dt.Columns.Contains("CxClass"))
                    tInfo.CxClass = dt.Rows[i]["CxClass"].ToString();
                if (dt.Columns.Contains("EngineXn"))
                    tInfo.EngineXn = dt.Rows[i]["EngineXn"].ToString();
                if (dt.Columns.Contains("Mission"))
                    tInfo.Mission = dt.Rows[i]["Mission"].ToString();
                if (dt.Columns.Contains("ImageName"))
                    tInfo.ImageName = dt.Rows[i]["ImageName"].ToString();

                result.Add(tInfo);
            }
            return result;
        }

        /// <summary>
        /// Builds column-to-value pairs for every column except ID, the key column named in the
        /// constructor.
        /// </summary>
        protected override Hashtable GetHashByEntity(CarInfo obj)
        {
            CarInfo info = obj;
            Hashtable ht = new Hashtable();
            ht.Add("Szm", info.Szm);
            ht.Add("Cp", info.Cp);
            ht.Add("Cxi", info.Cxi);
            ht.Add("CxiName", info.CxiName);
            ht.Add("CxYear", info.CxYear);
            ht.Add("CxName", info.CxName);
            ht.Add("Country", info.Country);
            ht.Add("Technology", info.Technology);
            ht.Add("CxClass", info.CxClass);
            ht.Add("EngineXn", info.EngineXn);
            ht.Add("Mission", info.Mission);
            ht.Add("ImageName", info.ImageName);
            return ht;
        }

        #region 取得列名和列类型
        /// <summary>
        /// 取得列名和列类型
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Lists the same twelve non-key columns as GetHashByEntity, each with an empty alias.
            Dictionary<string, string> listColumn = new Dictionary<string, string>();
            listColumn.Add("Szm", "");
            listColumn.Add("Cp", "");
            listColumn.Add("Cxi", "");
            listColumn.Add("CxiName", "");
            listColumn.Add("CxYear", "");
            listColumn.Add("CxName", "");
            listColumn.Add("Country", "");
            listColumn.Add("Technology", "");
            listColumn.Add("CxClass", "");
            listColumn.Add("EngineXn", "");
            listColumn.Add("Mission", "");
            listColumn.Add("ImageName", "");
            return listColumn;
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlQuote(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil and stays inside its quoted
            // literal. Null passes through, and string.Format then writes it as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取厂牌
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        public DataTable GetBrandInfo(string condition = null)
        {
            CheckInput(condition);
            // Grouping by cp returns one row per cp value. Each max picks its own value per group,
            // so Szm and imageName need not come from the same source row.
            string sql = "select max(Szm) as Szm,max(cp) as cp,max(imageName) as imageName from UT_X_Car";
            if (!string.IsNullOrEmpty(condition))
            {
                // The condition sits before group by, so it filters rows before they are grouped.
                sql += " WHERE " + condition;
            }
            sql += " group by cp";
            return ExecuteDataTable(sql, null);
        }

        public List<string> GetAllSZM()
        {
            List<string> result = new List<string>();
            // Returns the Szm values sorted and without duplicates.
            string tSql = "select distinct Szm from UT_X_Car order by Szm";
            using (IDataReader idr = ExecuteReader(tSql, null))
            {
                while (idr.Read())
                {
                    string Szm = idr["Szm"].ToString();
                    result.Add(Szm);
                }
            }
            return result;
        }

        public List<string> GetCp()
        {
            List<string> result = new List<string>();
            // Distinct applies to the Cp,Szm pair. Szm must be selected for the order by, so a Cp
            // that appears with two Szm values is returned twice.
            string tSql = "select distinct Cp,Szm from UT_X_Car order by Szm";
            using (IDataReader idr = ExecuteReader(tSql, null))
            {
                while (idr.Read())
                {
                    string Cp = idr["Cp"].ToString();
                    result.Add(Cp);
                }
            }
            return result;
        }
        public List<string> GetCxi(string cp)
        {
            List<string> result = new List<string>();
            // Cp is in the select list because the order by column must appear there when distinct
            // is used.
            string tSql = "select distinct Cxi,Cp from UT_X_Car where Cp='{0}' order by Cp";
            using (IDataReader idr = ExecuteReader(string.Format(tSql, SqlQuote(cp)), null))
            {
                while (idr.Read())
                {
                    string Cxi = idr["Cxi"].ToString();
                    result.Add(Cxi);
                }
            }
            return result;
        }
        public List<string> GetCx(string cxi)
        {
            List<string> result = new List<string>();
            // The CxName<>'' test drops empty names, and NULL names also fail it in SQL, so both
            // are left out.
            string tSql = "select distinct CxName,Cxi from UT_X_Car where Cxi='{0}' and CxName<>'' order by Cxi";
            using (IDataReader idr = ExecuteReader(string.Format(tSql, SqlQuote(cxi)), null))
            {
                while (idr.Read())
                {
                    string cxName = idr["CxName"].ToString();
                    result.Add(cxName);
                }
            }
            return result;
        }

        /// <summary>
        /// 获取车型类型的图片
        /// CxClass的值并不是目前系统中的类型
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public string GetCpImage(string cp)
        {
            // A row matches when Cp equals the value or CxClass contains it, and ImageName>''
            // skips empty and NULL names. Top 1 has no order by, so the database picks which
            // matching row is returned.
            string sql = "select top 1 ImageName from UT_X_Car where (Cp='{0}' OR CxClass LIKE '%{0}%') and ImageName>''";
            object obj = ExecuteScalar(string.Format(sql, SqlQuote(cp)), null);
            // A null scalar becomes an empty string.
            return obj == null ? "" : obj.ToString();
        }

        /// <summary>
        /// 获取品牌的图片
        /// </summary>
        /// <param name="cps"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetCpImages(List<string> cps)
        {
            var result = new Dictionary<string, string>();
            // Null or empty input returns an empty dictionary without querying.
            if (cps == null || cps.Count == 0) return result;
            // Duplicates are removed so that each Cp produces one subquery.
            cps = cps.Distinct().ToList();
            string sql = "select top 1 Cp,ImageName from UT_X_Car where (Cp='{0}' OR CxClass LIKE '%{0}%') and ImageName>''";

            var MultSqlList = new List<string>();
            foreach (var cp in cps)
                MultSqlList.Add(string.Format(sql, SqlQuote(cp)));
            // Each Cp gets its own top 1 select, and UNION ALL joins them into one round trip. For
            // A and B the query reads "select top 1 ... Cp='A' ... UNION ALL select top 1 ...
            // Cp='B' ...".
            sql = string.Join(" UNION ALL ", MultSqlList);
            var dt = ExecuteDataTable(sql, null);
            // Keys come from the returned Cp column, not from the input. A row matched through
            // CxClass carries its own Cp, so two inputs can yield the same key. In that case only
            // the first row is kept, and an input with no matching row gets no key.
            foreach (DataRow dr in dt.Rows)
            {
                if (result.ContainsKey(dr["Cp"].ToString()))
                    continue;
                result.Add(dr["Cp"].ToString(), dr["ImageName"].ToString());
            }
            return result;
        }

        /// <summary>
        /// 获取头像.
        /// </summary>
        /// <param name="num">头像数量.</param>
        /// <param name="handno">机构编号.</param>
        public List<CarInfo> GetListByListCp(int num, string handno)
        {
            // Counts the UT_X_Customer rows per Cp, joined to UT_X_Gh on Ch, for one Handno with
            // jcdate in the last 365 days, skipping empty, NULL and 其它 values. The join to
            // UT_X_Car repeats each Cp's row, and MAX(a.Ci) restores the single count. Cp values
            // that have no UT_X_Car row drop out, and the num highest counts remain.
            string tSql = @"SELECT  top {0} * FROM(
                            SELECT a.Cp,MAX(a.Ci) AS Ci,MAX(b.Szm) as Szm,MAX(b.ImageName) AS ImageName FROM(
                            SELECT c.Cp,COUNT(1) AS Ci FROM UT_X_Customer as c join  UT_X_Gh as d on c.Ch=d.Ch
                            WHERE d.jcdate>=getdate()-365 and c.Cp<>'' AND c.Cp IS NOT NULL AND c.Cp<>'其它' AND d.Handno='{1}' 
                            GROUP BY c.Cp
                            ) AS a JOIN UT_X_Car as b on a.Cp= b.Cp  
                            GROUP BY a.Cp 
                        ) as t ORDER BY t.Ci DESC";

            // num is written as a number after top, and handno is quoted.
            DataTable dt = ExecuteDataTable(string.Format(tSql, num, SqlQuote(handno)), null);
            // The returned columns are Cp, Ci, Szm and ImageName, and ConvertToList fills only the
            // matching properties.
            return ConvertToList(dt);
        }

        public bool UpdateImage(string cp, string imageName)
        {
            // Changes every row that has this Cp. The method returns true when the affected count
            // is above zero.
            var sql = "update UT_X_Car set ImageName='{0}' where Cp='{1}'";
            return ExecuteSql(string.Format(sql, SqlQuote(imageName), SqlQuote(cp)), null) > 0;
        }

        public bool UpdateCxClass(string cp, string CxClass)
        {
            // Changes CxClass on all rows with this Cp and uses the ExecuteSql overload without a
            // parameter argument.
            var sql = "UPDATE UT_X_Car SET CxClass='{0}' WHERE Cp='{1}'";
            return ExecuteSql(string.Format(sql, SqlQuote(CxClass), SqlQuote(cp))) > 0;
        }
    }
}
