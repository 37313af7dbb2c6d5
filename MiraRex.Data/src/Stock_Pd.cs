/*
 * Maps rows of the UT_E_Stock_Pd stock-count table, keyed by "ID", to Stock_PdInfo objects and
 * back through the BaseDALSQL base class. DataReaderToEntity and ConvertToList turn query results
 * into entities. GetHashByEntity supplies column/value pairs for writes, and GetColumnNameAlias
 * supplies Chinese display names. The rest works on whole counts: it builds a per-count summary
 * report, turns a count line into an InlsInfo inbound-stock record, marks counts confirmed, runs
 * an import procedure, rewrites gain/loss quantities, and maps stock ids to count-line ids.
 * Several methods put caller-supplied SQL text (conditions, sort columns) into the statement
 * as-is, so callers must pass valid SQL fragments.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Model;

namespace MiraRex.Data
{
    /// <summary>
    /// 配件盘点DAL实现
    /// </summary>
    public class Stock_Pd : BaseDALSQL<Stock_PdInfo>
    {
        #region 构造函数
        ///<summary>
        ///构造函数(默认)
        ///</summary>
        public Stock_Pd(string connString)
            : base("UT_E_Stock_Pd", "ID", connString)
        {
        }
        #endregion

        /// <summary>
        /// 根据SqlDataReader生成实体类
        /// </summary>
        /// <param name="dataReader">SqlDataReader</param>
        /// <returns>实体类</returns>
        protected override Stock_PdInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads every one of the 41 listed columns by name through the SmartDataReader
            // wrapper, with no presence check. The reader must therefore come from a query that
            // returns all of these columns. How NULLs become values is decided by SmartDataReader.
            Stock_PdInfo tModel = new Stock_PdInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            tModel.ID = reader.GetInt32("ID");
            tModel.Nno = reader.GetString("Nno");
            tModel.Name = reader.GetString("Name");
            tModel.Ty = reader.GetString("Ty");
            tModel.Xl = reader.GetString("Xl");
            tModel.Brand = reader.GetString("Brand");
            tModel.Chandi = reader.GetString("Chandi");
            tModel.Ggxh = reader.GetString("Ggxh");
            tModel.Unit = reader.GetString("Unit");
            tModel.Color = reader.GetString("Color");
            tModel.Price_B = reader.GetDecimal("Price_B");
            tModel.Price_C = reader.GetDecimal("Price_C");
            tModel.Price_W = reader.GetDecimal("Price_W");
            tModel.Price_R = reader.GetDecimal("Price_R");
            tModel.Depot = reader.GetString("Depot");
            tModel.Posi = reader.GetString("Posi");
            tModel.Kcamount = reader.GetDecimal("Kcamount");
            tModel.PDepot = reader.GetString("PDepot");
            tModel.PPosi = reader.GetString("PPosi");
            tModel.PKcamount = reader.GetDecimal("PKcamount");
            tModel.Pdmount = reader.GetDecimal("Pdmount");
            tModel.StockId = reader.GetInt32("StockId");
            tModel.PdType = reader.GetString("PdType");
            tModel.PdNo = reader.GetString("PdNo");
            tModel.PdDate = reader.GetDateTime("PdDate");
            tModel.PdZt = reader.GetString("PdZt");
            tModel.PdQk = reader.GetString("PdQk");
            tModel.PdMark = reader.GetString("PdMark");
            tModel.Per = reader.GetString("Per");
            tModel.Nno1 = reader.GetString("Nno1");
            tModel.Nno2 = reader.GetString("Nno2");
            tModel.Smcode = reader.GetString("Smcode");
            tModel.Name1 = reader.GetString("Name1");
            tModel.Name2 = reader.GetString("Name2");
            tModel.Lb1 = reader.GetString("Lb1");
            tModel.Lb2 = reader.GetString("Lb2");
            tModel.Lb3 = reader.GetString("Lb3");
            tModel.Note = reader.GetString("Note");
            tModel.Englishname = reader.GetString("Englishname");
            tModel.Handno = reader.GetString("Handno");
            tModel.StockGyname = reader.GetString("StockGyname");
            return tModel;
        }

        /// <summary>
        /// 将DataTable转换为实体列表
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体列表</returns>
        public List<Stock_PdInfo> ConvertToList(DataTable dt)
        {
            // Unlike DataReaderToEntity, this conversion tolerates partial column sets. A property
            // is filled only if the DataTable has a column of that exact name, and is otherwise
            // left at its default. An empty table gives an empty list.
            List<Stock_PdInfo> modelList = new List<Stock_PdInfo>();
            Stock_PdInfo model = null;
            for (int n = 0; n < dt.Rows.Count; n++)
            {
                // A fresh instance is made for every row, so list entries never share state even
                // though the variable is declared outside the loop.
                model = new Stock_PdInfo();
                if (dt.Columns.Contains("ID"))
                {
                    // Numbers, dates and ids all go through ToString() and then a framework
                    // extension (ToInt32, ToDecimal, ToDateTime). A DBNull cell becomes an empty
                    // string first, so the result for NULL depends on those extensions.
                    model.ID = dt.Rows[n]["ID"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("Nno"))
                {
                    model.Nno = dt.Rows[n]["Nno"].ToString();
                }
                if (dt.Columns.Contains("Name"))
                {
                    model.Name = dt.Rows[n]["Name"].ToString();
                }
                if (dt.Columns.Contains("Ty"))
                {
                    model.Ty = dt.Rows[n]["Ty"].ToString();
                }
                if (dt.Columns.Contains("Xl"))
                {
                    model.Xl = dt.Rows[n]["Xl"].ToString();
                }
                if (dt.Columns.Contains("Brand"))
                {
                    model.Brand = dt.Rows[n]["Brand"].ToString();
                }
                if (dt.Columns.Contains("Chandi"))
                {
                    model.Chandi = dt.Rows[n]["Chandi"].ToString();
                }
                if (dt.Columns.Contains("Ggxh"))
                {
                    model.Ggxh = dt.Rows[n]["Ggxh"].ToString();
                }
                if (dt.Columns.Contains("Unit"))
                {
                    model.Unit = dt.Rows[n]["Unit"].ToString();
                }
                if (dt.Columns.Contains("Color"))
                {
                    model.Color = dt.Rows[n]["Color"].ToString();
                }
                if (dt.Columns.Contains("Price_B"))
                {
                    model.Price_B = dt.Rows[n]["Price_B"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("Price_C"))
                {
                    model.Price_C = dt.Rows[n]["Price_C"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("Price_W"))
                {
                    model.Price_W = dt.Rows[n]["Price_W"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("Price_R"))
                {
                    model.Price_R = dt.Rows[n]["Price_R"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("Depot"))
                {
                    model.Depot = dt.Rows[n]["Depot"].ToString();
                }
                if (dt.Columns.Contains("Posi"))
                {
                    model.Posi = dt.Rows[n]["Posi"].ToString();
                }
                if (dt.Columns.Contains("Kcamount"))
                {
                    model.Kcamount = dt.Rows[n]["Kcamount"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("PDepot"))
                {
                    model.PDepot = dt.Rows[n]["PDepot"].ToString();
                }
                if (dt.Columns.Contains("PPosi"))
                {
                    model.PPosi = dt.Rows[n]["PPosi"].ToString();
                }
                if (dt.Columns.Contains("PKcamount"))
                {
                    model.PKcamount = dt.Rows[n]["PKcamount"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("Pdmount"))
                {
                    model.Pdmount = dt.Rows[n]["Pdmount"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("StockId"))
                {
                    model.StockId = dt.Rows[n]["StockId"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("PdType"))
                {
                    model.PdType = dt.Rows[n]["PdType"].ToString();
                }
                if (dt.Columns.Contains("PdNo"))
                {
                    model.PdNo = dt.Rows[n]["PdNo"].ToString();
                }
                if (dt.Columns.Contains("PdDate"))
                {
                    // The date travels as text, formatted by the current culture and then parsed
                    // back by ToDateTime, so both sides must agree on the format.
                    model.PdDate = dt.Rows[n]["PdDate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("PdZt"))
                {
                    model.PdZt = dt.Rows[n]["PdZt"].ToString();
                }
                if (dt.Columns.Contains("PdQk"))
                {
                    model.PdQk = dt.Rows[n]["PdQk"].ToString();
                }
                if (dt.Columns.Contains("PdMark"))
                {
                    model.PdMark = dt.Rows[n]["PdMark"].ToString();
                }
                if (dt.Columns.Contains("Per"))
                {
                    model.Per = dt.Rows[n]["Per"].ToString();
                }
                if (dt.Columns.Contains("Nno1"))
                {
                    model.Nno1 = dt.Rows[n]["Nno1"].ToString();
                }
                if (dt.Columns.Contains("Nno2"))
                {
                    model.Nno2 = dt.Rows[n]["Nno2"].ToString();
                }
                if (dt.Columns.Contains("Smcode"))
                {
                    model.Smcode = dt.Rows[n]["Smcode"].ToString();
                }
                if (dt.Columns.Contains("Name1"))
                {
                    model.Name1 = dt.Rows[n]["Name1"].ToString();
                }
                if (dt.Columns.Contains("Name2"))
                {
                    model.Name2 = dt.Rows[n]["Name2"].ToString();
                }
                if (dt.Columns.Contains("Lb1"))
                {
                    model.Lb1 = dt.Rows[n]["Lb1"].ToString();
                }
                if (dt.Columns.Contains("Lb2"))
                {
                    model.Lb2 = dt.Rows[n]["Lb2"].ToString();
                }
                if (dt.Columns.Contains("Lb3"))
                {
                    model.Lb3 = dt.Rows[n]["Lb3"].ToString();
                }
                if (dt.Columns.Contains("Note"))
                {
                    model.Note = dt.Rows[n]["Note"].ToString();
                }
                if (dt.Columns.Contains("Englishname"))
                {
                    model.Englishname = dt.Rows[n]["Englishname"].ToString();
                }
                if (dt.Columns.Contains("Handno"))
                {
                    model.Handno = dt.Rows[n]["Handno"].ToString();
                }
                // Columns from StockPdDatatable such as KcPrice_B or PdPrice_C have no matching
                // property and are silently ignored. Only PdNo, Handno, the summed quantities and
                // the MAX fields of that report land on the entity.
                if (dt.Columns.Contains("StockGyname"))
                {
                    model.StockGyname = dt.Rows[n]["StockGyname"].ToString();
                }

                modelList.Add(model);
            }
            return modelList;
        }

        /// <summary>
        /// 根据实体返回参数集合
        /// </summary>
        /// <param name="obj">实体类</param>
        /// <returns>参数集合</returns>
        protected override Hashtable GetHashByEntity(Stock_PdInfo obj)
        {
            // Builds the column-to-value map used for writes. The keys must equal the table's
            // column names. ID is not added, so the key column is never part of the values.
            // Hashtable.Add throws on a repeated key, so each column may appear only once here.
            Stock_PdInfo tModel = obj;
            Hashtable ht = new Hashtable();
            ht.Add("Nno", tModel.Nno);
            ht.Add("Name", tModel.Name);
            ht.Add("Ty", tModel.Ty);
            ht.Add("Xl", tModel.Xl);
            ht.Add("Brand", tModel.Brand);
            ht.Add("Chandi", tModel.Chandi);
            ht.Add("Ggxh", tModel.Ggxh);
            ht.Add("Unit", tModel.Unit);
            ht.Add("Color", tModel.Color);
            ht.Add("Price_B", tModel.Price_B);
            ht.Add("Price_C", tModel.Price_C);
            ht.Add("Price_W", tModel.Price_W);
            ht.Add("Price_R", tModel.Price_R);
            ht.Add("Depot", tModel.Depot);
            ht.Add("Posi", tModel.Posi);
            ht.Add("Kcamount", tModel.Kcamount);
            ht.Add("PDepot", tModel.PDepot);
            ht.Add("PPosi", tModel.PPosi);
            ht.Add("PKcamount", tModel.PKcamount);
            ht.Add("Pdmount", tModel.Pdmount);
            ht.Add("StockId", tModel.StockId);
            ht.Add("PdType", tModel.PdType);
            ht.Add("PdNo", tModel.PdNo);
            ht.Add("PdDate", tModel.PdDate);
            ht.Add("PdZt", tModel.PdZt);
            ht.Add("PdQk", tModel.PdQk);
            ht.Add("PdMark", tModel.PdMark);
            ht.Add("Per", tModel.Per);
            ht.Add("Nno1", tModel.Nno1);
            ht.Add("Nno2", tModel.Nno2);
            ht.Add("Smcode", tModel.Smcode);
            ht.Add("Name1", tModel.Name1);
            ht.Add("Name2", tModel.Name2);
            ht.Add("Lb1", tModel.Lb1);
            ht.Add("Lb2", tModel.Lb2);
            ht.Add("Lb3", tModel.Lb3);
            ht.Add("Note", tModel.Note);
            ht.Add("Englishname", tModel.Englishname);
            ht.Add("Handno", tModel.Handno);
            ht.Add("StockGyname", tModel.StockGyname);
            return ht;
        }

        /// <summary>
        /// 获取列对应的中文字段名称
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Display names for the same columns that GetHashByEntity writes; ID has no alias. The
            // text values are kept exactly as written, including any trailing spaces.
            Dictionary<string, string> alias = new Dictionary<string, string>();
            alias.Add("Nno", "配件编码");
            alias.Add("Name", "配件名称");
            alias.Add("Ty", "适用车型");
            alias.Add("Xl", "车系");
            alias.Add("Brand", "品牌");
            alias.Add("Chandi", "产地");
            alias.Add("Ggxh", "规格型号");
            alias.Add("Unit", "配件单位");
            alias.Add("Color", "配件颜色");
            alias.Add("Price_B", "含税成本价");
            alias.Add("Price_C", "不含税成本价");
            alias.Add("Price_W", "批发价");
            alias.Add("Price_R", "零售价");
            alias.Add("Depot", "仓库");
            alias.Add("Posi", "仓位");
            alias.Add("Kcamount", "库存数量");
            alias.Add("PDepot", "盘点仓库");
            alias.Add("PPosi", "盘点仓位");
            alias.Add("PKcamount", "盘点库存数量");
            alias.Add("Pdmount", "盘盈盘亏  ");
            alias.Add("StockId", "盘点库存ID");
            alias.Add("PdType", "盘点类型");
            alias.Add("PdNo", "盘点单号 ");
            alias.Add("PdDate", "盘点日期 ");
            alias.Add("PdZt", "盘点状态 ");
            alias.Add("PdQk", "盘点情况");
            alias.Add("PdMark", "是否确认 ");
            alias.Add("Per", "操作员");
            alias.Add("Nno1", "OEM码");
            alias.Add("Nno2", "原厂编码");
            alias.Add("Smcode", "配件条码");
            alias.Add("Name1", "配件名称1");
            alias.Add("Name2", "配件名称2");
            alias.Add("Lb1", "类别");
            alias.Add("Lb2", "类别2");
            alias.Add("Lb3", "类别3");
            alias.Add("Note", "备注");
            alias.Add("Englishname", "英文名称");
            alias.Add("Handno", "机构代码 ");
            alias.Add("StockGyname", "供应商名称 ");
            return alias;
        }


        #region 配件盘点报表查资料
        /// <summary>
        /// 配件盘点报表
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="isDescending">是否倒序</param>
        /// <param name="sortFie">排序列</param>
        /// <returns>结果集</returns>
        public DataTable StockPdDatatable(string condition, string sortFie, bool isDescending = true, DbTransaction trans = null)
        {
            // An empty or null condition becomes "1=1", so the WHERE clause stays valid and every
            // row of the table is summarized.
            if (string.IsNullOrEmpty(condition)) condition = " 1=1";
            // Groups count lines by count number and Handno. Quantities are summed, and amounts
            // are sums of quantity times unit price, computed row by row. For example, two lines
            // with Kcamount 3 and 2 at Price_B 10 and 5 give Kcamount 5 and KcPrice_B 3*10+2*5 =
            // 40. Non-grouped text columns use MAX, so if lines of one count differ in Depot, only
            // the largest value is shown.
            string sql = @"SELECT   
                    SUM(Kcamount) AS Kcamount,
                    SUM(Kcamount*Price_B) AS KcPrice_B,
                    SUM(Kcamount*Price_C) AS KcPrice_C,
                    SUM(PKcamount) AS PKcamount,
                    SUM(PKcamount*Price_B) AS PkPrice_B,
                    SUM(PKcamount*Price_C) AS PkPrice_C,
                    PdNo, MAX(PdType) PdType,MAX(PdDate) AS PdDate, 
                    MAX(Depot) AS Depot, max(Per) as Per, max(PdMark) as PdMark,max(PdZt) as PdZt, 
                    SUM(Pdmount) AS Pdmount,
                    SUM(Pdmount*Price_B) AS PdPrice_B,
                    SUM(Pdmount*Price_C) AS PdPrice_C,
                    Handno
                    FROM dbo.UT_E_Stock_Pd where " + condition +
                        "\r\n                    GROUP BY PdNo,Handno";
            // sortFie is inserted verbatim into ORDER BY, so it must name a column or alias from
            // the select list, such as Pdmount or KcPrice_B. With no sort field, results are
            // ordered by PdDate, newest first by default.
            if (!string.IsNullOrEmpty(sortFie))
            {
                sql += string.Format(" Order by {0} {1}", sortFie, isDescending ? "DESC" : "ASC");
            }
            else
            {
                sql += string.Format(" Order by {0} {1}", "PdDate", isDescending ? "DESC" : "ASC");
            }
            // Passing trans lets the report read inside the caller's open transaction; null runs
            // it on its own.
            return ExecuteDataTable(sql, trans);
        }
        #endregion

        /// <summary>
        /// 生成配件入库单对象
        /// </summary>
        /// <param name="info"></param>
        /// <param name="rkno"></param>
        /// <returns></returns>
        public InlsInfo ConvertToInls(Stock_PdInfo info, string rkno)
        {
            // Builds an unsaved 配件入库单 record from one count line. Gypaper keeps the count number,
            // Gyno keeps the stock id as text, and Gyname is set to the 配件库存 bill type, so the
            // inbound record can be traced back to its source.
            var inls = new InlsInfo();
            inls.RkType = BillType.配件入库单.ToString();
            inls.Rkno = rkno;

            inls.Gypaper = info.PdNo;
            inls.Gyno = info.StockId.ToString();
            inls.Gyname = BillType.配件库存.ToString();

            inls.Nno = info.Nno;
            inls.Nno1 = info.Nno1;
            inls.Brand = info.Brand;
            inls.Ty = info.Ty;
            inls.Xl = info.Xl;
            inls.Nno2 = info.Nno2;
            inls.Smcode = info.Smcode;
            inls.Name = info.Name;
            inls.Name1 = info.Name1;
            inls.Name2 = info.Name2;
            inls.Ggxh = info.Ggxh;
            inls.Chandi = info.Chandi;
            inls.Unit = info.Unit;
            inls.Color = info.Color;
            inls.Lb1 = info.Lb1;
            inls.Lb2 = info.Lb2;
            inls.Lb3 = info.Lb3;

            inls.Price_B = info.Price_B;
            inls.Price_C = info.Price_C;
            inls.Price_W = info.Price_W;
            inls.Price_R = info.Price_R;

            // The counted location (PDepot/PPosi) wins. The book location (Depot/Posi) is used
            // only when the counted value is null or empty.
            inls.Depot = string.IsNullOrEmpty(info.PDepot) ? info.Depot : info.PDepot;
            inls.Posi = string.IsNullOrEmpty(info.PPosi) ? info.Posi : info.PPosi;
            // The inbound quantity is the count's gain/loss figure Pdmount, not the counted stock
            // PKcamount.
            inls.Inamount = info.Pdmount;
            inls.Note = info.Note;
            inls.Englishname = info.Englishname;
            // The inbound date is the moment of conversion, not the count's PdDate.
            inls.Indate = DateTime.Now;
            // The payment method is always the fixed value "挂账" for records produced here.
            inls.Fkfs = "挂账";
            inls.Per = info.Per;
            inls.Handno = info.Handno;

            //这里给单价赋值
            inls.Price_B = inls.Price_B <= 0 && inls.Price_C > 0 ? inls.Price_C : inls.Price_B;
            // This line runs after Price_B may already have been taken from Price_C, so missing
            // prices fill each other in one direction or the other. With B=0 and C=8, B becomes 8
            // and C stays 8. With B=12 and C=0, B stays 12 and C becomes 12. If both are 0 or
            // negative, both stay unchanged.
            inls.Price_C = inls.Price_C <= 0 && inls.Price_B > 0 ? inls.Price_B : inls.Price_C;
            // The retail/wholesale pair is filled in the same order. With R=0 and W=20, R becomes
            // 20. With W=0 and R=30, W becomes 30.
            inls.Price_R = inls.Price_R <= 0 && inls.Price_W > 0 ? inls.Price_W : inls.Price_R;
            inls.Price_W = inls.Price_W <= 0 && inls.Price_R > 0 ? inls.Price_R : inls.Price_W;

            // Nothing is written to the database here; the caller decides where and when the
            // record is saved.
            return inls;
        }

        /// <summary>
        /// 修改盘点单状态
        /// </summary>
        /// <param name="PdNo">盘点单号</param>
        /// <returns></returns>
        public bool UpdatePdZT(string PdNo, string handno, DbTransaction trans = null)
        {
            // Confirms every line of one count number for one Handno at once, setting the 是 mark
            // and the 已确认 status. Both values pass through EscapeSql because they are placed
            // inside quoted SQL literals.
            string sql = String.Format("update UT_E_Stock_Pd set PdMark='是', PdZt='已确认' where PdNo='{0}' and Handno='{1}'", EscapeSql(PdNo), EscapeSql(handno));
            // Returns true if at least one row changed. An unknown count number or a Handno
            // mismatch gives false, not an error.
            return ExecuteSql(sql, trans) > 0;
        }

        public bool ImportPdData(string PdNo, DbTransaction trans = null)
        {
            // Runs the sp_AotoImportPdByStock stored procedure for one count number. Success is
            // judged by whether the procedure returns a result set with rows, not by rows
            // affected. A procedure that returns nothing makes this method report false.
            string seles = String.Format("exec dbo.sp_AotoImportPdByStock '{0}'", EscapeSql(PdNo));
            DataTable dt = ExecuteDataTable(seles, trans);
            return dt != null && dt.Rows.Count > 0;
        }

        /// <summary>
        /// 批量修改盘亏数量
        /// </summary>
        /// <param name="dics"></param>
        public void UpdatePdNums(Dictionary<int, decimal> dics)
        {
            // An empty dictionary returns before any SQL is built, so no empty command reaches the
            // database.
            if (dics.Count == 0) return;
            var sqls = new System.Text.StringBuilder();
            foreach (var item in dics)
            {
                // Keys are count-line row ids and values are the new Pdmount. For example, {5:
                // 2.5, 7: -1} yields two UPDATE statements, one per row. Each value is written as
                // text through string.Format.
                sqls.AppendLine(string.Format("update UT_E_Stock_Pd set Pdmount={0} where id={1};", item.Value, item.Key));
            }

            // All statements go to the database in a single ExecuteSql call. This method takes no
            // transaction parameter, so the batch runs outside any caller transaction.
            this.ExecuteSql(sqls.ToString());
        }

        /// <summary>
        /// 获取盘点单的配件ids
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public Dictionary<int, int> GetPdIds(string where)
        {
            // where is inserted verbatim and, unlike StockPdDatatable, has no "1=1" fallback, so
            // it must hold a complete, non-empty condition. with(nolock) lets this read see
            // uncommitted changes from other sessions.
            string seles = "select StockId,ID from UT_E_Stock_Pd with(nolock) where " + where;
            DataTable dt = ExecuteDataTable(seles, null);
            var dics = new Dictionary<int, int>();//key stockid v:pdid
            foreach (DataRow dr in dt.Rows)
            {
                // Only the first row read for each StockId is kept; later lines with the same
                // stock id are skipped. For example, rows (StockId 9, ID 40) then (9, 41) give {9:
                // 40}. The query has no ORDER BY, so which line counts as first follows the
                // database's row order.
                if (!dics.ContainsKey(Convert.ToInt32(dr["StockId"])))
                    dics.Add(Convert.ToInt32(dr["StockId"]), Convert.ToInt32(dr["ID"]));
            }
            return dics;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, for
            // example A'B becomes A''B. Null is passed through, and string.Format renders it as an
            // empty string.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
