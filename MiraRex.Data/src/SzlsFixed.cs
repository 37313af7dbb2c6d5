/*
 * Maps rows of UT_H_SzlsFixed to SzlsFixedInfo and back for BaseDALSQL, which the constructor
 * binds to that table with ID as the key. DataReaderToEntity reads a complete row from a reader.
 * ConvertToList accepts DataTables holding any subset of the columns. GetHashByEntity builds the
 * column-to-value map without ID, and GetColumnNameAlias supplies display captions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    public class SzlsFixed : BaseDALSQL<SzlsFixedInfo>
    {

        /// <summary>
        /// Hands the table name UT_H_SzlsFixed, the key column ID and the connection string to the
        /// BaseDALSQL constructor.
        /// </summary>
        public SzlsFixed(string connString)
            : base("UT_H_SzlsFixed", "ID", connString)
        {
        }

        #region 扩展方法
        /// <summary>
        /// 读取实体对象
        /// </summary>
        /// <param name="dataReader">IDataReader</param>
        /// <returns>SzlsFixed对象</returns>
        protected override SzlsFixedInfo DataReaderToEntity(IDataReader dataReader)
        {

            SzlsFixedInfo info = new SzlsFixedInfo();
            // Reads all seven columns by name, including Amount as a decimal, producing one entity
            // for the reader's current row.
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.LszfType = reader.GetString("LszfType");
            info.Amount = reader.GetDecimal("Amount");
            info.Date = reader.GetDateTime("Date");
            info.UpdateDate = reader.GetDateTime("UpdateDate");
            info.Handno = reader.GetString("Handno");
            info.Per = reader.GetString("Per");
            return info;
        }

        /// <summary>
        /// DataTable转换为List
        /// </summary>
        /// <param name="dt">待转换DataTable</param>
        /// <returns>SzlsFixed列表</returns>
        public List<SzlsFixedInfo> ConvertToList(DataTable dt)
        {
            List<SzlsFixedInfo> infoList = new List<SzlsFixedInfo>();
            SzlsFixedInfo info = null;
            // A property is set only when its column exists in dt, so a table holding just
            // LszfType and Amount yields entities with only those two filled. Amount goes through
            // ToString and then ToDecimal. An empty table gives an empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                info = new SzlsFixedInfo();
                if (dt.Columns.Contains("ID"))
                    info.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("LszfType"))
                    info.LszfType = dt.Rows[i]["LszfType"].ToString();
                if (dt.Columns.Contains("Amount"))
                    info.Amount = dt.Rows[i]["Amount"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Date"))
                    info.Date = dt.Rows[i]["Date"].ToString().ToDateTime();
                if (dt.Columns.Contains("UpdateDate"))
                    info.UpdateDate = dt.Rows[i]["UpdateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Handno"))
                    info.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("Per"))
                    info.Per = dt.Rows[i]["Per"].ToString();
                infoList.Add(info);
            }
            return infoList;
        }

        /// <summary>
        /// 根据SzlsFixed实体对象获取Hashtable
        /// </summary>
        /// <param name="obj">SzlsFixed实体对象</param>
        /// <returns>按要求返回SzlsFixed的Hashtable</returns>
        protected override Hashtable GetHashByEntity(SzlsFixedInfo obj)
        {
            SzlsFixedInfo info = obj;
            // ID is omitted, so the map holds only the six non-key columns. Hashtable.Add throws
            // if a key is added twice.
            Hashtable ht = new Hashtable();
            ht.Add("LszfType", info.LszfType);
            ht.Add("Amount", info.Amount);
            ht.Add("Date", info.Date);
            ht.Add("UpdateDate", info.UpdateDate);
            ht.Add("Handno", info.Handno);
            ht.Add("Per", info.Per);
            return ht;
        }

        /// <summary>
        /// 获取列别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys must match the column names used above; ID has no caption, and Dictionary.Add
            // throws on a duplicate key.
            Dictionary<string, string> nameAlias = new Dictionary<string, string>();
            nameAlias.Add("LszfType", "业务类型");
            nameAlias.Add("Amount", "金额");
            nameAlias.Add("Date", "日期");
            nameAlias.Add("UpdateDate", "更新日期");
            nameAlias.Add("Handno", "机构代码");
            nameAlias.Add("Per", "操作员");
            return nameAlias;
        }
        #endregion
    }
}
