/*
 * Reads and writes rows of the UT_E_Stock table, which holds parts, their prices and their stock
 * quantities, on top of a generic base data-access class. Rows come back either through
 * DataReaderToEntity, which the base class calls, or through ConvertToList, which accepts any
 * DataTable whose columns may be a subset of the table. Writes go the other way through
 * GetHashByEntity. The remaining methods build SQL text or stored-procedure calls and run them
 * through the base ExecuteSql, ExecuteDataTable and ExecuteDataSet helpers, often inside a
 * caller-supplied transaction. String values placed inside quoted literals first pass through
 * EscapeSql.
 */
namespace MiraRex.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Text;
    using ObvoZa.Framework;
    using MiraRex.Entity;

    /// <summary>
    /// Data access for stock rows, typed to StockInfo. Each instance is bound to one connection
    /// string, which it also hands to SysSet when reading settings.
    /// </summary>
    public class Stock : BaseDALSQL<MiraRex.Entity.StockInfo>
    {
        /// <summary>
        /// Passes the table name UT_E_Stock and the key column ID to the base class. This is why ID
        /// is left out of GetHashByEntity.
        /// </summary>
        public Stock(string connString) : base("UT_E_Stock", "ID", connString)
        {
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal; for example
        /// O'Neil becomes O''Neil. A null input stays null, and string.Format then renders it as
        /// nothing, so the SQL gets ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Called by the base class for each row of a data reader. Every listed column must exist
        /// in the result set, unlike ConvertToList, which skips columns that are absent.
        /// </summary>
        protected override MiraRex.Entity.StockInfo DataReaderToEntity(IDataReader dataReader)
        {
            MiraRex.Entity.StockInfo info = new MiraRex.Entity.StockInfo();
            // The wrapper supplies the typed getters used below. How it treats DBNull belongs to
            // SmartDataReader, not to this method.
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Nno = reader.GetString("Nno");
            info.Name = reader.GetString("Name");
            info.Ty = reader.GetString("Ty");
            info.Xl = reader.GetString("Xl");
            info.Brand = reader.GetString("Brand");
            info.Chandi = reader.GetString("Chandi");
            info.Ggxh = reader.GetString("Ggxh");
            info.Unit = reader.GetString("Unit");
            info.Color = reader.GetString("Color");
            info.Price_B = reader.GetDecimal("Price_B");
            info.Price_C = reader.GetDecimal("Price_C");
            info.Price_W = reader.GetDecimal("Price_W");
            info.Price_R = reader.GetDecimal("Price_R");
            info.Price_H = reader.GetDecimal("Price_H");
            info.YsFy = reader.GetDecimal("YsFy");
            info.Yhl = reader.GetDecimal("Yhl");
            info.IsPrice_T = reader.GetBoolean("IsPrice_T");
            info.Price_T = reader.GetDecimal("Price_T");
            info.Price_TC = reader.GetDecimal("Price_TC");
            info.Rate = reader.GetDecimal("Rate");
            info.Tdate1 = reader.GetDateTime("Tdate1");
            info.Tdate2 = reader.GetDateTime("Tdate2");
            info.Kcamount = reader.GetDecimal("Kcamount");
            info.Newindate = reader.GetDateTime("Newindate");
            info.Gyno = reader.GetString("Gyno");
            info.Gyname = reader.GetString("Gyname");
            info.Rkno = reader.GetString("Rkno");
            info.Per = reader.GetString("Per");
            info.Depot = reader.GetString("Depot");
            info.Posi = reader.GetString("Posi");
            info.Kpfs = reader.GetString("Kpfs");
            info.Nno1 = reader.GetString("Nno1");
            info.Nno2 = reader.GetString("Nno2");
            info.Smcode = reader.GetString("Smcode");
            info.Name1 = reader.GetString("Name1");
            info.Name2 = reader.GetString("Name2");
            info.Lb1 = reader.GetString("Lb1");
            info.Lb2 = reader.GetString("Lb2");
            info.Lb3 = reader.GetString("Lb3");
            info.Note = reader.GetString("Note");
            info.Englishname = reader.GetString("Englishname");
            info.PyCode = reader.GetString("PyCode");
            info.Gh = reader.GetString("Gh");
            info.Ch = reader.GetString("Ch");
            info.Jcr = reader.GetString("Jcr");
            info.Handno = reader.GetString("Handno");
            info.TaxRate = reader.GetDecimal("TaxRate");
            return info;
        }

        /// <summary>
        /// Builds one new StockInfo per DataTable row, in row order, and fills only the fields
        /// whose columns the table actually has. A partial query such as "select Nno,Kcamount"
        /// still maps, and every other field keeps its default. An empty table gives an empty list.
        /// </summary>
        public List<MiraRex.Entity.StockInfo> ConvertToList(DataTable dt)
        {
            List<MiraRex.Entity.StockInfo> list = new List<MiraRex.Entity.StockInfo>();
            MiraRex.Entity.StockInfo item = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                item = new MiraRex.Entity.StockInfo();
                // Each column is checked by name before it is read, because indexing a DataRow by
                // a missing column name throws.
                if (dt.Columns.Contains("ID"))
                {
                    // The value is converted through its ToString text, so a DBNull becomes an
                    // empty string before ToInt32 runs; 0 is passed as the extension's argument.
                    item.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                }
                if (dt.Columns.Contains("Nno"))
                {
                    item.Nno = dt.Rows[i]["Nno"].ToString();
                }
                if (dt.Columns.Contains("Name"))
                {
                    item.Name = dt.Rows[i]["Name"].ToString();
                }
                if (dt.Columns.Contains("Ty"))
                {
                    item.Ty = dt.Rows[i]["Ty"].ToString();
                }
                if (dt.Columns.Contains("Xl"))
                {
                    item.Xl = dt.Rows[i]["Xl"].ToString();
                }
                if (dt.Columns.Contains("Brand"))
                {
                    item.Brand = dt.Rows[i]["Brand"].ToString();
                }
                if (dt.Columns.Contains("Chandi"))
                {
                    item.Chandi = dt.Rows[i]["Chandi"].ToString();
                }
                if (dt.Columns.Contains("Ggxh"))
                {
                    item.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                }
                if (dt.Columns.Contains("Unit"))
                {
                    item.Unit = dt.Rows[i]["Unit"].ToString();
                }
                if (dt.Columns.Contains("Color"))
                {
                    item.Color = dt.Rows[i]["Color"].ToString();
                }
                if (dt.Columns.Contains("Price_B"))
                {
                    item.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Price_C"))
                {
                    item.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Price_W"))
                {
                    item.Price_W = dt.Rows[i]["Price_W"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Price_R"))
                {
                    item.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Price_H"))
                {
                    item.Price_H = dt.Rows[i]["Price_H"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("YsFy"))
                {
                    item.YsFy = dt.Rows[i]["YsFy"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Yhl"))
                {
                    item.Yhl = dt.Rows[i]["Yhl"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("IsPrice_T"))
                {
                    // Booleans go through the same text form, so a stored bit arrives as the text
                    // DataRow.ToString gives for it, not as a number.
                    item.IsPrice_T = dt.Rows[i]["IsPrice_T"].ToString().ToBoolean();
                }
                if (dt.Columns.Contains("Price_T"))
                {
                    item.Price_T = dt.Rows[i]["Price_T"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Price_TC"))
                {
                    item.Price_TC = dt.Rows[i]["Price_TC"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Rate"))
                {
                    item.Rate = dt.Rows[i]["Rate"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Tdate1"))
                {
                    // Dates are parsed from their ToString text using the ToDateTime extension, so
                    // the result depends on how that extension reads the current text format.
                    item.Tdate1 = dt.Rows[i]["Tdate1"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("Tdate2"))
                {
                    item.Tdate2 = dt.Rows[i]["Tdate2"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("Kcamount"))
                {
                    item.Kcamount = dt.Rows[i]["Kcamount"].ToString().ToDecimal(0M);
                }
                if (dt.Columns.Contains("Newindate"))
                {
                    item.Newindate = dt.Rows[i]["Newindate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("Gyno"))
                {
                    item.Gyno = dt.Rows[i]["Gyno"].ToString();
                }
                if (dt.Columns.Contains("Gyname"))
                {
                    item.Gyname = dt.Rows[i]["Gyname"].ToString();
                }
                if (dt.Columns.Contains("Rkno"))
                {
                    item.Rkno = dt.Rows[i]["Rkno"].ToString();
                }
                if (dt.Columns.Contains("Per"))
                {
                    item.Per = dt.Rows[i]["Per"].ToString();
                }
                if (dt.Columns.Contains("Depot"))
                {
                    item.Depot = dt.Rows[i]["Depot"].ToString();
                }
                if (dt.Columns.Contains("Posi"))
                {
                    item.Posi = dt.Rows[i]["Posi"].ToString();
                }
                if (dt.Columns.Contains("Kpfs"))
                {
                    item.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                }
                if (dt.Columns.Contains("Nno1"))
                {
                    item.Nno1 = dt.Rows[i]["Nno1"].ToString();
                }
                if (dt.Columns.Contains("Nno2"))
                {
                    item.Nno2 = dt.Rows[i]["Nno2"].ToString();
                }
                if (dt.Columns.Contains("Smcode"))
                {
                    item.Smcode = dt.Rows[i]["Smcode"].ToString();
                }
                if (dt.Columns.Contains("Name1"))
                {
                    item.Name1 = dt.Rows[i]["Name1"].ToString();
                }
                if (dt.Columns.Contains("Name2"))
                {
                    item.Name2 = dt.Rows[i]["Name2"].ToString();
                }
                if (dt.Columns.Contains("Lb1"))
                {
                    item.Lb1 = dt.Rows[i]["Lb1"].ToString();
                }
                if (dt.Columns.Contains("Lb2"))
                {
                    item.Lb2 = dt.Rows[i]["Lb2"].ToString();
                }
                if (dt.Columns.Contains("Lb3"))
                {
                    item.Lb3 = dt.Rows[i]["Lb3"].ToString();
                }
                if (dt.Columns.Contains("Note"))
                {
                    item.Note = dt.Rows[i]["Note"].ToString();
                }
                if (dt.Columns.Contains("Englishname"))
                {
                    item.Englishname = dt.Rows[i]["Englishname"].ToString();
                }
                if (dt.Columns.Contains("PyCode"))
                {
                    item.PyCode = dt.Rows[i]["PyCode"].ToString();
                }
                if (dt.Columns.Contains("Gh"))
                {
                    item.Gh = dt.Rows[i]["Gh"].ToString();
                }
                if (dt.Columns.Contains("Ch"))
                {
                    item.Ch = dt.Rows[i]["Ch"].ToString();
                }
                if (dt.Columns.Contains("Jcr"))
                {
                    item.Jcr = dt.Rows[i]["Jcr"].ToString();
                }
                if (dt.Columns.Contains("Handno"))
                {
                    item.Handno = dt.Rows[i]["Handno"].ToString();
                }
                if (dt.Columns.Contains("TaxRate"))
                {
                    item.TaxRate = dt.Rows[i]["TaxRate"].ToString().ToDecimal(0M);
                }
                // The item is added even if none of the known columns were present, so the list
                // always has one entry per row.
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Produces the column-to-value map that the base class uses for writes. Keys must match
        /// column names exactly. ID is deliberately absent, because the constructor gives it to the
        /// base as the key column.
        /// </summary>
        protected override Hashtable GetHashByEntity(MiraRex.Entity.StockInfo obj)
        {
            MiraRex.Entity.StockInfo info = obj;
            Hashtable ht = new Hashtable();
            // Hashtable.Add throws on a duplicate key, so each column name may appear only once in
            // this list.
            ht.Add("Nno", info.Nno);
            ht.Add("Name", info.Name);
            ht.Add("Ty", info.Ty);
            ht.Add("Xl", info.Xl);
            ht.Add("Brand", info.Brand);
            ht.Add("Chandi", info.Chandi);
            ht.Add("Ggxh", info.Ggxh);
            ht.Add("Unit", info.Unit);
            ht.Add("Color", info.Color);
            ht.Add("Price_B", info.Price_B);
            ht.Add("Price_C", info.Price_C);
            ht.Add("Price_W", info.Price_W);
            ht.Add("Price_R", info.Price_R);
            ht.Add("Price_H", info.Price_H);
            ht.Add("YsFy", info.YsFy);
            ht.Add("Yhl", info.Yhl);
            ht.Add("IsPrice_T", info.IsPrice_T);
            ht.Add("Price_T", info.Price_T);
            ht.Add("Price_TC", info.Price_TC);
            ht.Add("Rate", info.Rate);
            ht.Add("Tdate1", info.Tdate1);
            ht.Add("Tdate2", info.Tdate2);
            ht.Add("Kcamount", info.Kcamount);
            ht.Add("Newindate", info.Newindate);
            ht.Add("Gyno", info.Gyno);
            ht.Add("Gyname", info.Gyname);
            ht.Add("Rkno", info.Rkno);
            ht.Add("Per", info.Per);
            ht.Add("Depot", info.Depot);
            ht.Add("Posi", info.Posi);
            ht.Add("Kpfs", info.Kpfs);
            ht.Add("Nno1", info.Nno1);
            ht.Add("Nno2", info.Nno2);
            ht.Add("Smcode", info.Smcode);
            ht.Add("Name1", info.Name1);
            ht.Add("Name2", info.Name2);
            ht.Add("Lb1", info.Lb1);
            ht.Add("Lb2", info.Lb2);
            ht.Add("Lb3", info.Lb3);
            ht.Add("Note", info.Note);
            ht.Add("Englishname", info.Englishname);
            ht.Add("PyCode", info.PyCode);
            ht.Add("Gh", info.Gh);
            ht.Add("Ch", info.Ch);
            ht.Add("Jcr", info.Jcr);
            ht.Add("Handno", info.Handno);
            ht.Add("TaxRate", info.TaxRate);
            return ht;
        }
        /// <summary>
        /// Maps column names to the Chinese display captions used for the same fields elsewhere. ID
        /// has no entry, so a caller that looks up ID gets no caption.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add("Nno", "配件编码");
            dictionary.Add("Name", "配件名称");
            dictionary.Add("Ty", "适用车型");
            dictionary.Add("Xl", "车系");
            dictionary.Add("Brand", "品牌");
            dictionary.Add("Chandi", "产地");
            dictionary.Add("Ggxh", "规格型号");
            dictionary.Add("Unit", "配件单位");
            dictionary.Add("Color", "配件颜色");
            dictionary.Add("Price_B", "含税成本价");
            dictionary.Add("Price_C", "不含税成本价");
            dictionary.Add("Price_W", "批发价");
            dictionary.Add("Price_R", "零售价");
            dictionary.Add("Price_H", "会员价");
            dictionary.Add("YsFy", "运费分摊单价");
            dictionary.Add("Yhl", "优惠率");
            dictionary.Add("IsPrice_T", "是否特价商品");
            dictionary.Add("Price_T", "特价");
            dictionary.Add("Price_TC", "提成金额");
            dictionary.Add("Rate", "售价系数");
            dictionary.Add("Tdate1", "特价开始时间");
            dictionary.Add("Tdate2", "特价结束时间");
            dictionary.Add("Kcamount", "库存数量");
            dictionary.Add("Newindate", "最后入库日期");
            dictionary.Add("Gyno", "供应商编号");
            dictionary.Add("Gyname", "供应商名称");
            dictionary.Add("Rkno", "最后入库单号");
            dictionary.Add("Per", "入库操作员");
            dictionary.Add("Depot", "仓库");
            dictionary.Add("Posi", "仓位");
            dictionary.Add("Kpfs", "开票方式");
            dictionary.Add("Nno1", "OEM码");
            dictionary.Add("Nno2", "原厂编码");
            dictionary.Add("Smcode", "配件条码");
            dictionary.Add("Name1", "配件名称1");
            dictionary.Add("Name2", "配件名称2");
            dictionary.Add("Lb1", "类别");
            dictionary.Add("Lb2", "类别2");
            dictionary.Add("Lb3", "类别3");
            dictionary.Add("Note", "备注");
            dictionary.Add("Englishname", "英文名称");
            dictionary.Add("PyCode", "拼音码");
            dictionary.Add("Gh", "工单号");
            dictionary.Add("Ch", "车牌号");
            dictionary.Add("Jcr", "接车人");
            dictionary.Add("Handno", "机构代码");
            dictionary.Add("TaxRate", "税率");
            return dictionary;
        }

        /// <summary>
        /// Returns a map from row ID to Kcamount for the requested IDs. IDs that have no row simply
        /// have no entry in the map.
        /// </summary>
        public Dictionary<int, decimal> GetStockNums(params int[] ids)
        {
            Dictionary<int, decimal> results = new Dictionary<int, decimal>();
            // A null or empty argument returns an empty map without touching the database, which
            // also avoids sending an empty "in()" list.
            if (ids == null || ids.Length == 0) return results;
            string sql = @"select ID,Kcamount from UT_E_Stock where id in({0})";
            // The ID list is spliced into the SQL text by the JoinIn extension rather than passed
            // as parameters.
            DataTable dt = this.ExecuteDataTable(string.Format(sql, ids.JoinIn()));
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    int id = Convert.ToInt32(dr["ID"]);
                    // If the same ID comes back more than once, only the first row's quantity is
                    // kept; later rows are skipped rather than letting Add throw.
                    if (!results.ContainsKey(id))
                        results.Add(Convert.ToInt32(dr["ID"]), Convert.ToDecimal(dr["Kcamount"]));
                }
            }

            return results;

        }

        /// <summary>
        /// Subtracts ckamount from Kcamount on every row whose Nno matches. It returns true when at
        /// least one row changed. Passing a transaction lets the subtraction commit or roll back
        /// together with the caller's other writes.
        /// </summary>
        public bool UpdateOutStockKCamount(string nno,decimal ckamount,DbTransaction trans = null)
        {
            // The amount is wrapped in parentheses so a negative value stays valid SQL; for
            // ckamount -5 this gives Kcamount-(-5), which raises stock by 5.
            string sql = string.Format("UPDATE UT_E_Stock SET Kcamount=Kcamount-({0}) Where Nno='{1}'", ckamount, EscapeSql(nno));
            return this.ExecuteSql(sql,trans) > 0;
        }

        /// <summary>
        /// Adds inamount to Kcamount on all rows with the given Nno. It returns true only when
        /// ExecuteSql reports more than zero affected rows, so an unknown Nno gives false.
        /// </summary>
        public bool UpdateInStockKCamount(string nno, decimal inamount, DbTransaction trans = null)
        {
            string sql = string.Format("UPDATE UT_E_Stock SET Kcamount=Kcamount+{0} Where Nno='{1}'", inamount, EscapeSql(nno));
            return this.ExecuteSql(sql, trans) > 0;
        }

        /// <summary>
        /// Adds item.Inamount to Kcamount on rows matched by both the id and nno columns, using
        /// values taken from the item. It is built the same way as the other quantity updates and
        /// returns true only when a row changed.
        /// </summary>
        public bool UpdatePdStockKCamount(MiraRex.Entity.InlsInfo item, DbTransaction trans = null)
        {
            string sql = string.Format("UPDATE UT_E_Stock SET Kcamount=Kcamount+({0}) Where id='{1}' and nno='{2}'", item.Inamount, EscapeSql(item.Gyno), EscapeSql(item.Nno));
            return this.ExecuteSql(sql, trans) > 0;
        }

        /// <summary>
        /// Runs a select on the base table with an optional row limit, an optional where condition
        /// and an ORDER BY clause that is always present. Both text arguments are rejected before
        /// any SQL is built.
        /// </summary>
        public DataTable FindToDataTableSortFie(string condition, string sortFie, int top = 0, bool isDescending = true, DbTransaction trans = null)
        {
            // When HasInjectionData reports a match, the value is logged and an exception is
            // thrown. The query is never run, so callers see an exception rather than an empty
            // table.
            if (HasInjectionData(condition))
            {
                LogTextHelper.Error(string.Format("检测出SQL注入的恶意数据, {0}", condition));
                throw new Exception("检测出SQL注入的恶意数据");
            }
            if (HasInjectionData(sortFie))
            {
                LogTextHelper.Error(string.Format("检测出SQL注入的恶意数据, {0}", sortFie));
                throw new Exception("检测出SQL注入的恶意数据");
            }
            string sql = "";
            // A top of 0 means no limit. Any other value is written into a TOP clause as given;
            // for top 10 the SQL starts "Select top 10".
            if (top == 0)
            {
                sql = string.Format("Select {0} From {1} ", selectedFields, tableName);
            }
            else
            {
                sql = string.Format("Select top {0} {1} From {2} ", top, selectedFields, tableName);
            }

            // A null or empty condition leaves out the Where keyword entirely, so every row is
            // returned.
            if (!string.IsNullOrEmpty(condition))
            {
                sql += string.Format("Where {0}", condition);
            }

            // isDescending applies to both branches. With sortFie "Nno" and the default true, the
            // SQL ends "Order by Nno DESC".
            if (!string.IsNullOrEmpty(sortFie))
            {
                sql = sql + string.Format(" Order by {0} {1}", sortFie, isDescending ? "DESC" : "ASC");
            }
            else
            {
                // With no sort field given, ordering falls back to the column returned by
                // GetSafeFileName(ce), still in the direction chosen by isDescending.
                sql = sql + string.Format(" Order by {0} {1}", GetSafeFileName(ce), isDescending ? "DESC" : "ASC");
            }

            return this.ExecuteDataTable(sql, trans);
        }


        /// <summary>
        /// Returns the quantity and the two cost prices for one stock ID. It returns null, not an
        /// empty table, when the ID text is null or empty, so callers must check for both.
        /// </summary>
        public DataTable StockKcDatatable(string ID)
        {
            if (string.IsNullOrEmpty(ID))
            {
                return null;
            }
            else
            {
                // The id<>0 condition makes an ID of "0" return no rows.
                string sql = string.Format("Select Kcamount,Price_B,Price_C From UT_E_Stock where id='{0}' and id<>0 ", EscapeSql(ID));
                return this.ExecuteDataTable(sql);
            }
        }

        /// <summary>
        /// 配件统计报表数据源
        /// </summary>
        public DataTable StockStatisticsDatatable(string startDate, string endDate, string Handno, string Nno, string Name, string Gyno, string Gyname, string Brand, string Xl, string lb1, string FielsGroupStr, DbTransaction trans = null)
        {
            // Every argument, including the date range and the grouping string, is escaped and
            // passed to the MiraRexStockStatistics procedure as a quoted literal in fixed
            // positional order. Reordering the arguments changes their meaning to the procedure.
            string sql = string.Format("exec MiraRexStockStatistics '{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}'", EscapeSql(startDate), EscapeSql(endDate), EscapeSql(Handno), EscapeSql(Nno), EscapeSql(Name), EscapeSql(Gyno), EscapeSql(Gyname), EscapeSql(Brand), EscapeSql(Xl), EscapeSql(lb1), EscapeSql(FielsGroupStr));
            return this.ExecuteDataTable(sql, trans);
        }

        /// <summary>
        /// 是否配件产地区分
        /// </summary>
        public bool IsDisCD(string handno)
        {
            // Builds a new SysSet on this instance's connection string for each call, then looks
            // the setting up by name for the given handno.
            SysSetInfo sysArg = new SysSet(this.dalHelper.SConnString).GetSysArgInfo("库存是否区分产地", handno);
            // True only when the setting exists and its SysValueC is exactly "1". A missing
            // setting, or any other value, counts as "not distinguished".
            return sysArg != null && sysArg.SysValueC.Equals("1");
        }

        /// <summary>
        /// 是否配件品牌区分
        /// </summary>
        public bool IsDisPP(string handno)
        {
            // Uses the same lookup as IsDisCD, but for the brand setting, with the same rule that
            // only the value "1" means true.
            SysSetInfo sysArg = new SysSet(this.dalHelper.SConnString).GetSysArgInfo("库存是否区分品牌", handno);
            return sysArg != null && sysArg.SysValueC.Equals("1");
        }

        /// <summary>
        /// 是否配件车系区分
        /// </summary>
        public bool IsDisCX(string handno)
        {
            // Uses the same lookup as IsDisCD, but for the series setting, with the same rule that
            // only the value "1" means true.
            SysSetInfo sysArg = new SysSet(this.dalHelper.SConnString).GetSysArgInfo("库存是否区分车系", handno);
            return sysArg != null && sysArg.SysValueC.Equals("1");
        }

        /// <summary>
        /// 配件分析数据源
        /// </summary>
        public DataSet GetPartAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            // Unlike most methods here, this call sends its values as SqlParameters instead of
            // splicing them into the SQL text.
            string sql = "exec sp_Analyze_Part @Handno,@StartDate,@EndDate";
            SqlParameter[] parameters = new SqlParameter[] 
            { new SqlParameter("@Handno",SqlDbType.NVarChar),
              new SqlParameter("@StartDate",SqlDbType.NVarChar),
              new SqlParameter("@EndDate",SqlDbType.NVarChar)
            };

            parameters[0].Value = handno;
            // Dates travel as NVarChar text in yyyy-MM-dd form, so any time-of-day part of
            // startDate is dropped.
            parameters[1].Value = startDate.ToString("yyyy-MM-dd");
            // The end date is moved forward one day before formatting, so a range ending on day D
            // is sent as D+1. Records from anywhere on day D then fall inside the range.
            parameters[2].Value = endDate.AddDays(1).ToString("yyyy-MM-dd");
            // Returns the whole DataSet, because the procedure's result may hold several tables.
            // The null and 300 are passed through to the base ExecuteDataSet unchanged.
            return ExecuteDataSet(sql, parameters, null, 300);
        }

        /// <summary>
        /// 重置配件数据
        /// </summary>
        public bool InertOrUpdateStock(string Per, string Handno, string Nno = "")
        {
            // Calls the InsertORUpdateStock procedure with the operator, the handno and an
            // optional Nno; when Nno is left out, an empty string is passed. The method returns
            // true only when ExecuteSql reports a positive count.
            string sql = string.Format(" exec InsertORUpdateStock '{0}','{1}','{2}'", EscapeSql(Per), EscapeSql(Handno), EscapeSql(Nno));
            return this.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// 根据配件编码Handno数组获取配件库存列表信息
        /// </summary>
        public List<StockInfo> GetHandnoKcs(List<string> nnos, List<string> handnos)
        {
            // Sums KcAmount per Nno and Handno pair, so each returned StockInfo carries only those
            // three values. Both lists are spliced in by JoinIn(false) and go through the base
            // GetList mapping.
            string sql = @"select Nno,Handno,sum(KcAmount) as KcAmount from UT_E_Stock where Nno in({0}) and Handno in({1}) group by Nno,Handno";
            return this.GetList(string.Format(sql, nnos.JoinIn(false), handnos.JoinIn(false)));
        }

        /// <summary>
        /// 根据主键集合查询配件信息列表
        /// </summary>
        /// <param name="ids"></param>
        public List<StockInfo> GetPriceTCList(List<int> ids)
        {
            // Returns lightweight StockInfo objects that carry only ID and Price_TC; every other
            // field keeps its default value.
            List<StockInfo> results = new List<StockInfo>();
            // A null or empty list returns an empty result without running a query.
            if (ids == null || ids.Count == 0) return results;
            string sql = @"select ID,Price_TC from UT_E_Stock where ID IN({0})";
            DataTable dt = this.ExecuteDataTable(string.Format(sql, ids.JoinIn()));
            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes its own item. An ID that appears in several rows is added
                // several times, and result order follows the database's row order.
                results.Add(new StockInfo() { ID = Convert.ToInt32(dr["ID"]), Price_TC = Convert.ToDecimal(dr["Price_TC"]) });
            }
            return results;
        }

        /// <summary>
        /// 批量修改价格
        /// </summary>
        public bool UpdateTjList(List<StockTJInfo> tjList,DbTransaction trans = null)
        {
            // An empty or null list counts as success and sends nothing to the database.
            if (tjList == null || tjList.Count == 0) return true;
            StringBuilder sql = new StringBuilder();
            foreach (StockTJInfo item in tjList)
            {
                // Writes one UPDATE per item, keyed by StockID, setting the new retail price,
                // wholesale price and rate. The lines are joined with newlines into a single
                // batch.
                sql.AppendLine(string.Format(@"UPDATE UT_E_Stock SET Price_R={0},Price_W={1},Rate={2} Where ID={3}",item.Nprice_R,item.Nprice_W,item.Nrate,item.StockID));
            }
            // The whole batch runs as one ExecuteSql call, so the result is true when the combined
            // count is positive, even if some StockIDs matched no row.
            return this.ExecuteSql(sql.ToString(), trans) > 0;
        }

        /// <summary>
        /// Passes the dictionary's values, escaped, as the ten positional arguments of
        /// sp_MergeStockKcamount. Keys are ignored; only the order in which the dictionary
        /// enumerates its values decides which argument is which.
        /// </summary>
        public DataTable StockMergeHandle(Dictionary<string, string> dic)
        {
            // An empty or null dictionary returns an empty table rather than calling the
            // procedure.
            if (dic == null || dic.Count == 0) return new DataTable();
            List<string> parms = new List<string>();

            foreach (string value in dic.Values)
                parms.Add(EscapeSql(value));

            // string.Format needs at least ten values here; fewer throws a FormatException, and
            // any values past the tenth are ignored.
            string sql = string.Format(@"exec dbo.sp_MergeStockKcamount '{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}'", parms.ToArray());

            // A null result from ExecuteDataTable is turned into an empty table, so callers always
            // get a non-null DataTable.
            return this.ExecuteDataTable(sql) ?? new DataTable();
        }

        /// <summary>
        /// 按配件名称=》库存合计分页查询配件库存信息
        /// </summary>
        public DataTable GetStockNameWithPager(string condition, ref PagerInfo info)
        {
            // The condition is checked the same way as in FindToDataTableSortFie: a detected value
            // is logged and an exception is thrown.
            if (HasInjectionData(condition))
            {
                LogTextHelper.Error(string.Format("检测出SQL注入的恶意数据, {0}", condition));
                throw new Exception("检测出SQL注入的恶意数据");
            }
            // The condition is applied to the raw rows first, then rows are grouped by Name and
            // Handno. The group keeps the summed KcAmount, the largest PyCode and an empty Data1
            // column. The grouped result is wrapped in parentheses so the pager can treat it as a
            // table.
            string viewName = string.Format(@"(select Name,sum(KcAmount) KcAmount,max(PyCode) PyCode,Handno,'' Data1 from (select Name,KcAmount,PyCode,Handno from UT_E_Stock with(nolock) where {0}) as t group by Name,Handno)", condition);
            // Paging is delegated to the base FindByViewWithPager with "Name,Handno" as the field
            // list; info is passed by reference so the pager can update it.
            return this.FindByViewWithPager(viewName, "", "Name,Handno", false, info);
        }
        /// <summary>
        /// 获取Stock对象集合，返回Depot与Posi字段值
        /// </summary>
        public List<StockInfo> GetDepotAndPosi(string handno,List<string> nnos, string depot = null)
        {
            // Returns at most one StockInfo per Nno, holding ID, Nno, Depot and Posi. An Nno that
            // has no row in the handno is simply absent from the result.
            List<StockInfo> stocks = new List<StockInfo>();
            // Nno>'' drops rows with an empty or null Nno. Sorting by Nno and then Newindate
            // descending puts each part's most recently received row first.
            string sql = "select ID,Nno,Depot,Posi,Newindate from UT_E_Stock with(nolock) where Handno='{0}' and Nno>'' and Nno in({1}) {2} order by Nno,Newindate desc";
            // A null, empty or whitespace depot adds no filter, so rows from every depot are
            // considered.
            string depotWhere = string.IsNullOrWhiteSpace(depot) ? "" : string.Format(" and Depot='{0}'", EscapeSql(depot));
            DataTable dt = this.ExecuteDataTable(string.Format(sql,EscapeSql(handno),nnos.JoinIn(false),depotWhere));
            HashSet<string> addedNnos = new HashSet<string>();
            // Because of that ordering, the first row seen for an Nno is its latest one. For two
            // rows with Nno A, the one with the later Newindate wins.
            foreach (DataRow dr in dt.Rows)
            {
                // Later rows for an Nno that has already been taken are skipped. Newindate is read
                // only for this ordering and is not copied into the result.
                if (addedNnos.Contains(dr["Nno"].ToString())) continue;

                addedNnos.Add(dr["Nno"].ToString());

                stocks.Add(new StockInfo() { 
                    ID = Convert.ToInt32(dr["ID"]),
                    Nno = dr["Nno"].ToString(),
                    Depot = dr["Depot"].ToString(),
                    Posi = dr["Posi"].ToString() 
                });
            }
            return stocks;
        }
    }
}
