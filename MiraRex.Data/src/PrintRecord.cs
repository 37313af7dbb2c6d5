/*
 * Maps rows of the UT_A_PrintRecord table to and from PrintRecordInfo entities for the shared base
 * data-access class. The constructor names YwNo as the key column. The overrides read a reader row
 * into an entity and turn an entity into a column-to-value hashtable, and ConvertToList maps an
 * already loaded DataTable without a query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using MiraRex.Entity;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework ;

namespace MiraRex.Data
{
    /// <summary>
    /// UT_A_PrintRecord 数据访问层
    /// </summary>
    public class PrintRecord : BaseDALSQL<PrintRecordInfo>
    {
        /// <summary>
        /// The key is the string column YwNo, and unlike the ID-keyed tables in PartsXj and
        /// Progress it is also one of the values GetHashByEntity returns.
        /// </summary>
        public PrintRecord(string connString)
            : base("UT_A_PrintRecord", "YwNo", connString)
        { }

        /// <summary>
        /// Reads all eight columns by name from the current row, PrintNum as an int and PrintDate
        /// as a DateTime; no presence check is made here, unlike ConvertToList.
        /// </summary>
        protected override PrintRecordInfo DataReaderToEntity(IDataReader dataReader)
        {
            PrintRecordInfo _PrintRecordInfo = new PrintRecordInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);

            _PrintRecordInfo.YwNo = dr.GetString("YwNo");
            _PrintRecordInfo.YwCate = dr.GetString("YwCate");
            _PrintRecordInfo.Relation1 = dr.GetString("Relation1");
            _PrintRecordInfo.Relation2 = dr.GetString("Relation2");
            _PrintRecordInfo.Relation3 = dr.GetString("Relation3");
            _PrintRecordInfo.PrintNum = dr.GetInt32("PrintNum");
            _PrintRecordInfo.PrintDate = dr.GetDateTime("PrintDate");
            _PrintRecordInfo.PrintPer = dr.GetString("PrintPer");
            return _PrintRecordInfo;
        }

        /// <summary>
        /// Sets each property only when the table has that column, so missing columns leave the
        /// defaults of a new PrintRecordInfo. PrintNum and PrintDate are parsed from their ToString
        /// text by the ToInt32 and ToDateTime extensions, so their values depend on how those read
        /// that text.
        /// </summary>
        public List<PrintRecordInfo> ConvertToList(DataTable dt)
        {
            List<PrintRecordInfo> _List = new List<PrintRecordInfo>();
            PrintRecordInfo _PrintRecordInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                _PrintRecordInfo = new PrintRecordInfo();
                if (dt.Columns.Contains("YwNo")) _PrintRecordInfo.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("YwCate")) _PrintRecordInfo.YwCate = dt.Rows[i]["YwCate"].ToString();
                if (dt.Columns.Contains("Relation1")) _PrintRecordInfo.Relation1 = dt.Rows[i]["Relation1"].ToString();
                if (dt.Columns.Contains("Relation2")) _PrintRecordInfo.Relation2 = dt.Rows[i]["Relation2"].ToString();
                if (dt.Columns.Contains("Relation3")) _PrintRecordInfo.Relation3 = dt.Rows[i]["Relation3"].ToString();
                if (dt.Columns.Contains("PrintNum")) _PrintRecordInfo.PrintNum = dt.Rows[i]["PrintNum"].ToString().ToInt32();
                if (dt.Columns.Contains("PrintDate")) _PrintRecordInfo.PrintDate = dt.Rows[i]["PrintDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("PrintPer")) _PrintRecordInfo.PrintPer = dt.Rows[i]["PrintPer"].ToString();
                _List.Add(_PrintRecordInfo);
            }
            return _List;
        }

        /// <summary>
        /// Includes every column, YwNo among them, keyed by column name; Hashtable.Add would throw
        /// if a name were added twice.
        /// </summary>
        protected override Hashtable GetHashByEntity(PrintRecordInfo obj)
        {


            PrintRecordInfo _PrintRecordInfo = obj;
            Hashtable _hash = new Hashtable();
            _hash.Add("YwNo", _PrintRecordInfo.YwNo);
            _hash.Add("YwCate", _PrintRecordInfo.YwCate);
            _hash.Add("Relation1", _PrintRecordInfo.Relation1);
            _hash.Add("Relation2", _PrintRecordInfo.Relation2);
            _hash.Add("Relation3", _PrintRecordInfo.Relation3);
            _hash.Add("PrintNum", _PrintRecordInfo.PrintNum);
            _hash.Add("PrintDate", _PrintRecordInfo.PrintDate);
            _hash.Add("PrintPer", _PrintRecordInfo.PrintPer);
            return _hash;
        }

        /// <summary>
        /// Lists the same eight columns as GetHashByEntity, each with an empty label.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("YwNo", "");
            dict.Add("YwCate", "");
            dict.Add("Relation1", "");
            dict.Add("Relation2", "");
            dict.Add("Relation3", "");
            dict.Add("PrintNum", "");
            dict.Add("PrintDate", "");
            dict.Add("PrintPer", "");
            return dict;
        }
    }
}
