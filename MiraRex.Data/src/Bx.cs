/*
 * Reads and writes insurance policy headers in table UT_X_Bx through the BaseDALSQL base, which
 * the constructor gives the table name, the ID key column and a connection string. Rows become
 * BxInfo objects in two ways: DataReaderToEntity reads a live data reader, and ConvertToList maps
 * a DataTable column by column. GetHashByEntity turns a BxInfo back into column/value pairs for
 * the base class to write. The custom queries build SQL text with string.Format and pass string
 * values through EscapeSql first. Several methods take an optional DbTransaction and hand it
 * straight to the base execute calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;

using ObvoZa.Framework;

using MiraRex.Entity;

using MiraRex.Model;

using Microsoft.Practices.EnterpriseLibrary.Data;


namespace MiraRex.Data
{
    /// <summary>
	/// Data Access Logic for UT_X_Bx
	/// </summary>
    public class Bx : BaseDALSQL<BxInfo>
    {
         #region 保险相关
        /// <summary>
        /// 修改保险金额
        /// </summary>
        /// <param name="bxNo"></param>
        /// <returns></returns>
        public bool UpdateBxJe(string bxNo, DbTransaction tran = null)
        {
            // Recomputes the header premium total from its detail rows with the same BxNo. For
            // example, detail premiums of 100 and 250 give BfJe = 350. When there are no detail
            // rows, SUM yields NULL and ISNULL turns that into 0, so the header is reset rather
            // than left unchanged. The same escaped bxNo fills both {0} placeholders.
            string sql = @"UPDATE UT_X_Bx SET BfJe=ISNULL((SELECT Sum(BfJe) FROM UT_X_BxXm WHERE BxNo='{0}'),0) WHERE BxNo='{0}'";
            // Returns true only when a header row with that BxNo exists and was updated. With no
            // matching header, the count is 0 and the result is false.
            return ExecuteSql(string.Format(sql, EscapeSql(bxNo)) ,tran) > 0;
        }

        /// <summary>
        /// 保险种类集合
        /// </summary>
        /// <returns></returns>
        public List<string> GetBxTypeGroup()
        {
            // The list is created outside the try so that it can still be returned when the query
            // throws.
            List<string> list = new List<string>();
            try
            {
                // GROUP BY returns one row per distinct BxType. Ordering by LEN puts shorter names
                // first, so "A" comes before "A+B". Types of equal length come back in no defined
                // order.
                DataTable dt = ExecuteDataTable(@"SELECT BxType FROM UT_X_Bx GROUP BY BxType ORDER BY LEN(BxType) ASC", null);

                if (dt == null || dt.Rows.Count == 0) return list;

                // A NULL BxType arrives as DBNull, whose ToString gives an empty string, so it
                // shows up as an "" entry.
                foreach (DataRow row in dt.Rows)
                    list.Add(row["BxType"].ToString());
            }
            catch (Exception)
            {
            }

            // Every exception from the query or the row loop is caught and dropped. An empty list
            // can therefore mean either no rows or a failed query.
            return list;
              
        }
  
        /// <summary>
        /// 保险单同步到销售单
        /// </summary>
        /// <param name="id"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool SyncBxToCarSale(int id, DbTransaction trans)
        {
            // Builds a stored procedure call with the integer id as its only argument. Because the
            // value is an int, it is formatted without quotes.
            string sql = string.Format("sp_SyncBxToCarSale {0}", id);
            // The affected-row count is ignored. Any database error propagates as an exception,
            // which ends the caller's work inside the given transaction.
            ExecuteSql(sql, trans);

            // Reaching this line means the procedure ran without throwing, so the method never
            // returns false.
            return true;
        }

        /// <summary>
        /// 获取保险数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public BxDataInfo GetBxData(int id)
        {
            // A single batch returns three result sets: the header, then its detail rows
            // (UT_X_BxXm), then the rows of UT_X_BxFd. Both child queries find the policy number
            // through the header's id. For example, id 7 fills all three {0} placeholders with 7.
            string sql = @"select * from UT_X_Bx where id={0};
select * from UT_X_BxXm where BxNo=(select top 1 BxNo from UT_X_Bx where id={0});
select * from UT_X_BxFd where BxNo=(select top 1 BxNo from UT_X_Bx where id={0});";

            List<BxInfo> infos;

            // Tables[0], [1] and [2] follow the order of the three SELECT statements. This call
            // passes no transaction.
            DataSet ds = ExecuteDataSet(string.Format(sql, id), null);
            BxDataInfo info = new BxDataInfo();

            infos =
                     DataTableHelper.DataTableToList<BxInfo>(ds.Tables[0]).ToList();
            // If no header has this id, the method returns null and the two child tables are not
            // read.
            if (infos.Count == 0)
                return null;
            info.BxInfo = infos[0];

            info.XmList = 
                DataTableHelper.DataTableToList<BxXmInfo>(ds.Tables[1]).ToList();

            info.FdList =
                DataTableHelper.DataTableToList<BxFdInfo>(ds.Tables[2]).ToList();

            return info;
        }
        #endregion

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal, e.g. O'Neil
        /// becomes O''Neil. A null value stays null, and string.Format then renders it as an empty
        /// string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// "UT_X_Bx" is the table and "ID" is the key column the base class works with. connString
        /// is passed on unchanged.
        /// </summary>
        public Bx(string connString) : base("UT_X_Bx", "ID", connString) { }

        /// <summary>
        /// Maps the current reader row by column name. Every column listed here must be present in
        /// the reader's result.
        /// </summary>
        protected override BxInfo DataReaderToEntity(IDataReader dataReader)
        {
            BxInfo entInfo = new BxInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            entInfo.ID = reader.GetInt32("ID");
            entInfo.Ch = reader.GetString("Ch");
            entInfo.VinNo = reader.GetString("VinNo");
            entInfo.XszDate = reader.GetDateTime("XszDate");
            entInfo.TbDate = reader.GetDateTime("TbDate");
            entInfo.DjDate = reader.GetDateTime("DjDate");
            entInfo.BxLtd = reader.GetString("BxLtd");
            entInfo.BxDate = reader.GetDateTime("BxDate");
            entInfo.BxNo = reader.GetString("BxNo");
            entInfo.Cprice = reader.GetDecimal("Cprice");
            entInfo.BxPer = reader.GetString("BxPer");
            entInfo.XsArea = reader.GetString("XsArea");
            entInfo.BxType = reader.GetString("BxType");
            entInfo.CdType = reader.GetString("CdType");
            entInfo.DrivePer = reader.GetString("DrivePer");
            entInfo.DriveNo = reader.GetString("DriveNo");
            entInfo.Seat = reader.GetInt32("Seat");
            entInfo.Ywr = reader.GetString("Ywr");
            entInfo.Per = reader.GetString("Per");
            entInfo.BfJe = reader.GetDecimal("BfJe");
            entInfo.BxHkFy = reader.GetDecimal("BxHkFy");
            entInfo.SkJe = reader.GetDecimal("SkJe");
            entInfo.YhJe = reader.GetDecimal("YhJe");
            entInfo.ReturnJe = reader.GetDecimal("ReturnJe");
            entInfo.KhReturnJe = reader.GetDecimal("KhReturnJe");
            entInfo.Fkfs = reader.GetString("Fkfs");
            entInfo.CWDate = reader.GetDateTime("CWDate");
            entInfo.CWPer = reader.GetString("CWPer");
            entInfo.CWState = reader.GetBoolean("CWState");
            entInfo.Handno = reader.GetString("Handno");
            entInfo.Note = reader.GetString("Note");
            entInfo.Tjr = reader.GetString("Tjr");
            entInfo.YwrPrice_T = reader.GetDecimal("YwrPrice_T");
            return entInfo;
        }

        /// <summary>
        /// Unlike DataReaderToEntity, this skips any column that the table lacks. Properties for
        /// missing columns keep their BxInfo defaults, so a partial SELECT can still be converted.
        /// </summary>
        public List<BxInfo> ConvertToList(DataTable dt)
        {
            List<BxInfo> objs = new List<BxInfo>();
            BxInfo entInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entInfo = new BxInfo();
                if (dt.Columns.Contains("ID"))
                    entInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Ch"))
                    entInfo.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("VinNo"))
                    entInfo.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("XszDate"))
                    entInfo.XszDate = dt.Rows[i]["XszDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("TbDate"))
                    entInfo.TbDate = dt.Rows[i]["TbDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("DjDate"))
                    entInfo.DjDate = dt.Rows[i]["DjDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("BxLtd"))
                    entInfo.BxLtd = dt.Rows[i]["BxLtd"].ToString();
                if (dt.Columns.Contains("BxDate"))
                    entInfo.BxDate = dt.Rows[i]["BxDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("BxNo"))
                    entInfo.BxNo = dt.Rows[i]["BxNo"].ToString();
                if (dt.Columns.Contains("Cprice"))
                    entInfo.Cprice = dt.Rows[i]["Cprice"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("BxPer"))
                    entInfo.BxPer = dt.Rows[i]["BxPer"].ToString();
                if (dt.Columns.Contains("XsArea"))
                    entInfo.XsArea = dt.Rows[i]["XsArea"].ToString();
                if (dt.Columns.Contains("BxType"))
                    entInfo.BxType = dt.Rows[i]["BxType"].ToString();
                if (dt.Columns.Contains("CdType"))
                    entInfo.CdType = dt.Rows[i]["CdType"].ToString();
                if (dt.Columns.Contains("DrivePer"))
                    entInfo.DrivePer = dt.Rows[i]["DrivePer"].ToString();
                if (dt.Columns.Contains("DriveNo"))
                    entInfo.DriveNo = dt.Rows[i]["DriveNo"].ToString();
                if (dt.Columns.Contains("Seat"))
                    entInfo.Seat = dt.Rows[i]["Seat"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Ywr"))
                    entInfo.Ywr = dt.Rows[i]["Ywr"].ToString();
                if (dt.Columns.Contains("Per"))
                    entInfo.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("BfJe"))
                    entInfo.BfJe = dt.Rows[i]["BfJe"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("BxHkFy"))
                    entInfo.BxHkFy = dt.Rows[i]["BxHkFy"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("SkJe"))
                    entInfo.SkJe = dt.Rows[i]["SkJe"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("YhJe"))
                    entInfo.YhJe = dt.Rows[i]["YhJe"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("ReturnJe"))
                    entInfo.ReturnJe = dt.Rows[i]["ReturnJe"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("KhReturnJe"))
                    entInfo.KhReturnJe = dt.Rows[i]["KhReturnJe"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("Fkfs"))
                    entInfo.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("CWDate"))
                    entInfo.CWDate = dt.Rows[i]["CWDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("CWPer"))
                    entInfo.CWPer = dt.Rows[i]["CWPer"].ToString();
                if (dt.Columns.Contains("CWState"))
                    entInfo.CWState = dt.Rows[i]["CWState"].ToString().ToBoolean();
                if (dt.Columns.Contains("Handno"))
                    entInfo.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("Note"))
                    entInfo.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Tjr"))
                    entInfo.Tjr = dt.Rows[i]["Tjr"].ToString();
                if (dt.Columns.Contains("YwrPrice_T"))
                    entInfo.YwrPrice_T = dt.Rows[i]["YwrPrice_T"].ToString().ToDecimal(decimal.Zero);

                // One entity is added per DataRow, so the result has exactly dt.Rows.Count items,
                // including zero for an empty table.
                objs.Add(entInfo);
            }

            return objs;
        }

        /// <summary>
        /// ID is left out of the pairs, so the key column is not among the values the base class
        /// writes. Each key must match a UT_X_Bx column name.
        /// </summary>
        protected override Hashtable GetHashByEntity(BxInfo obj)
        {
            BxInfo entInfo = obj;
            Hashtable ht = new Hashtable();

            ht.Add("Ch", entInfo.Ch);
            ht.Add("VinNo", entInfo.VinNo);
            ht.Add("XszDate", entInfo.XszDate);
            ht.Add("TbDate", entInfo.TbDate);
            ht.Add("DjDate", entInfo.DjDate);
            ht.Add("BxLtd", entInfo.BxLtd);
            ht.Add("BxDate", entInfo.BxDate);
            ht.Add("BxNo", entInfo.BxNo);
            ht.Add("Cprice", entInfo.Cprice);
            ht.Add("BxPer", entInfo.BxPer);
            ht.Add("XsArea", entInfo.XsArea);
            ht.Add("BxType", entInfo.BxType);
            ht.Add("CdType", entInfo.CdType);
            ht.Add("DrivePer", entInfo.DrivePer);
            ht.Add("DriveNo", entInfo.DriveNo);
            ht.Add("Seat", entInfo.Seat);
            ht.Add("Ywr", entInfo.Ywr);
            ht.Add("Per", entInfo.Per);
            ht.Add("BfJe", entInfo.BfJe);
            ht.Add("BxHkFy", entInfo.BxHkFy);
            ht.Add("SkJe", entInfo.SkJe);
            ht.Add("YhJe", entInfo.YhJe);
            ht.Add("ReturnJe", entInfo.ReturnJe);
            ht.Add("KhReturnJe", entInfo.KhReturnJe);
            ht.Add("Fkfs", entInfo.Fkfs);
            ht.Add("CWDate", entInfo.CWDate);
            ht.Add("CWPer", entInfo.CWPer);
            ht.Add("CWState", entInfo.CWState);
            ht.Add("Handno", entInfo.Handno);
            ht.Add("Note", entInfo.Note);
            ht.Add("Tjr", entInfo.Tjr);
            ht.Add("YwrPrice_T", entInfo.YwrPrice_T);
            return ht;
        }


        /// <summary>
        /// 当前实体对象的属性所对应的属性中文名，用于数据库操作异常翻译中
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // The keys are the same 32 column names that GetHashByEntity writes, each paired with
            // its Chinese display label.
            var pair = new Dictionary<string, string>();
            pair.Add("Ch", "车牌号");
            pair.Add("VinNo", "车架号");
            pair.Add("XszDate", "行使证初登日期");
            pair.Add("TbDate", "投保日期");
            pair.Add("DjDate", "登记日期");
            pair.Add("BxLtd", "保险公司");
            pair.Add("BxDate", "保险到期");
            pair.Add("BxNo", "保险单号");
            pair.Add("Cprice", "车价");
            pair.Add("BxPer", "被保险人");
            pair.Add("XsArea", "行使区域");
            pair.Add("BxType", "保险种类");
            pair.Add("CdType", "出单类型");
            pair.Add("DrivePer", "指定驾驶员");
            pair.Add("DriveNo", "驾驶证号");
            pair.Add("Seat", "核定座位");
            pair.Add("Ywr", "业务员");
            pair.Add("Per", "操作员");
            pair.Add("BfJe", "保费合计");
            pair.Add("BxHkFy", "保险成本");
            pair.Add("SkJe", "实收金额");
            pair.Add("YhJe", "优惠金额");
            pair.Add("ReturnJe", "返点金额(保司)");
            pair.Add("KhReturnJe", "返点金额(车主)");
            pair.Add("Fkfs", "付款方式");
            pair.Add("CWDate", "财务确认日期");
            pair.Add("CWPer", "财务确认人");
            pair.Add("CWState", "财务状态");
            pair.Add("Handno", "机构代码");
            pair.Add("Note", "备注");
            pair.Add("Tjr", "推荐人");
            pair.Add("YwrPrice_T", "业务员提成");

            return pair;
        }//end
    }//end class
}//end namespace
