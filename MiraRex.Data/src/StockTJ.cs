/*
 * Maps rows of the UT_E_StockTJ table to and from StockTJInfo objects, and adds a grouped summary
 * query over that table. DataReaderToEntity reads all columns from a data reader, while
 * ConvertToList copies whichever of the same columns a DataTable has. GetHashByEntity builds the
 * column-to-value table used for writes, and GetColumnNameAlias supplies Chinese captions for
 * those columns. Each record carries paired columns such as Price_W and Nprice_W, Depot and
 * Ndepot, and Rate and Nrate. StockChangePosi sums or takes maxima of these per group of Per,
 * StockNo, StockType and Handno.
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
    /// 数据访问类:StockTJ
    ///</summary>
    public class StockTJ : BaseDALSQL<MiraRex.Entity.StockTJInfo>
    {
        /// <summary>
        /// Gives the base class the table UT_E_StockTJ and the key column ID together with the
        /// connection string.
        /// </summary>
        public StockTJ(string connString)
            : base("UT_E_StockTJ", "ID", connString)
        {
        }


        /// <summary>
        ///  将DataReader转换为T
        /// </summary>
        /// <param name="dataReader">DataReader</param>
        /// <returns></returns>
        protected override MiraRex.Entity.StockTJInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Builds one entity from the reader's current row. All 39 columns are read by name
            // through SmartDataReader, with no check for absent columns, unlike ConvertToList.
            MiraRex.Entity.StockTJInfo model = new MiraRex.Entity.StockTJInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            model.ID = dr.GetInt32("ID");
            model.Nno = dr.GetString("Nno");
            model.Name = dr.GetString("Name");
            model.Brand = dr.GetString("Brand");
            model.Xl = dr.GetString("Xl");
            model.Ty = dr.GetString("Ty");
            model.Ggxh = dr.GetString("Ggxh");
            model.Chandi = dr.GetString("Chandi");
            model.Unit = dr.GetString("Unit");
            model.Color = dr.GetString("Color");
            model.Price_B = dr.GetDecimal("Price_B");
            model.Price_C = dr.GetDecimal("Price_C");
            model.Price_W = dr.GetDecimal("Price_W");
            model.Price_R = dr.GetDecimal("Price_R");
            model.Depot = dr.GetString("Depot");
            model.Posi = dr.GetString("Posi");
            model.Rate = dr.GetDecimal("Rate");
            model.Date = dr.GetDateTime("Date");
            model.Per = dr.GetString("Per");
            model.StockNo = dr.GetString("StockNo");
            model.StockType = dr.GetString("StockType");
            // This table spells the column StockID, while StockBack uses StockId. The string must
            // match this table's column name.
            model.StockID = dr.GetInt32("StockID");
            model.Nprice_W = dr.GetDecimal("Nprice_W");
            model.Nprice_R = dr.GetDecimal("Nprice_R");
            model.Ndepot = dr.GetString("Ndepot");
            model.Nposi = dr.GetString("Nposi");
            model.Nrate = dr.GetDecimal("Nrate");
            // Dcamount is read as a decimal, so fractional amounts are kept.
            model.Dcamount = dr.GetDecimal("Dcamount");
            model.Note = dr.GetString("Note");
            model.Englishname = dr.GetString("Englishname");
            model.Handno = dr.GetString("Handno");
            model.Nno1 = dr.GetString("Nno1");
            model.Nno2 = dr.GetString("Nno2");
            model.Smcode = dr.GetString("Smcode");
            model.Name1 = dr.GetString("Name1");
            model.Name2 = dr.GetString("Name2");
            model.Lb1 = dr.GetString("Lb1");
            model.Lb2 = dr.GetString("Lb2");
            model.Lb3 = dr.GetString("Lb3");

            return model;
        }
        /// <summary>
        /// DataTable转换为List
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public List<Entity.StockTJInfo> ConvertToList(DataTable dt)
        {
            // Returns one new StockTJInfo per row, in row order. An empty table gives an empty
            // list.
            List<Entity.StockTJInfo> list = new List<Entity.StockTJInfo>();
            Entity.StockTJInfo model = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                model = new MiraRex.Entity.StockTJInfo();
                // Each column is checked separately, so a partial table still converts. The table
                // returned by StockChangePosi has only Date, Per, StockNo, StockType, Handno,
                // Dcamount, Price_W, Price_R, Nprice_W, Nprice_R, Rate and Nrate. Converting it
                // fills those twelve properties and leaves ID, names and the other columns at
                // their initial values.
                if (dt.Columns.Contains("ID"))
                {
                    // The ID cell is turned into text and then converted by ToInt32 with 0 as the
                    // fallback argument.
                    model.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                }
                if (dt.Columns.Contains("Nno"))
                {
                    model.Nno = dt.Rows[i]["Nno"].ToString();
                }
                if (dt.Columns.Contains("Name"))
                {
                    model.Name = dt.Rows[i]["Name"].ToString();
                }
                if (dt.Columns.Contains("Brand"))
                {
                    model.Brand = dt.Rows[i]["Brand"].ToString();
                }
                if (dt.Columns.Contains("Xl"))
                {
                    model.Xl = dt.Rows[i]["Xl"].ToString();
                }
                if (dt.Columns.Contains("Ty"))
                {
                    model.Ty = dt.Rows[i]["Ty"].ToString();
                }
                if (dt.Columns.Contains("Ggxh"))
                {
                    model.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                }
                if (dt.Columns.Contains("Chandi"))
                {
                    model.Chandi = dt.Rows[i]["Chandi"].ToString();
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
                    // Prices, rates and amounts all go text-then-ToDecimal with decimal.Zero as
                    // the fallback. The remaining decimal columns below use the same pattern.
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
                if (dt.Columns.Contains("Depot"))
                {
                    model.Depot = dt.Rows[i]["Depot"].ToString();
                }
                if (dt.Columns.Contains("Posi"))
                {
                    model.Posi = dt.Rows[i]["Posi"].ToString();
                }
                if (dt.Columns.Contains("Rate"))
                {
                    model.Rate = dt.Rows[i]["Rate"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Date"))
                {
                    // Date is the only date column in this table and is converted from text with
                    // ToDateTime.
                    model.Date = dt.Rows[i]["Date"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("Per"))
                {
                    model.Per = dt.Rows[i]["Per"].ToString();
                }
                if (dt.Columns.Contains("StockNo"))
                {
                    model.StockNo = dt.Rows[i]["StockNo"].ToString();
                }
                if (dt.Columns.Contains("StockType"))
                {
                    model.StockType = dt.Rows[i]["StockType"].ToString();
                }
                if (dt.Columns.Contains("StockID"))
                {
                    // StockID uses the same integer conversion as ID.
                    model.StockID = dt.Rows[i]["StockID"].ToString().ToInt32(0);
                }
                if (dt.Columns.Contains("Nprice_W"))
                {
                    model.Nprice_W = dt.Rows[i]["Nprice_W"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Nprice_R"))
                {
                    model.Nprice_R = dt.Rows[i]["Nprice_R"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Ndepot"))
                {
                    model.Ndepot = dt.Rows[i]["Ndepot"].ToString();
                }
                if (dt.Columns.Contains("Nposi"))
                {
                    model.Nposi = dt.Rows[i]["Nposi"].ToString();
                }
                if (dt.Columns.Contains("Nrate"))
                {
                    model.Nrate = dt.Rows[i]["Nrate"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Dcamount"))
                {
                    // Dcamount is the column that StockChangePosi sums per group.
                    model.Dcamount = dt.Rows[i]["Dcamount"].ToString().ToDecimal(decimal.Zero);
                }
                if (dt.Columns.Contains("Note"))
                {
                    model.Note = dt.Rows[i]["Note"].ToString();
                }
                if (dt.Columns.Contains("Englishname"))
                {
                    model.Englishname = dt.Rows[i]["Englishname"].ToString();
                }
                if (dt.Columns.Contains("Handno"))
                {
                    model.Handno = dt.Rows[i]["Handno"].ToString();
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
             
                // Each loop pass adds a distinct object, because model is given a new instance
                // first.
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 将T批量转换为Hashable
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected override Hashtable GetHashByEntity(MiraRex.Entity.StockTJInfo obj)
        {
            // Builds the column-to-value table for writes from 38 columns, leaving out the key
            // column ID. A repeated key would make Hashtable.Add throw.
            MiraRex.Entity.StockTJInfo model = obj;
            Hashtable paramter = new Hashtable();
            paramter.Add("Nno", model.Nno);
            paramter.Add("Name", model.Name);
            paramter.Add("Brand", model.Brand);
            paramter.Add("Xl", model.Xl);
            paramter.Add("Ty", model.Ty);
            paramter.Add("Ggxh", model.Ggxh);
            paramter.Add("Chandi", model.Chandi);
            paramter.Add("Unit", model.Unit);
            paramter.Add("Color", model.Color);
            paramter.Add("Price_B", model.Price_B);
            paramter.Add("Price_C", model.Price_C);
            paramter.Add("Price_W", model.Price_W);
            paramter.Add("Price_R", model.Price_R);
            paramter.Add("Depot", model.Depot);
            paramter.Add("Posi", model.Posi);
            paramter.Add("Rate", model.Rate);
            // Date is stored as a DateTime value and decimals as decimal values, not as text.
            paramter.Add("Date", model.Date);
            paramter.Add("Per", model.Per);
            paramter.Add("StockNo", model.StockNo);
            paramter.Add("StockType", model.StockType);
            paramter.Add("StockID", model.StockID);
            paramter.Add("Nprice_W", model.Nprice_W);
            paramter.Add("Nprice_R", model.Nprice_R);
            paramter.Add("Ndepot", model.Ndepot);
            paramter.Add("Nposi", model.Nposi);
            paramter.Add("Nrate", model.Nrate);
            paramter.Add("Dcamount", model.Dcamount);
            paramter.Add("Note", model.Note);
            paramter.Add("Englishname", model.Englishname);
            paramter.Add("Handno", model.Handno);
            paramter.Add("Nno1", model.Nno1);
            paramter.Add("Nno2", model.Nno2);
            paramter.Add("Smcode", model.Smcode);
            paramter.Add("Name1", model.Name1);
            paramter.Add("Name2", model.Name2);
            paramter.Add("Lb1", model.Lb1);
            paramter.Add("Lb2", model.Lb2);
            paramter.Add("Lb3", model.Lb3);
           
            return paramter;
        }
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Gives Chinese captions for the same 38 columns as GetHashByEntity. The captions
            // belong to this class: Nno2 and Smcode, for example, carry different captions here
            // than in StockBack.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            
             dict.Add("Nno", "配件编码");
            dict.Add("Name", "配件名称");
            dict.Add("Brand", "品牌");
            dict.Add("Xl", "车系");
            dict.Add("Ty", "适用车型");
            dict.Add("Ggxh", "规格");
            dict.Add("Chandi", "产地");
            dict.Add("Unit", "单位");
            dict.Add("Color", "颜色");
            dict.Add("Price_B", "含税成本价");
            dict.Add("Price_C", "不含税成本价");
            dict.Add("Price_W", "原批发价");
            dict.Add("Price_R", "原零售价");
            dict.Add("Depot", "原仓库");
            dict.Add("Posi", "原仓位");
            dict.Add("Rate", "原售价系数");
            dict.Add("Date", "调价日期");
            dict.Add("Per", "操作员");
            dict.Add("StockNo", "单号");
            dict.Add("StockType", "类别");
            dict.Add("StockID", "库存ID");
            dict.Add("Nprice_W", "现批发价");
            dict.Add("Nprice_R", "现零售价");
            dict.Add("Ndepot", "现仓库");
            dict.Add("Nposi", "现仓位");
            dict.Add("Nrate", "现售价系数");
            dict.Add("Dcamount", "调仓数量");
            dict.Add("Note", "备注");
            dict.Add("Englishname", "英文名称");
            dict.Add("Handno", "机构代码");
            dict.Add("Nno1", "OEM码");
            dict.Add("Nno2", "原厂编码");
            dict.Add("Smcode", "配件条码");
            dict.Add("Name1", "配件名称1");
            dict.Add("Name2", "配件名称2");
            dict.Add("Lb1", "类别1");
            dict.Add("Lb2", "类别2");
            dict.Add("Lb3", "类别3");

            return dict;
        }

        /// <summary>
        /// 根据条件获取单据价格调整记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <param name="sortFie">排序字段</param>
        /// <param name="isDescending">是否降序</param>
        public DataTable StockChangePosi(string condition, string sortFie, bool isDescending = true, DbTransaction trans = null)
        {
            // A null or empty condition becomes 1=1, so the WHERE clause stays valid and every row
            // takes part in the grouping.
            if (string.IsNullOrEmpty(condition))
            {
                condition = " 1=1";
            }

            // Rows are grouped by Per, StockNo, StockType and Handno. Dcamount and the four price
            // columns are summed, while Date, Rate and Nrate take the group maximum. For example,
            // two rows of one StockNo with Dcamount 3 and 5 and Rate 1.1 and 1.2 give one row with
            // Dcamount 8 and Rate 1.2.
            string sql = @"SELECT   MAX(Date) AS Date, Per, StockNo, StockType, Handno,sum(Dcamount) as Dcamount, SUM(Nprice_W) AS Nprice_W, SUM(Nprice_R) AS Nprice_R, 
                                        SUM(Price_W) AS Price_W, SUM(Price_R) AS Price_R,Max(Rate) as Rate,Max(Nrate) as Nrate
                        FROM      dbo.UT_E_StockTJ where " + condition + " " +
                        @"GROUP BY Per, StockNo, StockType, Handno";
            // sortFie goes verbatim into ORDER BY, so it must name a grouped column or one of the
            // output aliases such as Dcamount or Price_R.
            if (!string.IsNullOrEmpty(sortFie))
            {
                sql += string.Format(" Order by {0} {1}", sortFie, isDescending ? "DESC" : "ASC");
            }
            else
            {
                // With no sort field, rows are ordered by the aggregated Date alias, newest first
                // when isDescending is left true.
                sql += string.Format(" Order by {0} {1}", "Date", isDescending ? "DESC" : "ASC");
            }
            // Returns the grouped rows as a DataTable. ConvertToList can turn it into StockTJInfo
            // objects with only the aggregated columns filled.
            return this.ExecuteDataTable(sql, trans);
        }
    }
}
