/*
 * Maps rows of the UT_A_ReportSet table, keyed by ID, to ReportSetInfo objects and back, on top of
 * BaseDALSQL. Rows from a data reader go through DataReaderToEntity and whole DataTables through
 * ConvertToList. GetHashByEntity and GetColumnNameAlias give the base class a column-to-value map
 * and a column-to-alias map. Two further commands run raw SQL text: one calls the
 * sp_TransReportSet procedure for a MAC address, and the other renames a report's file across
 * machines. Both pass their string input through EscapeSql before it goes into the command text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
	public class ReportSet : BaseDALSQL<ReportSetInfo>
	{
	     #region DALBase 成员
        /// <summary>
        /// Binds this class to table UT_A_ReportSet with ID as the key column and passes the
        /// connection string through to the base class.
        /// </summary>
        public ReportSet(string connString)
            : base("UT_A_ReportSet", "ID", connString)		
		{
		}

        /// <summary>
        /// 将dataReader中隐含的数据表格转化成数据实例
        /// 数据实体转换
        /// </summary>
        /// <param name="dataReader"></param>
        /// <returns></returns>
        protected override ReportSetInfo DataReaderToEntity(IDataReader dataReader)
        {
            ReportSetInfo item = new ReportSetInfo();
            // SmartDataReader reads each column by name, so the order of columns in the query
            // result does not matter here.
            SmartDataReader dr = new SmartDataReader(dataReader);
            item.ID = dr.GetInt32("ID");
            item.ReportName = dr.GetString("ReportName");
            item.PrinterName = dr.GetString("PrinterName");
            item.FileName = dr.GetString("FileName");
            item.IsNoPager = dr.GetBoolean("IsNoPager");
            item.IsPreview = dr.GetBoolean("IsPreview");
            item.IsPrintSet = dr.GetBoolean("IsPrintSet");
            item.FixedHeight = dr.GetDecimal("FixedHeight");
            item.RowHeight = dr.GetDecimal("RowHeight");
            item.PrintNum = dr.GetInt32("PrintNum");
            item.MacAddress = dr.GetString("MacAddress");
            item.CateType = dr.GetString("CateType");
            item.Seq = dr.GetInt32("Seq");
            item.OptionXml = dr.GetString("OptionXml");
            item.Note = dr.GetString("Note");
            item.MaginX = dr.GetDecimal("MaginX");
            item.MaginY = dr.GetDecimal("MaginY");
            item.IsPdfPrint = dr.GetBoolean("IsPdfPrint");
            return item;
        }

        /// <summary>
        /// 将数据表格型转化成集合
        /// </summary>
        /// <param name="dt">数据表格型</param>
        /// <returns></returns>
        public List<ReportSetInfo> ConvertToList(DataTable dt)
        {
            List<ReportSetInfo> result = new List<ReportSetInfo>();
            ReportSetInfo item = null;
            // Builds one ReportSetInfo per row; an empty table gives an empty list, not null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                item = new ReportSetInfo();
                // Each field is set only when the table has that column, so a query that selects a
                // subset of columns leaves the other fields at the values a new ReportSetInfo
                // starts with. Cells go through ToString first, so a DBNull cell reaches the
                // converters as an empty string.
                if (dt.Columns.Contains("ID"))
                    item.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("ReportName"))
                    item.ReportName = dt.Rows[i]["ReportName"].ToString();
                if (dt.Columns.Contains("PrinterName"))
                    item.PrinterName = dt.Rows[i]["PrinterName"].ToString();
                if (dt.Columns.Contains("FileName"))
                    item.FileName = dt.Rows[i]["FileName"].ToString();
                if (dt.Columns.Contains("IsNoPager"))
                    item.IsNoPager = dt.Rows[i]["IsNoPager"].ToString().ToBoolean();
                if (dt.Columns.Contains("IsPreview"))
                    item.IsPreview = dt.Rows[i]["IsPreview"].ToString().ToBoolean();
                if (dt.Columns.Contains("IsPrintSet"))
                    item.IsPrintSet = dt.Rows[i]["IsPrintSet"].ToString().ToBoolean();
                if (dt.Columns.Contains("IsPdfPrint"))
                    item.IsPdfPrint = dt.Rows[i]["IsPdfPrint"].ToString().ToBoolean();
                if (dt.Columns.Contains("FixedHeight"))
                    item.FixedHeight = dt.Rows[i]["FixedHeight"].ToString().ToDecimal();
                if (dt.Columns.Contains("RowHeight"))
                    item.RowHeight = dt.Rows[i]["RowHeight"].ToString().ToDecimal();
                if (dt.Columns.Contains("PrintNum"))
                    item.PrintNum = dt.Rows[i]["PrintNum"].ToString().ToInt32();
                if (dt.Columns.Contains("MacAddress"))
                    item.MacAddress = dt.Rows[i]["MacAddress"].ToString();
                if (dt.Columns.Contains("CateType"))
                    item.CateType = dt.Rows[i]["CateType"].ToString();
                if (dt.Columns.Contains("Seq"))
                    item.Seq = dt.Rows[i]["Seq"].ToString().ToInt32();
                if (dt.Columns.Contains("OptionXml"))
                    item.OptionXml = dt.Rows[i]["OptionXml"].ToString();
                if (dt.Columns.Contains("Note"))
                    item.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("MaginX"))
                    item.MaginX = dt.Rows[i]["MaginX"].ToString().ToDecimal();
                if (dt.Columns.Contains("MaginY"))
                    item.MaginY = dt.Rows[i]["MaginY"].ToString().ToDecimal();
                result.Add(item);
            }

            return result;
        }

	    #endregion

        /// <summary>
        /// ID is not added, so the map holds only the 17 non-key columns. Hashtable.Add throws on a
        /// repeated key, so each column name must appear once.
        /// </summary>
        protected override Hashtable GetHashByEntity(ReportSetInfo obj)
        {
            ReportSetInfo ReportSet = obj;

            Hashtable paramets = new Hashtable();


            paramets.Add("ReportName", ReportSet.ReportName);

            paramets.Add("PrinterName", ReportSet.PrinterName);

            paramets.Add("FileName", ReportSet.FileName);

            paramets.Add("IsNoPager", ReportSet.IsNoPager);

            paramets.Add("IsPreview", ReportSet.IsPreview);

            paramets.Add("IsPrintSet", ReportSet.IsPrintSet);

            paramets.Add("FixedHeight", ReportSet.FixedHeight);

            paramets.Add("RowHeight", ReportSet.RowHeight);

            paramets.Add("PrintNum", ReportSet.PrintNum);

            paramets.Add("MacAddress", ReportSet.MacAddress);

            paramets.Add("CateType", ReportSet.CateType);

            paramets.Add("Seq", ReportSet.Seq);

            paramets.Add("OptionXml", ReportSet.OptionXml);

            paramets.Add("Note", ReportSet.Note);

            paramets.Add("MaginX", ReportSet.MaginX);

            paramets.Add("MaginY", ReportSet.MaginY);

            paramets.Add("IsPdfPrint", ReportSet.IsPdfPrint);
            return paramets;
        }

        /// <summary>
        /// Lists the same 17 columns as GetHashByEntity, each with an empty alias; ID is absent
        /// here too.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("ReportName", "");
            dic.Add("PrinterName", "");
            dic.Add("FileName", "");
            dic.Add("IsNoPager", "");
            dic.Add("IsPreview", "");
            dic.Add("IsPrintSet", "");
            dic.Add("FixedHeight", "");
            dic.Add("RowHeight", "");
            dic.Add("PrintNum", "");
            dic.Add("MacAddress", "");
            dic.Add("CateType", "");
            dic.Add("Seq", "");
            dic.Add("OptionXml", "");
            dic.Add("Note", "");
            dic.Add("MaginX", "");
            dic.Add("MaginY", "");
            dic.Add("IsPdfPrint", "");
                                    
            return dic;
        }

        /// <summary>
        /// 构建缺省报表对象
        /// </summary>
        /// <param name="macAddress">计算机MA地址</param>
        /// <returns></returns>
        public bool TransReportSet(string macAddress)
        {
            bool result = false;
            // The MAC address is placed in the command as a quoted literal, so EscapeSql doubles
            // any single quote first; ab'cd ends up as exec sp_TransReportSet 'ab''cd'.
            string sp_name = string.Format("exec sp_TransReportSet '{0}' ", EscapeSql(macAddress));
            // Exceptions from ExecuteSql are rethrown unchanged, so a call that returns normally
            // yields true.
            try
            {
                this.ExecuteSql(sp_name);
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                throw;
            }
            return result;
        }

        /// <summary>
        /// 更新报表文件名称
        /// </summary>
        /// <param name="reportName"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public bool UpdateAllFileName(string reportName, string fileName)
        {
            bool result = false;
            // Rows whose MacAddress is OBVOZA_DEFAULT keep their FileName. Every other machine's
            // row for this report is renamed.
            string sql = @"update UT_A_ReportSet set FileName='{0}' where MacAddress<>'OBVOZA_DEFAULT' and ReportName='{1}'";
            try
            {
                // fileName fills {0} and reportName fills {1}, both with quotes escaped. Any
                // affected-row count is not looked at, so true only means the statement ran
                // without an exception.
                this.ExecuteSql(string.Format(sql, EscapeSql(fileName), EscapeSql(reportName)));
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                throw;
            }
            return result;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Null is returned as null; otherwise each ' becomes '', which is how a quote is
            // written inside a SQL string literal. For example, O'Neil becomes O''Neil.
            return value == null ? value : value.Replace("'", "''");
        }
	}
}
