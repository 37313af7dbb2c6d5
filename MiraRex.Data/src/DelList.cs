/*
 * Maps rows of UT_A_DelList, keyed by ID, to and from DelListInfo for the BaseDALSQL base class.
 * It has two read paths, a reader-based converter and a DataTable converter, plus a hashtable of
 * writable columns and display captions for each column. DeleleWhereFieldName asks a stored
 * procedure for SQL condition text and falls back to a condition that matches every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;
using System.Collections;



namespace MiraRex.Data
{
   public class DelList : BaseDALSQL<DelListInfo>
    {
        public DelList(string connString)
            : base("UT_A_DelList", "ID", connString)
        {

        }
        #region 转换

        #region DataReaderToEntity
        protected override DelListInfo DataReaderToEntity(IDataReader dataReader)
        {
            DelListInfo obj = new DelListInfo();
            // Reads every field by column name, so these names, the keys in GetHashByEntity and
            // the checks in ConvertToList must all stay in step with the table.
            SmartDataReader sdr = new SmartDataReader(dataReader);
            obj.ID = sdr.GetInt32("ID");
            obj.HandNo = sdr.GetString("HandNo");
            obj.YearMonth = sdr.GetString("YearMonth");
            obj.YearMonthMode = sdr.GetString("YearMonthMode");
            obj.WXData_ALL = sdr.GetBoolean("WXData_ALL");
            obj.WXData_WG =sdr.GetBoolean("WXData_WG");
            obj.WXData_ZX = sdr.GetBoolean("WXData_ZX");
            obj.PJData_RK = sdr.GetBoolean("PJData_RK");
            obj.PJData_CK = sdr.GetBoolean("PJData_CK");
            obj.CWData_SY = sdr.GetBoolean("CWData_SY");
            obj.CWData_SZ = sdr.GetBoolean("CWData_SZ");
            obj.CWData_YSYF = sdr.GetBoolean("CWData_YSYF");
            obj.DelAll = sdr.GetBoolean("DelAll");
            return obj;
        }
        #endregion

        #region ConvertToList
        public List<DelListInfo> ConvertToList(DataTable dt)
        {
            List<DelListInfo> list = new List<DelListInfo>();

            DelListInfo obj = null;
            // Unlike DataReaderToEntity, this accepts partial result sets: a field is set only
            // when its column exists, and otherwise it keeps the DelListInfo default. An empty
            // table gives an empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new instance for each row keeps the list entries independent of one another.
                obj = new DelListInfo();
                // Every cell goes through ToString first, so a DBNull cell reaches the ToInt32 or
                // ToBoolean extension as an empty string.
                if (dt.Columns.Contains("ID")) obj.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("HandNo")) obj.HandNo = dt.Rows[i]["HandNo"].ToString();
                if (dt.Columns.Contains("YearMonth")) obj.YearMonth = dt.Rows[i]["YearMonth"].ToString();
                if (dt.Columns.Contains("YearMonthMode")) obj.YearMonthMode = dt.Rows[i]["YearMonthMode"].ToString();
                if (dt.Columns.Contains("WXData_ALL")) obj.WXData_ALL = dt.Rows[i]["WXData_ALL"].ToString().ToBoolean();
                if (dt.Columns.Contains("WXData_WG")) obj.WXData_WG = dt.Rows[i]["WXData_WG"].ToString().ToBoolean();
                if (dt.Columns.Contains("WXData_ZX")) obj.WXData_ZX = dt.Rows[i]["WXData_ZX"].ToString().ToBoolean();
                if (dt.Columns.Contains("PJData_RK")) obj.PJData_RK = dt.Rows[i]["PJData_RK"].ToString().ToBoolean();
                if (dt.Columns.Contains("PJData_CK")) obj.PJData_CK = dt.Rows[i]["PJData_CK"].ToString().ToBoolean();
                if (dt.Columns.Contains("CWData_SY")) obj.CWData_SY = dt.Rows[i]["CWData_SY"].ToString().ToBoolean();
                if (dt.Columns.Contains("CWData_SZ")) obj.CWData_SZ = dt.Rows[i]["CWData_SZ"].ToString().ToBoolean();
                if (dt.Columns.Contains("CWData_YSYF")) obj.CWData_YSYF = dt.Rows[i]["CWData_YSYF"].ToString().ToBoolean();
                if (dt.Columns.Contains("DelAll")) obj.DelAll = dt.Rows[i]["DelAll"].ToString().ToBoolean();
                list.Add(obj);
            }
            return list;

        }
        #endregion
        #region  GetHashByEntity
        protected override Hashtable GetHashByEntity(DelListInfo obj)
        {
            DelListInfo info = obj;
            // ID is left out, so the key column is never among the written values; keys are column
            // names, and Hashtable.Add throws if a name is added twice.
            Hashtable hashtable = new Hashtable();
            hashtable.Add("HandNo", info.HandNo);
            hashtable.Add("YearMonth", info.YearMonth);
            hashtable.Add("YearMonthMode", info.YearMonthMode);
            hashtable.Add("WXData_ALL", info.WXData_ALL);
            hashtable.Add("WXData_WG", info.WXData_WG);
            hashtable.Add("WXData_ZX", info.WXData_ZX);
            hashtable.Add("PJData_RK", info.PJData_RK);
            hashtable.Add("PJData_CK", info.PJData_CK);
            hashtable.Add("CWData_SY", info.CWData_SY);
            hashtable.Add("CWData_SZ", info.CWData_SZ);
            hashtable.Add("CWData_YSYF", info.CWData_YSYF);
            hashtable.Add("DelAll", info.DelAll);

            return hashtable;
        }
        #endregion

        #region GetColumnNameAlias
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Display captions keyed by the same column names; ID has no caption, and
            // Dictionary.Add throws on a repeated key.
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();
            dicColumns.Add("HandNo", "机构代码");
            dicColumns.Add("YearMonth", "日期");
            dicColumns.Add("YearMonthMode", "年月");
            dicColumns.Add("WXData_ALL", "维修结算车");
            dicColumns.Add("WXData_WG", "维修完工车");
            dicColumns.Add("WXData_ZX", "维修在修车");
            dicColumns.Add("PJData_RK", "进库记录");
            dicColumns.Add("PJData_CK", "出库记录");
            dicColumns.Add("CWData_SY", "收银记录");
            dicColumns.Add("CWData_SZ", "收支记录");
            dicColumns.Add("CWData_YSYF", "应收应付");
            dicColumns.Add("DelAll", "全选删除");


            return dicColumns;

        }
   
        /// <summary>
        /// 获取筛选sql条件
        /// </summary>
        public string DeleleWhereFieldName(string HandNo ,string FieldName, DbTransaction trans = null)
        {
            // Null becomes an empty string and single quotes are doubled before each value is
            // placed inside a quoted literal; e.g. HandNo A'B is sent as 'A''B'.
            string strSql = string.Format("exec dbo.sp_DeleleWhere_FieldName '{0}','{1}'", (HandNo ?? "").Replace("'", "''"), (FieldName ?? "").Replace("'", "''"));
            DataSet ds = ExecuteDataSet(strSql, trans);
            string strResult = "";
            if (ds!=null&&ds.Tables.Count>0)
            {
               // Only the first cell of the first result set counts; a missing table, no rows, or
               // an empty or NULL cell all leave strResult empty.
               if (ds.Tables[0].Rows.Count>0 && !string.IsNullOrEmpty(ds.Tables[0].Rows[0][0].ToString()))
                   {
                    strResult = ds.Tables[0].Rows[0][0].ToString();
                }
            }

            if (string.IsNullOrEmpty(strResult))
            {
                // "1=1" lets callers append the result after WHERE unchanged and match every row
                // when the procedure supplies no condition.
                strResult = "1=1";
            }
            return strResult;
        }
        #endregion
        #endregion

    }
}
