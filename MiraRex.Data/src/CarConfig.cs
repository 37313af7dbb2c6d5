/*
 * Maps rows of UT_S_CarConfig to CarConfigInfo objects and back through the base class's reader
 * and hashtable hooks, and adds distinct-value lookups. GetCps supplies the values that GetCxNames
 * filters on, and GetCxNames lists the CxName values for one Cp. GetChandis lists the Chandi
 * values across the whole table. GetColumnNameAlias pairs each writable column with a display
 * label, and ConvertToList copies only the columns a DataTable actually has.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// Data access for UT_S_CarConfig, with ID given to the base class as the key column.
    /// </summary>
    public class CarConfig : BaseDALSQL<CarConfigInfo>
    {
        public CarConfig(string connString)
            : base("UT_S_CarConfig", "ID", connString)
        {
        }

        /// <summary>
        /// Reads ID as an integer and Price_B and Price_S as decimals. Every other column is read
        /// as a string.
        /// </summary>
        protected override CarConfigInfo DataReaderToEntity(IDataReader dataReader)
        {
            CarConfigInfo info = new CarConfigInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Cp = reader.GetString("Cp");
            info.CxName = reader.GetString("CxName");
            info.CxNameA = reader.GetString("CxNameA");
            info.CxNameB = reader.GetString("CxNameB");
            info.CxCode = reader.GetString("CxCode");
            info.CxPql = reader.GetString("CxPql");
            info.CxYear = reader.GetString("CxYear");
            info.CarType = reader.GetString("CarType");
            info.Chandi = reader.GetString("Chandi");
            info.Engine = reader.GetString("Engine");
            info.Price_B = reader.GetDecimal("Price_B");
            info.Price_S = reader.GetDecimal("Price_S");
            info.Note = reader.GetString("Note");
            info.Handno = reader.GetString("Handno");
            return info;
        }

        /// <summary>
        /// 将DataTable转换为List
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>List</returns>
        public List<CarConfigInfo> ConvertToList(DataTable dt)
        {
            // Each column is copied only when the table has it, so partial query results leave the
            // missing properties unset instead of failing.
            List<CarConfigInfo> result = new List<CarConfigInfo>();
            CarConfigInfo tInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tInfo = new CarConfigInfo();
                if (dt.Columns.Contains("ID"))
                    tInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Cp"))
                    tInfo.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("CxName"))
                    tInfo.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("CxNameA"))
                    tInfo.CxNameA = dt.Rows[i]["CxNameA"].ToString();
                if (dt.Columns.Contains("CxNameB"))
                    tInfo.CxNameB = dt.Rows[i]["CxNameB"].ToString();
                if (dt.Columns.Contains("CxCode"))
                    tInfo.CxCode = dt.Rows[i]["CxCode"].ToString();
                if (dt.Columns.Contains("CxPql"))
                    tInfo.CxPql = dt.Rows[i]["CxPql"].ToString();
                if (dt.Columns.Contains("CxYear"))
                    tInfo.CxYear = dt.Rows[i]["CxYear"].ToString();
                if (dt.Columns.Contains("CarType"))
                    tInfo.CarType = dt.Rows[i]["CarType"].ToString();
                if (dt.Columns.Contains("Chandi"))
                    tInfo.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Engine"))
                    tInfo.Engine = dt.Rows[i]["Engine"].ToString();
                if (dt.Columns.Contains("Price_B"))
                    tInfo.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_S"))
                    tInfo.Price_S = dt.Rows[i]["Price_S"].ToString().ToDecimal();
                if (dt.Columns.Contains("Note"))
                    tInfo.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Handno"))
                    tInfo.Handno = dt.Rows[i]["Handno"].ToString();

                result.Add(tInfo);
            }
            return result;
        }

        /// <summary>
        /// ID is left out as the key column, and the two prices go in as decimal values rather than
        /// strings.
        /// </summary>
        protected override Hashtable GetHashByEntity(CarConfigInfo obj)
        {
            CarConfigInfo info = obj;
            Hashtable ht = new Hashtable();
            ht.Add("Cp", info.Cp);
            ht.Add("CxName", info.CxName);
            ht.Add("CxNameA", info.CxNameA);
            ht.Add("CxNameB", info.CxNameB);
            ht.Add("CxCode", info.CxCode);
            ht.Add("CxPql", info.CxPql);
            ht.Add("CxYear", info.CxYear);
            ht.Add("CarType", info.CarType);
            ht.Add("Chandi", info.Chandi);
            ht.Add("Engine", info.Engine);
            ht.Add("Price_B", info.Price_B);
            ht.Add("Price_S", info.Price_S);
            ht.Add("Note", info.Note);
            ht.Add("Handno", info.Handno);
            return ht;
        }

        #region 取得列名和列类型
        /// <summary>
        /// 取得列名和列类型
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Covers the same fourteen non-key columns as GetHashByEntity, each paired with its
            // display label.
            Dictionary<string, string> listColumn = new Dictionary<string, string>();
            listColumn.Add("Cp", "厂牌");
            listColumn.Add("CxName", "车型");
            listColumn.Add("CxNameA", "车型A");
            listColumn.Add("CxNameB", "车型B");
            listColumn.Add("CxCode", "车型代码");
            listColumn.Add("CxPql", "排气量");
            listColumn.Add("CxYear", "年款");
            listColumn.Add("CarType", "汽车类型");
            listColumn.Add("Chandi", "产地");
            listColumn.Add("Engine", "发动机型号");
            listColumn.Add("Price_B", "进价");
            listColumn.Add("Price_S", "售价");
            listColumn.Add("Note", "备注");
            listColumn.Add("Handno", "机构");
            return listColumn;
        }
        #endregion

        #region 扩展方法

        /// <summary>
        /// 获取厂牌列表
        /// </summary>
        /// <returns></returns>
        public List<string> GetCps()
        {
            List<string> result = new List<string>();
            // The result is unordered, and distinct collapses duplicates. A NULL Cp comes back as
            // one row, and ToString makes it an empty string.
            string tSql = "select distinct Cp from UT_S_CarConfig";
            DataTable dt = ExecuteDataTable(tSql, null);
            foreach (DataRow dr in dt.Rows)
            {
                result.Add(dr["Cp"].ToString());
            }
            return result;
        }

        /// <summary>
        /// 获取车型列表
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public List<string> GetCxNames(string cp)
        {
            List<string> result = new List<string>();
            string tSql = "select distinct CxName from UT_S_CarConfig where cp='{0}'";
            // The same quote doubling as elsewhere is written inline here. A null cp formats as
            // cp='', which matches rows whose cp is empty.
            DataTable dt = ExecuteDataTable(string.Format(tSql, cp == null ? null : cp.Replace("'", "''")), null);
            foreach (DataRow dr in dt.Rows)
            {
                result.Add(dr["CxName"].ToString());
            }
            return result;
        }

        /// <summary>
        /// 获取产地列表
        /// </summary>
        /// <returns></returns>
        public List<string> GetChandis()
        {
            List<string> result = new List<string>();
            // Unordered distinct values. A NULL Chandi appears once, as an empty string.
            string tSql = "select distinct Chandi from UT_S_CarConfig";
            DataTable dt = ExecuteDataTable(tSql, null);
            foreach (DataRow dr in dt.Rows)
            {
                result.Add(dr["Chandi"].ToString());
            }
            return result;
        }


        #endregion

    }
}
