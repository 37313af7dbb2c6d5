/*
 * Maps rows of the UT_E_StockBack table to and from StockBackInfo objects, and runs a few raw SQL
 * commands around that table. Reads take one of two paths. DataReaderToEntity reads every column
 * of a data reader through SmartDataReader. ConvertToList copies from a DataTable only the columns
 * that the table actually contains. Writes go through GetHashByEntity, which turns an entity into
 * a column-to-value table, and GetColumnNameAlias gives a Chinese caption for each of those same
 * columns. The remaining methods build SQL text, send it with an optional transaction to
 * ExecuteDataTable or ExecuteSql, and reduce the result to a date string or a true/false flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ObvoZa.Framework;

using System.Data;
using System.Data.Common;
using System.Collections;

namespace MiraRex.Data
{
    ///<summary>
    /// 数据访问类:StockBack
    ///</summary>
    public class StockBack : BaseDALSQL<MiraRex.Entity.StockBackInfo>
    {
        /// <summary>
        /// Passes the table name UT_E_StockBack and the key column ID to the base class along with
        /// the connection string. The column names used by every mapping method below are names in
        /// that table.
        /// </summary>
        public StockBack(string connString)
            : base("UT_E_StockBack", "ID", connString)
        {
        }


        /// <summary>
        ///  将DataReader转换为T
        /// </summary>
        /// <param name="dataReader">DataReader</param>
        /// <returns></returns>
        protected override MiraRex.Entity.StockBackInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Builds one entity from the reader's current row. Unlike ConvertToList, no column is
            // skipped here: all 37 columns are looked up by name through the SmartDataReader
            // wrapper, with a typed getter for each property's type.
            MiraRex.Entity.StockBackInfo model = new MiraRex.Entity.StockBackInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            model.ID = dr.GetInt32("ID");
            model.Nno = dr.GetString("Nno");
            model.Name = dr.GetString("Name");
            model.Ty = dr.GetString("Ty");
            model.Xl = dr.GetString("Xl");
            model.Brand = dr.GetString("Brand");
            model.Chandi = dr.GetString("Chandi");
            model.Ggxh = dr.GetString("Ggxh");
            model.Unit = dr.GetString("Unit");
            model.Color = dr.GetString("Color");
            model.Price_B = dr.GetDecimal("Price_B");
            model.Price_C = dr.GetDecimal("Price_C");
            model.Price_W = dr.GetDecimal("Price_W");
            model.Price_R = dr.GetDecimal("Price_R");
            model.Price_T = dr.GetDecimal("Price_T");
            model.Depot = dr.GetString("Depot");
            model.Posi = dr.GetString("Posi");
            model.Kcamount = dr.GetDecimal("Kcamount");
            // NewIndate and BackDate are the two DateTime columns of this table. Both are read
            // with GetDateTime, so both keep their time of day here, unlike the string that
            // IsExistsStockBak returns.
            model.NewIndate = dr.GetDateTime("NewIndate");
            model.Gyno = dr.GetString("Gyno");
            model.GyName = dr.GetString("GyName");
            model.Rkno = dr.GetString("Rkno");
            model.Per = dr.GetString("Per");
            model.Handno = dr.GetString("Handno");
            // StockId is spelled with a lower-case d in this table, while StockTJ uses StockID.
            // Each class reads the spelling of its own table.
            model.StockId = dr.GetInt32("StockId");
            model.BackDate = dr.GetDateTime("BackDate");
            model.Kpfs = dr.GetString("Kpfs");
            model.Nno1 = dr.GetString("Nno1");
            model.Nno2 = dr.GetString("Nno2");
            model.Smcode = dr.GetString("Smcode");
            model.Name1 = dr.GetString("Name1");
            model.Name2 = dr.GetString("Name2");
            model.Lb1 = dr.GetString("Lb1");
            model.Lb2 = dr.GetString("Lb2");
            model.Lb3 = dr.GetString("Lb3");
            model.Note = dr.GetString("Note");
            model.Englishname = dr.GetString("Englishname");

            return model;
        }
        /// <summary>
        /// DataTable转换为List
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public List<Entity.StockBackInfo> ConvertToList(DataTable dt)
        {
            // Creates one new entity per row, in row order. A table with no rows yields an empty
            // list, not null.
            List<Entity.StockBackInfo> list = new List<Entity.StockBackInfo>();
            Entity.StockBackInfo model = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                model = new MiraRex.Entity.StockBackInfo();
                                // Each column is copied only when the DataTable has it. A table
                                // holding only a subset of the columns, such as the result of a
                                // narrower query, still converts, and properties for absent
                                // columns keep the value a freshly constructed StockBackInfo
                                // starts with.
                                if (dt.Columns.Contains("ID"))
                {
                    // Integer cells go through their text form. The cell is turned into a string
                    // first, then converted by ToInt32 with 0 passed as the fallback argument.
                    model.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                }
                if (dt.Columns.Contains("Nno"))
                {
                    // String columns take the cell's text as is. A DBNull cell turns into an empty
                    // string through ToString, not into null.
                    model.Nno = dt.Rows[i]["Nno"].ToString();
                }
                if (dt.Columns.Contains("Name"))
                {
                    model.Name = dt.Rows[i]["Name"].ToString();
                }
                if (dt.Columns.Contains("Ty"))
                {
                    model.Ty = dt.Rows[i]["Ty"].ToString();
                }
                if (dt.Columns.Contains("Xl"))
                {
                    model.Xl = dt.Rows[i]["Xl"].ToString();
                }
                if (dt.Columns.Contains("Brand"))
                {
                    model.Brand = dt.Rows[i]["Brand"].ToString();
                }
                if (dt.Columns.Contains("Chandi"))
                {
                    model.Chandi = dt.Rows[i]["Chandi"].ToString();
                }
                if (dt.Columns.Contains("Ggxh"))
                {
                    model.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                }
                if (dt.Columns.Contains("Unit"))
                {
                    model.Unit = dt.Rows[i]["Unit"].ToString();
                }
                if (dt.Columns.Contains("Color"))
                {
                    model.Color = dt.Rows[i]["Color"].ToString();
                }
                if (dt.Columns.Contains("Price_B"))
                {
                    // Decimal columns follow the same text-then-convert route, with decimal.Zero
                    // passed as the fallback. All five price columns and Kcamount use this
                    // pattern.
                    model.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Price_C"))
                {
                    model.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Price_W"))
                {
                    model.Price_W = dt.Rows[i]["Price_W"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Price_R"))
                {
                    model.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Price_T"))
                {
                    model.Price_T = dt.Rows[i]["Price_T"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Depot"))
                {
                    model.Depot = dt.Rows[i]["Depot"].ToString();
                }
                if (dt.Columns.Contains("Posi"))
                {
                    model.Posi = dt.Rows[i]["Posi"].ToString();
                }
                if (dt.Columns.Contains("Kcamount"))
                {
                    model.Kcamount = dt.Rows[i]["Kcamount"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("NewIndate"))
                {
                    // Date columns are converted from text with ToDateTime, which takes no
                    // fallback argument here, unlike the numeric conversions.
                    model.NewIndate = dt.Rows[i]["NewIndate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("Gyno"))
                {
                    model.Gyno = dt.Rows[i]["Gyno"].ToString();
                }
                if (dt.Columns.Contains("GyName"))
                {
                    model.GyName = dt.Rows[i]["GyName"].ToString();
                }
                if (dt.Columns.Contains("Rkno"))
                {
                    model.Rkno = dt.Rows[i]["Rkno"].ToString();
                }
                if (dt.Columns.Contains("Per"))
                {
                    model.Per = dt.Rows[i]["Per"].ToString();
                }
                if (dt.Columns.Contains("Handno"))
                {
                    model.Handno = dt.Rows[i]["Handno"].ToString();
                }
                if (dt.Columns.Contains("StockId"))
                {
                    // StockId is converted like ID: text first, then ToInt32 with 0 as the
                    // fallback.
                    model.StockId = dt.Rows[i]["StockId"].ToString().ToInt32(0);
                }
                if (dt.Columns.Contains("BackDate"))
                {
                    // BackDate uses the same text-to-DateTime route as NewIndate above.
                    model.BackDate = dt.Rows[i]["BackDate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("Kpfs"))
                {
                    model.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                }
                if (dt.Columns.Contains("Nno1"))
                {
                    model.Nno1 = dt.Rows[i]["Nno1"].ToString();
                }
                if (dt.Columns.Contains("Nno2"))
                {
                    model.Nno2 = dt.Rows[i]["Nno2"].ToString();
                }
                if (dt.Columns.Contains("Smcode"))
                {
                    model.Smcode = dt.Rows[i]["Smcode"].ToString();
                }
                if (dt.Columns.Contains("Name1"))
                {
                    model.Name1 = dt.Rows[i]["Name1"].ToString();
                }
                if (dt.Columns.Contains("Name2"))
                {
                    model.Name2 = dt.Rows[i]["Name2"].ToString();
                }
                if (dt.Columns.Contains("Lb1"))
                {
                    model.Lb1 = dt.Rows[i]["Lb1"].ToString();
                }
                if (dt.Columns.Contains("Lb2"))
                {
                    model.Lb2 = dt.Rows[i]["Lb2"].ToString();
                }
                if (dt.Columns.Contains("Lb3"))
                {
                    model.Lb3 = dt.Rows[i]["Lb3"].ToString();
                }
                if (dt.Columns.Contains("Note"))
                {
                    model.Note = dt.Rows[i]["Note"].ToString();
                }
                if (dt.Columns.Contains("Englishname"))
                {
                    model.Englishname = dt.Rows[i]["Englishname"].ToString();
                }
                
                // The model variable is given a new instance at the start of each pass, so every
                // list entry is a separate object.
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 将T批量转换为Hashable
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected override Hashtable GetHashByEntity(MiraRex.Entity.StockBackInfo obj)
        {
            // Builds the column-to-value table for writes. It holds all 36 mapped columns except
            // the key column ID, which was named to the base constructor. Hashtable.Add throws on
            // a repeated key, so each column name can appear only once here.
            MiraRex.Entity.StockBackInfo model = obj;
            Hashtable paramter = new Hashtable();
            paramter.Add("Nno", model.Nno);
            paramter.Add("Name", model.Name);
            paramter.Add("Ty", model.Ty);
            paramter.Add("Xl", model.Xl);
            paramter.Add("Brand", model.Brand);
            paramter.Add("Chandi", model.Chandi);
            paramter.Add("Ggxh", model.Ggxh);
            paramter.Add("Unit", model.Unit);
            paramter.Add("Color", model.Color);
            // Values are stored with their own types: decimals stay decimal and the two dates stay
            // DateTime, not text.
            paramter.Add("Price_B", model.Price_B);
            paramter.Add("Price_C", model.Price_C);
            paramter.Add("Price_W", model.Price_W);
            paramter.Add("Price_R", model.Price_R);
            paramter.Add("Price_T", model.Price_T);
            paramter.Add("Depot", model.Depot);
            paramter.Add("Posi", model.Posi);
            paramter.Add("Kcamount", model.Kcamount);
            paramter.Add("NewIndate", model.NewIndate);
            paramter.Add("Gyno", model.Gyno);
            paramter.Add("GyName", model.GyName);
            paramter.Add("Rkno", model.Rkno);
            paramter.Add("Per", model.Per);
            paramter.Add("Handno", model.Handno);
            // StockId is written as an ordinary column here, while ID is left out.
            paramter.Add("StockId", model.StockId);
            paramter.Add("BackDate", model.BackDate);
            paramter.Add("Kpfs", model.Kpfs);
            paramter.Add("Nno1", model.Nno1);
            paramter.Add("Nno2", model.Nno2);
            paramter.Add("Smcode", model.Smcode);
            paramter.Add("Name1", model.Name1);
            paramter.Add("Name2", model.Name2);
            paramter.Add("Lb1", model.Lb1);
            paramter.Add("Lb2", model.Lb2);
            paramter.Add("Lb3", model.Lb3);
            paramter.Add("Note", model.Note);
            paramter.Add("Englishname", model.Englishname);
            return paramter;
        }
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Maps each column name to its Chinese display caption. It covers the same 36 columns
            // as GetHashByEntity, again without ID, and Dictionary.Add throws if a column name is
            // added twice.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("Nno", "配件编码");
            dict.Add("Name", "配件名称");
            dict.Add("Ty", "适用车型");
            dict.Add("Xl", "车系");
            dict.Add("Brand", "品牌");
            dict.Add("Chandi", "产地");
            dict.Add("Ggxh", "规格型号");
            dict.Add("Unit", "配件单位");
            dict.Add("Color", "配件颜色");
            dict.Add("Price_B", "含税成本价");
            dict.Add("Price_C", "不含税成本价");
            dict.Add("Price_W", "批发价");
            dict.Add("Price_R", "零售价");
            dict.Add("Price_T", "提成金额");
            dict.Add("Depot", "仓库");
            dict.Add("Posi", "仓位");
            dict.Add("Kcamount", "库存数量");
            dict.Add("NewIndate", "最新状态改变日期");
            dict.Add("Gyno", "供应商编号");
            dict.Add("GyName", "供应商名称");
            dict.Add("Rkno", "入库单号");
            dict.Add("Per", "入库操作员");
            dict.Add("Handno", "机构代码");
            dict.Add("StockId", "库存ID");
            dict.Add("BackDate", "备份日期");
            dict.Add("Kpfs", "开票方式");
            dict.Add("Nno1", "OEM码");
            dict.Add("Nno2", "配件条码");
            dict.Add("Smcode", "商品条码");
            dict.Add("Name1", "配件名称1");
            dict.Add("Name2", "配件名称2");
            dict.Add("Lb1", "类别");
            dict.Add("Lb2", "类别2");
            dict.Add("Lb3", "类别3");
            dict.Add("Note", "备注");
            dict.Add("Englishname", "英文名称");
            return dict;
        }

        public string IsExistsStockBak(string condition, bool isDescending = true, DbTransaction trans = null)
        {
            // The empty string is what comes back when no row matches, so callers test the result
            // for emptiness rather than for null.
            string Date = "";       
            // The condition text goes verbatim after WHERE, so the caller supplies a complete SQL
            // predicate over UT_E_StockBack columns. With isDescending true, top 1 picks the
            // newest matching BackDate; with false it picks the oldest.
            string sql = string.Format(" select  top 1  BackDate from UT_E_StockBack  where {0} order by BackDate {1}", condition, isDescending ? "DESC" : "ASC");
            DataTable dt = this.ExecuteDataTable(sql, trans);
            if (dt != null && dt.Rows.Count > 0)
            {
               // The first cell of the single row is parsed back into a DateTime and reformatted
               // as yyyy-MM-dd, which drops the time of day.
               Date = Convert.ToDateTime(dt.Rows[0][0].ToString()).ToString("yyyy-MM-dd");
            }
            return Date;
        }
        public string IsExistsCustomerBak(string condition, bool isDescending = true, DbTransaction trans = null)
        {
            string Date = "";
            // Same shape as IsExistsStockBak, but it queries UT_X_Customer_back, not the table
            // this class was built for, so the condition must refer to that table's columns.
            string sql = string.Format(" select  top 1  BackDate from UT_X_Customer_back  where {0} order by BackDate {1}", condition, isDescending ? "DESC" : "ASC");
            DataTable dt = this.ExecuteDataTable(sql, trans);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Same yyyy-MM-dd formatting as the stock query, so both methods return dates in a
                // matching form.
                Date = Convert.ToDateTime(dt.Rows[0][0].ToString()).ToString("yyyy-MM-dd");
            }
            return Date;
        }
        /// <summary>
        /// 建货方备份库存信息根据库存表备份信息
        /// </summary>
        /// <param name="BackDate"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool InStockBack(DateTime BackDate, DbTransaction trans = null)
        {
            // The command text is fixed: it runs the stored procedure
            // dbo.MiraRex_Plan_Day_StockBack as one statement, inside trans when one is given.
            string sql = string.Format(@"exec dbo.MiraRex_Plan_Day_StockBack");

            int count = this.ExecuteSql(sql, trans);
            // Success depends only on a positive count from ExecuteSql. A count of zero or less
            // gives false.
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 建货方删除库存备份数据
        /// </summary>
        /// <param name="HandNo"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool StockDeleteBack(string HandNo, DbTransaction trans = null)
        {
            
            // A null HandNo becomes an empty string, and each single quote is doubled so the value
            // stays within the quoted SQL literal. For example, O'K is sent as 'O''K'.
            string sql = string.Format(@"exec dbo.sp_Delele_Back_Stock '{0}'", (HandNo ?? "").Replace("'", "''"));

            int count = this.ExecuteSql(sql, trans);
            // As in InStockBack, true only when ExecuteSql reports a positive count.
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 建货方删除商品库存备份数据
        /// </summary>
        /// <param name="HandNo"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool CommodityDeleteBack(string HandNo, DbTransaction trans = null)
        {

            // Same null handling and quote doubling as StockDeleteBack, but the value is passed to
            // the procedure dbo.sp_Delele_Back_Commodity.
            string sql = string.Format(@"exec dbo.sp_Delele_Back_Commodity '{0}'", (HandNo ?? "").Replace("'", "''"));

            int count = this.ExecuteSql(sql, trans);
            // A non-positive count from ExecuteSql gives false, with the same rule as the other
            // two command methods.
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

    }
}
