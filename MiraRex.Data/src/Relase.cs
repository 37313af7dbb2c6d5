/*
 * Maps the TB_Relase table, keyed by ID, to RelaseInfo entities that hold a file name, its dates,
 * size, raw bytes, description and URL, and adds three direct queries. GetRelaseFile fetches one
 * file's stored bytes by name. GetRealFileDate and GetMainFileDate each reduce stored dates to one
 * latest value and return it as formatted text, with a fixed fallback when nothing is found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data.Common;
using System.Data;

using MiraRex.Data;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    // 版本发行数据访问对象
    public class Relase : BaseDALSQL<RelaseInfo>
    {
        public Relase(string connString) : base("TB_Relase", "ID", connString)
        {
        }

        /// <summary>
        /// Overrides the base hook that reads the current reader row into a RelaseInfo; Data is
        /// read as a byte array.
        /// </summary>
        protected override RelaseInfo DataReaderToEntity(IDataReader dataReader)
        {
            RelaseInfo info = new RelaseInfo();
            SmartDataReader idr = new SmartDataReader(dataReader);
            info.ID = idr.GetInt32("ID");
            info.FileName = idr.GetString("FileName");
            info.FileDataTime = idr.GetDateTime("FileDataTime");
            info.Size = idr.GetInt32("Size");
            info.Data = idr.GetBytes("Data");
            info.Description = idr.GetString("Description");
            info.RealDate = idr.GetDateTime("RealDate");
            info.Url = idr.GetString("Url");
            return info;
        }

        /// <summary>
        /// Every column except the key ID is passed to the base class, including the full Data byte
        /// array.
        /// </summary>
        protected override Hashtable GetHashByEntity(RelaseInfo obj)
        {
            RelaseInfo info = obj;
            Hashtable ht = new Hashtable();
            ht.Add("FileName", info.FileName);
            ht.Add("FileDataTime", info.FileDataTime);
            ht.Add("Size", info.Size);
            ht.Add("Data", info.Data);
            ht.Add("Description", info.Description);
            ht.Add("RealDate", info.RealDate);
            ht.Add("Url", info.Url);
            return ht;
        }

        /// <summary>
        /// RealDate is given an empty caption, unlike the other fields.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("FileName", "文件名称");
            dict.Add("FileDataTime", "文件日期");
            dict.Add("Size", "文件大小");
            dict.Add("Data", "数据流");
            dict.Add("Description", "更新描述");
            dict.Add("RealDate", "");
            dict.Add("Url", "文件URL");
            return dict;
        }

        /// <summary>
        /// 根据文件名称取得文件的内容
        /// </summary>
        public byte[] GetRelaseFile(string fileName)
        {
            // A null file name is treated as empty, and single quotes are doubled so the name
            // stays inside the SQL literal.
            string sql = "select Data from TB_Relase where FileName='" + (fileName ?? "").Replace("'", "''") + "'";
            // The as cast yields null for any result that is not a byte array, including DBNull,
            // so callers get null rather than an exception when nothing usable comes back.
            return ExecuteScalar(sql) as byte[];
        }

        public string GetRealFileDate()
        {
            // ISNULL falls back to the latest FileDataTime only when MAX(RealDate) is NULL,
            // meaning no row has a RealDate. A single row with RealDate set therefore decides the
            // result for the whole table.
            string sql = "SELECT ISNULL(MAX(RealDate),MAX(FileDataTime)) FROM TB_Relase ";

            object endTime = ExecuteScalar(sql);
            // An empty table makes both MAX values NULL, so the string "0" is returned; otherwise
            // the date is returned as six digits of two-digit year, month and day.
            if (System.DBNull.Value == endTime)
                return "0";
            else
                return Convert.ToDateTime(endTime).ToString("yyMMdd");
        }

        public string GetMainFileDate()
        {
            // Uses the same latest-date rule as GetRealFileDate, limited to rows with one fixed
            // file name.
            string sql = "SELECT ISNULL(MAX(RealDate),MAX(FileDataTime)) FROM dbo.TB_Relase where FileName='Update_Obvoza.zip'";
            object endTime = ExecuteScalar(sql);
            string strFormat = "yyyy-MM-dd HH:mm";
            // Both null and DBNull are treated as no result; in that case DateTimeExt.MinDateTime
            // is formatted instead, so the method always returns text in the same minute-precision
            // pattern.
            if (endTime == null || endTime == DBNull.Value)
                return DateTimeExt.MinDateTime.ToStr(strFormat);
            else
                return Convert.ToDateTime(endTime).ToStr(strFormat);
        }
    }
}
