/*
 * Maps the UT_B_Inls table to InlsInfo objects through the BaseDALSQL base class, and adds
 * hand-written SQL for the status, payment and freight fields of whole documents keyed by Rkno and
 * Handno. Reads go either from an IDataReader row, through DataReaderToEntity, or from a
 * DataTable, through ConvertToList. Writes go through GetHashByEntity for generic saves, or
 * through SQL built with string.Format, in which every free-text value passes through SqlSafe
 * before it is placed inside quotes. PutinToInls sends one long multi-statement batch whose
 * statement order matters. ConvertToStock and ConvertToPutin copy a detail row into StockInfo and
 * PutinInfo objects and fill in missing prices.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Common;
using System.Data;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Data;

namespace MiraRex.Data
{
    /// <summary>
    /// 入库明细
    /// </summary>
    public class Inls : BaseDALSQL<InlsInfo>
    {
        /// <summary>
        /// Passes the table name and the key column "ID" to the base class, so every inherited
        /// query, insert, update and delete on this instance targets UT_B_Inls by ID.
        /// </summary>
        public Inls(string connString)
            : base("UT_B_Inls", "ID", connString)
        {
        }


        /// <summary>
        /// Builds one entity from the row the reader is currently on; the caller must already have
        /// advanced the reader to a row. Each column is fetched by name, so the order of columns in
        /// the SELECT does not matter.
        /// </summary>
        protected override InlsInfo DataReaderToEntity(System.Data.IDataReader dataReader)
        {
            InlsInfo er = new InlsInfo();
            SmartDataReader sqlDader = new SmartDataReader(dataReader);

            // ID is read here so loaded entities carry their key, although GetHashByEntity leaves
            // it out of write maps.
            er.ID = sqlDader.GetInt32("ID");
            er.Nno = sqlDader.GetString("Nno");
            er.Name = sqlDader.GetString("Name");
            er.Ty = sqlDader.GetString("Ty");
            er.Xl = sqlDader.GetString("Xl");
            er.Brand = sqlDader.GetString("Brand");
            er.Chandi = sqlDader.GetString("Chandi");
            er.Ggxh = sqlDader.GetString("Ggxh");
            er.Unit = sqlDader.GetString("Unit");
            er.Color = sqlDader.GetString("Color");
            er.Price_B = sqlDader.GetDecimal("Price_B");
            er.Price_C = sqlDader.GetDecimal("Price_C");
            er.Price_W = sqlDader.GetDecimal("Price_W");
            er.Price_R = sqlDader.GetDecimal("Price_R");
            er.Price_T = sqlDader.GetDecimal("Price_T");
            er.YsFy = sqlDader.GetDecimal("YsFy");
            er.YsFy_T = sqlDader.GetDecimal("YsFy_T");
            er.RkType = sqlDader.GetString("RkType");
            er.Depot = sqlDader.GetString("Depot");
            er.Posi = sqlDader.GetString("Posi");
            er.Rkno = sqlDader.GetString("Rkno");
            er.Inamount = sqlDader.GetDecimal("Inamount");
            er.Oramount = sqlDader.GetDecimal("Oramount");
            er.Withdraw = sqlDader.GetDecimal("Withdraw");
            er.Orderno = sqlDader.GetString("Orderno");
            er.PID = sqlDader.GetInt32("PID");
            er.Gyno = sqlDader.GetString("Gyno");
            er.Gypaper = sqlDader.GetString("Gypaper");
            er.Gyname = sqlDader.GetString("Gyname");
            er.Indate = sqlDader.GetDateTime("Indate");
            er.Gh = sqlDader.GetString("Gh");
            er.Ch = sqlDader.GetString("Ch");
            er.Jcr = sqlDader.GetString("Jcr");
            er.Orderdate = sqlDader.GetDateTime("Orderdate");
            er.Yjdate = sqlDader.GetDateTime("Yjdate");
            er.Sjdate = sqlDader.GetDateTime("Sjdate");
            er.QrDate = sqlDader.GetDateTime("QrDate");
            er.JzDate = sqlDader.GetDateTime("JzDate");
            er.Kpfs = sqlDader.GetString("Kpfs");
            er.Fkfs = sqlDader.GetString("Fkfs");
            er.Per = sqlDader.GetString("Per");
            er.Rate = sqlDader.GetDecimal("Rate");
            er.Lb1 = sqlDader.GetString("Lb1");
            er.Lb2 = sqlDader.GetString("Lb2");
            er.Lb3 = sqlDader.GetString("Lb3");
            er.Smcode = sqlDader.GetString("Smcode");
            er.Nno1 = sqlDader.GetString("Nno1");
            er.Nno2 = sqlDader.GetString("Nno2");
            er.Name1 = sqlDader.GetString("Name1");
            er.Name2 = sqlDader.GetString("Name2");
            er.Note = sqlDader.GetString("Note");
            er.Englishname = sqlDader.GetString("Englishname");
            er.RkZT = sqlDader.GetString("RkZT");
            er.StockID = sqlDader.GetInt32("StockID");
            er.Handno = sqlDader.GetString("Handno");
            er.YsGs = sqlDader.GetString("YsGs");
            er.TaxRate = sqlDader.GetDecimal("TaxRate");

            return er;
        }


        /// <summary>
        /// 将DataTable转化为List
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public List<InlsInfo> ConvertToList(System.Data.DataTable dt)
        {
            // The result has exactly one entry per DataTable row, in row order; an empty table
            // gives an empty list, never null.
            List<InlsInfo> List = new List<InlsInfo>();
            InlsInfo info = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new entity is created for each row, so rows share no state; a property whose
                // column is missing from the table keeps InlsInfo's default value.
                info = new InlsInfo();
                // Each column is checked with Columns.Contains, so a table holding only some
                // columns (for example just Nno and Name) can still be converted. Every value goes
                // through ToString first, so a DBNull cell reaches the ToInt32, ToDecimal or
                // ToDateTime extension as an empty string.
                if (dt.Columns.Contains("ID"))
                    info.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Nno"))
                    info.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Name"))
                    info.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Ty"))
                    info.Ty = dt.Rows[i]["Ty"].ToString();
                if (dt.Columns.Contains("Xl"))
                    info.Xl = dt.Rows[i]["Xl"].ToString();
                if (dt.Columns.Contains("Brand"))
                    info.Brand = dt.Rows[i]["Brand"].ToString();
                if (dt.Columns.Contains("Chandi"))
                    info.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Ggxh"))
                    info.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                if (dt.Columns.Contains("Unit"))
                    info.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("Color"))
                    info.Color = dt.Rows[i]["Color"].ToString();
                if (dt.Columns.Contains("Price_B"))
                    info.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_C"))
                    info.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_W"))
                    info.Price_W = dt.Rows[i]["Price_W"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_R"))
                    info.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_T"))
                    info.Price_T = dt.Rows[i]["Price_T"].ToString().ToDecimal();
                if (dt.Columns.Contains("YsFy"))
                    info.YsFy = dt.Rows[i]["YsFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("YsFy_T"))
                    info.YsFy_T = dt.Rows[i]["YsFy_T"].ToString().ToDecimal();
                if (dt.Columns.Contains("RkType"))
                    info.RkType = dt.Rows[i]["RkType"].ToString();
                if (dt.Columns.Contains("Depot"))
                    info.Depot = dt.Rows[i]["Depot"].ToString();
                if (dt.Columns.Contains("Posi"))
                    info.Posi = dt.Rows[i]["Posi"].ToString();
                if (dt.Columns.Contains("Rkno"))
                    info.Rkno = dt.Rows[i]["Rkno"].ToString();
                if (dt.Columns.Contains("Inamount"))
                    info.Inamount = dt.Rows[i]["Inamount"].ToString().ToDecimal();
                if (dt.Columns.Contains("Oramount"))
                    info.Oramount = dt.Rows[i]["Oramount"].ToString().ToDecimal();
                if (dt.Columns.Contains("Withdraw"))
                    info.Withdraw = dt.Rows[i]["Withdraw"].ToString().ToDecimal();
                if (dt.Columns.Contains("Orderno"))
                    info.Orderno = dt.Rows[i]["Orderno"].ToString();
                if (dt.Columns.Contains("PID"))
                    info.PID = dt.Rows[i]["PID"].ToString().ToInt32();
                if (dt.Columns.Contains("Gyno"))
                    info.Gyno = dt.Rows[i]["Gyno"].ToString();
                if (dt.Columns.Contains("Gypaper"))
                    info.Gypaper = dt.Rows[i]["Gypaper"].ToString();
                if (dt.Columns.Contains("Gyname"))
                    info.Gyname = dt.Rows[i]["Gyname"].ToString();
                // Date cells are turned into text with DateTime.ToString in the current culture
                // and then parsed back by ToDateTime, so the value only survives if that parse
                // accepts the culture's format.
                if (dt.Columns.Contains("Indate"))
                    info.Indate = dt.Rows[i]["Indate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Gh"))
                    info.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("Ch"))
                    info.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("Jcr"))
                    info.Jcr = dt.Rows[i]["Jcr"].ToString();
                if (dt.Columns.Contains("Orderdate"))
                    info.Orderdate = dt.Rows[i]["Orderdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Yjdate"))
                    info.Yjdate = dt.Rows[i]["Yjdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Sjdate"))
                    info.Sjdate = dt.Rows[i]["Sjdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("QrDate"))
                    info.QrDate = dt.Rows[i]["QrDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("JzDate"))
                    info.JzDate = dt.Rows[i]["JzDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Kpfs"))
                    info.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("Fkfs"))
                    info.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Per"))
                    info.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Rate"))
                    info.Rate = dt.Rows[i]["Rate"].ToString().ToDecimal();
                if (dt.Columns.Contains("Lb1"))
                    info.Lb1 = dt.Rows[i]["Lb1"].ToString();
                if (dt.Columns.Contains("Lb2"))
                    info.Lb2 = dt.Rows[i]["Lb2"].ToString();
                if (dt.Columns.Contains("Lb3"))
                    info.Lb3 = dt.Rows[i]["Lb3"].ToString();
                if (dt.Columns.Contains("Smcode"))
                    info.Smcode = dt.Rows[i]["Smcode"].ToString();
                if (dt.Columns.Contains("Nno1"))
                    info.Nno1 = dt.Rows[i]["Nno1"].ToString();
                if (dt.Columns.Contains("Nno2"))
                    info.Nno2 = dt.Rows[i]["Nno2"].ToString();
                if (dt.Columns.Contains("Name1"))
                    info.Name1 = dt.Rows[i]["Name1"].ToString();
                if (dt.Columns.Contains("Name2"))
                    info.Name2 = dt.Rows[i]["Name2"].ToString();
                if (dt.Columns.Contains("Note"))
                    info.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Englishname"))
                    info.Englishname = dt.Rows[i]["Englishname"].ToString();
                if (dt.Columns.Contains("RkZT"))
                    info.RkZT = dt.Rows[i]["RkZT"].ToString();
                if (dt.Columns.Contains("StockID"))
                    info.StockID = dt.Rows[i]["StockID"].ToString().ToInt32();
                if (dt.Columns.Contains("Handno"))
                    info.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("YsGs"))
                    info.YsGs = dt.Rows[i]["YsGs"].ToString();
                if (dt.Columns.Contains("TaxRate"))
                    info.TaxRate = dt.Rows[i]["TaxRate"].ToString().ToDecimal();

                List.Add(info);
            }
            return List;
        }
        /// <summary>
        /// Builds the column-to-value map the base class uses for generic writes. ID is not
        /// included, because it is the key column given to the constructor. Keys must match the
        /// column names exactly. Hashtable.Add throws on a duplicate key, so each column may appear
        /// only once. Decimal and DateTime values are stored boxed, not as strings.
        /// </summary>
        protected override Hashtable GetHashByEntity(InlsInfo obj)
        {
            InlsInfo info = obj;
            Hashtable hashtable = new Hashtable();
            hashtable.Add("Nno", info.Nno);
            hashtable.Add("Name", info.Name);
            hashtable.Add("Ty", info.Ty);
            hashtable.Add("Xl", info.Xl);
            hashtable.Add("Brand", info.Brand);
            hashtable.Add("Chandi", info.Chandi);
            hashtable.Add("Ggxh", info.Ggxh);
            hashtable.Add("Unit", info.Unit);
            hashtable.Add("Color", info.Color);
            hashtable.Add("Price_B", info.Price_B);
            hashtable.Add("Price_C", info.Price_C);
            hashtable.Add("Price_W", info.Price_W);
            hashtable.Add("Price_R", info.Price_R);
            hashtable.Add("Price_T", info.Price_T);
            hashtable.Add("YsFy", info.YsFy);
            hashtable.Add("YsFy_T", info.YsFy_T);
            hashtable.Add("RkType", info.RkType);
            hashtable.Add("Depot", info.Depot);
            hashtable.Add("Posi", info.Posi);
            hashtable.Add("Rkno", info.Rkno);
            hashtable.Add("Inamount", info.Inamount);
            hashtable.Add("Oramount", info.Oramount);
            hashtable.Add("Withdraw", info.Withdraw);
            hashtable.Add("Orderno", info.Orderno);
            hashtable.Add("PID", info.PID);
            hashtable.Add("Gyno", info.Gyno);
            hashtable.Add("Gypaper", info.Gypaper);
            hashtable.Add("Gyname", info.Gyname);
            hashtable.Add("Indate", info.Indate);
            hashtable.Add("Gh", info.Gh);
            hashtable.Add("Ch", info.Ch);
            hashtable.Add("Jcr", info.Jcr);
            hashtable.Add("Orderdate", info.Orderdate);
            hashtable.Add("Yjdate", info.Yjdate);
            hashtable.Add("Sjdate", info.Sjdate);
            hashtable.Add("QrDate", info.QrDate);
            hashtable.Add("JzDate", info.JzDate);
            hashtable.Add("Kpfs", info.Kpfs);
            hashtable.Add("Fkfs", info.Fkfs);
            hashtable.Add("Per", info.Per);
            hashtable.Add("Rate", info.Rate);
            hashtable.Add("Lb1", info.Lb1);
            hashtable.Add("Lb2", info.Lb2);
            hashtable.Add("Lb3", info.Lb3);
            hashtable.Add("Smcode", info.Smcode);
            hashtable.Add("Nno1", info.Nno1);
            hashtable.Add("Nno2", info.Nno2);
            hashtable.Add("Name1", info.Name1);
            hashtable.Add("Name2", info.Name2);
            hashtable.Add("Note", info.Note);
            hashtable.Add("Englishname", info.Englishname);
            hashtable.Add("RkZT", info.RkZT);
            hashtable.Add("StockID", info.StockID);
            hashtable.Add("Handno", info.Handno);
            hashtable.Add("YsGs", info.YsGs);
            hashtable.Add("TaxRate", info.TaxRate);
            return hashtable;
        }

        /// <summary>
        /// 获取列名和列别名对应字典
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are the same column names used in GetHashByEntity and the values are the
            // display labels. ID is left out. Dictionary.Add throws ArgumentException on a
            // repeated key, so a new column needs a new unique entry here.
            Dictionary<string, string> nameAlias = new Dictionary<string, string>();
            nameAlias.Add("Nno", "配件编码");
            nameAlias.Add("Name", "配件名称");
            nameAlias.Add("Ty", "适用车型");
            nameAlias.Add("Xl", "车系");
            nameAlias.Add("Brand", "品牌");
            nameAlias.Add("Chandi", "产地");
            nameAlias.Add("Ggxh", "规格型号");
            nameAlias.Add("Unit", "配件单位");
            nameAlias.Add("Color", "配件颜色");
            nameAlias.Add("Price_B", "含税成本价");
            nameAlias.Add("Price_C", "不含税成本价");
            nameAlias.Add("Price_W", "批发价");
            nameAlias.Add("Price_R", "零售价");
            nameAlias.Add("Price_T", "提成金额");
            nameAlias.Add("YsFy", "运费分摊单价");
            nameAlias.Add("YsFy_T", "运费合计");
            nameAlias.Add("RkType", "入库类型");
            nameAlias.Add("Depot", "仓库");
            nameAlias.Add("Posi", "仓位");
            nameAlias.Add("Rkno", "入库单号");
            nameAlias.Add("Inamount", "进库数量");
            nameAlias.Add("Oramount", "订货数量");
            nameAlias.Add("Withdraw", "已退数量");
            nameAlias.Add("Orderno", "采购订单号");
            nameAlias.Add("PID", "父id");
            nameAlias.Add("Gyno", "供应商编号");
            nameAlias.Add("Gypaper", "发货单号");
            nameAlias.Add("Gyname", "供应商名称");
            nameAlias.Add("Indate", "入库日期");
            nameAlias.Add("Gh", "工单号");
            nameAlias.Add("Ch", "车牌号");
            nameAlias.Add("Jcr", "接车人");
            nameAlias.Add("Orderdate", "发货日期");
            nameAlias.Add("Yjdate", "预计到货日期");
            nameAlias.Add("Sjdate", "实际到货日期");
            nameAlias.Add("QrDate", "确认日期");
            nameAlias.Add("JzDate", "结账日期");
            nameAlias.Add("Kpfs", "开票方式");
            nameAlias.Add("Fkfs", "付款方式");
            nameAlias.Add("Per", "入库操作员");
            nameAlias.Add("Rate", "售价系数");
            nameAlias.Add("Lb1", "类别");
            nameAlias.Add("Lb2", "类别2");
            nameAlias.Add("Lb3", "类别3");
            nameAlias.Add("Smcode", "配件条码");
            nameAlias.Add("Nno1", "OEM码");
            nameAlias.Add("Nno2", "原厂编码");
            nameAlias.Add("Name1", "配件名称1");
            nameAlias.Add("Name2", "配件名称2");
            nameAlias.Add("Note", "备注");
            nameAlias.Add("Englishname", "英文名称");
            nameAlias.Add("RkZT", "入库状态");
            nameAlias.Add("StockID", "库存ID");
            nameAlias.Add("Handno", "机构代码");
            nameAlias.Add("YsGs", "运输公司");
            nameAlias.Add("TaxRate", "税率");

            return nameAlias;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlSafe(string value)
        {
            // Doubles every single quote so the value stays inside a '...' SQL literal, for
            // example it's becomes it''s. Null stays null, and string.Format then renders it as
            // nothing, so a null field is written as ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes the header-level fields onto every detail row of one document, matched by Rkno
        /// and Handno. It then copies the supplier fields onto the rows that point at this
        /// document. The return value reflects only the first update.
        /// </summary>
        public bool UpdateInls(InlsInfo info, bool isDepot, DbTransaction trans = null)
        {
            string sql = "";
            if (isDepot)
            {
                // When isDepot is true the Depot column is also set. That shifts TaxRate to {14}
                // and the two WHERE values to {15} and {16}, so both format strings must be edited
                // together. Dates and decimals are formatted by string.Format in the current
                // culture; Ch uses an N'' literal so non-ASCII plate text stays Unicode.
                sql = string.Format("update UT_B_Inls set Gyname='{0}',Gyno='{1}',Fkfs='{2}',Note='{3}',Indate='{4}',Kpfs='{5}',Orderdate='{6}',Gh='{7}',Ch=N'{8}',Gypaper='{9}',Jcr='{10}',YsFy_T={11},YsGs='{12}',DePot='{13}',TaxRate={14} where Rkno ='{15}' and Handno ='{16}'",
                SqlSafe(info.Gyname), SqlSafe(info.Gyno), SqlSafe(info.Fkfs), SqlSafe(info.Note), info.Indate, SqlSafe(info.Kpfs), info.Orderdate, SqlSafe(info.Gh), SqlSafe(info.Ch), SqlSafe(info.Gypaper), SqlSafe(info.Jcr), info.YsFy_T, SqlSafe(info.YsGs), SqlSafe(info.Depot), info.TaxRate, SqlSafe(info.Rkno), SqlSafe(info.Handno));

            }
            else
            {
                // The same statement without Depot, so the warehouse of existing rows stays
                // unchanged.
                sql = string.Format("update UT_B_Inls set Gyname='{0}',Gyno='{1}',Fkfs='{2}',Note='{3}',Indate='{4}',Kpfs='{5}',Orderdate='{6}',Gh='{7}',Ch=N'{8}',Gypaper='{9}',Jcr='{10}',YsFy_T={11},YsGs='{12}',TaxRate={13} where Rkno ='{14}' and Handno ='{15}'",
               SqlSafe(info.Gyname), SqlSafe(info.Gyno), SqlSafe(info.Fkfs), SqlSafe(info.Note), info.Indate, SqlSafe(info.Kpfs), info.Orderdate, SqlSafe(info.Gh), SqlSafe(info.Ch), SqlSafe(info.Gypaper), SqlSafe(info.Jcr), info.YsFy_T, SqlSafe(info.YsGs), info.TaxRate, SqlSafe(info.Rkno), SqlSafe(info.Handno));
            }
            // Passing trans lets this update and the one below join the caller's transaction when
            // there is one.
            int i = ExecuteSql(sql, trans);
            // Rows whose Gypaper equals this document's Rkno get the new Gyname and Gyno. Any
            // exception from this second statement is caught and discarded, so it never changes
            // the method's result.
            try
            {
                string sqlY = string.Format(" update UT_B_Inls set Gyname='{0}',Gyno='{1}' where Gypaper ='{2}' and Handno ='{3}'", SqlSafe(info.Gyname), SqlSafe(info.Gyno), SqlSafe(info.Rkno), SqlSafe(info.Handno));
                ExecuteSql(sqlY, trans);
            }
            catch { }
            return i > 0;
        }

        /// <summary>
        /// 配件入库单转入配件入库走返冲处理
        /// </summary>
        /// <param name="Rkno">配件入库单</param>
        /// <param name="Per">制单人</param>
        /// <returns></returns>
        public bool PutinToInls(string Rkno, string Per, string Handno)
        {
            string strSql = "";
            // Each argument is escaped once here, and the escaped values are reused in every
            // statement of the batch below.
            Rkno = SqlSafe(Rkno);
            Per = SqlSafe(Per);
            Handno = SqlSafe(Handno);

            // All statements go to the server as one batch, in this order. First, sp_InlsToPutin
            // runs. Next, the UT_B_Putin rows are negated and renamed. Leftover rows with the
            // prefixed numbers are then cleared, and the negated document is posted.
            // sp_InlsToPutin runs again, and the current rows are renamed with the '原单' prefix.
            // Last come the three conditional blocks.
            strSql += "\r\n" + string.Format("exec sp_InlsToPutin '{0}','{1}','{2}'", Rkno, Per, Handno);
            // Only rows that match Per as well as Rkno and Handno are changed. Quantities flip
            // sign and the number gets the '退单' prefix, so a row with Rkno R001 and Inamount 5
            // becomes '退单R001' with -5.
            strSql += ";\r\n" + string.Format("Update UT_B_Putin set Inamount=-Inamount,Rkno='退单'+Rkno  where Rkno='{0}' and Per='{1}' and Handno='{2}'", Rkno, Per, Handno);
            // These deletes remove rows left by an earlier run under the two prefixed numbers.
            // They must come before the rename further down, or they would also delete the rows
            // renamed in this run. Per is passed as {1} but this template never uses it.
            strSql += "\r\n" + string.Format("delete UT_B_Inls where Rkno in ('原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("delete UT_H_Lsz  where YwNo in ('原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("delete UT_H_Ysyf where YwNo in ('原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("delete UT_H_Szls where YwNo in ('原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            // Posts the negated document, using the '退单'-prefixed number built above.
            strSql += ";\r\n" + string.Format("exec MiraRexPartIn '{0}','{1}','{2}'", "退单" + Rkno, Per, Handno);
            strSql += ";\r\n" + string.Format("exec sp_InlsToPutin '{0}','{1}','{2}'", Rkno, Per, Handno);
            // After this rename, no UT_B_Inls row for this Handno keeps the bare Rkno; the later
            // checks look only at the '原单' number.
            strSql += ";\r\n" + string.Format("Update UT_B_Inls set Rkno='原单'+Rkno  where Rkno='{0}' and Handno='{2}'", Rkno, Per, Handno);
            // If the renamed original had RkZT '已确认', both prefixed documents get an empty RkZT
            // and 1900-01-01 confirm and settle dates. UT_H rows for the bare number and both
            // prefixed numbers are also deleted.
            strSql += "\r\n" + string.Format("if exists(select top  1 rkno from UT_B_Inls where Rkno in ('原单{0}') and Handno='{2}' and RkZT='已确认')", Rkno, Per, Handno);
            // The begin and end lines have no placeholders, so the arguments passed with them are
            // ignored.
            strSql += "\r\n" + string.Format("begin", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("  Update UT_B_Inls set RkZT='', Qrdate='1900-01-01',JzDate='1900-01-01'  where Rkno in ('原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("  delete UT_H_Lsz  where YwNo in ('{0}','原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("  delete UT_H_Ysyf where YwNo in ('{0}','原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("  delete UT_H_Szls where YwNo in ('{0}','原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("end", Rkno, Per, Handno);
            //更新退单数量
            strSql += "\r\n" + string.Format("if exists(select top  1 rkno from UT_B_Inls where Rkno in ('原单{0}') and Handno='{2}' and Rktype like '%退货%')", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("begin", Rkno, Per, Handno);
            // This runs only when the original's RkType contains '退货'. Rows whose Rkno equals the
            // Gypaper of either prefixed document get Withdraw reset to 0. Gypaper>'' skips empty
            // and null Gypaper values.
            strSql += "\r\n" + string.Format("    update UT_B_Inls set Withdraw=0 where Rkno in (select Gypaper from UT_B_Inls where Gypaper>'' and Rkno in ('原单{0}','退单{0}') and Handno='{2}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("end", Rkno, Per, Handno);

            //当天入库单,转入后不保留
            strSql += "\r\n" + string.Format("if exists(select top  1 rkno from UT_B_Inls where Rkno in ('原单{0}') and Handno='{2}' and indate>=convert(char(10),getdate(),102))", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("begin", Rkno, Per, Handno);
            // This runs when the original's Indate is on or after today. Style 102 turns getdate()
            // into yyyy.mm.dd, which compares as midnight of the current day. Both prefixed
            // documents are then removed completely.
            strSql += "\r\n" + string.Format("    delete UT_B_Inls where Rkno in ('原单{0}','退单{0}') and Handno='{2}'", Rkno, Per, Handno);
            strSql += "\r\n" + string.Format("end", Rkno, Per, Handno);


            // Unlike the other update methods, this batch is executed without a transaction
            // argument. The method returns true only when ExecuteSql reports a count above zero.
            int i = ExecuteSql(strSql);
            if (i > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// 根据Ids获取明细数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public List<InlsInfo> GetInlsByIds(List<int> ids)
        {
            // The IDs are joined into an IN list, for example [3,7,9] gives "ID in(3,7,9)". The
            // values are ints, so no quoting is needed.
            string condition = string.Format("ID in({0})", string.Join(",", ids));
            return Find(condition);
        }

        /// <summary>
        /// 根据Ids删除数据
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool DeleteIds(List<int> ids, DbTransaction trans)
        {
            // Uses the same IN-list condition as GetInlsByIds, and the delete runs inside the
            // caller's transaction.
            string condition = string.Format("ID in({0})", string.Join(",", ids));
            return DeleteByCondition(condition, trans);
        }

        /// <summary>
        /// 转换成库存对象
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public StockInfo ConvertToStock(InlsInfo info)
        {
            // Copies the descriptive fields straight across and uses Inamount as the stock
            // quantity Kcamount. Newindate is taken from the local clock, not the database.
            StockInfo stockInfo = new StockInfo();
            stockInfo.Nno = info.Nno;
            stockInfo.Nno1 = info.Nno1;
            stockInfo.Nno2 = info.Nno2;
            stockInfo.Smcode = info.Smcode;
            stockInfo.Name = info.Name;
            stockInfo.Name1 = info.Name1;
            stockInfo.Name2 = info.Name2;
            stockInfo.Ggxh = info.Ggxh;
            stockInfo.Chandi = info.Chandi;
            stockInfo.Unit = info.Unit;
            stockInfo.Color = info.Color;
            stockInfo.Lb1 = info.Lb1;
            stockInfo.Lb2 = info.Lb2;
            stockInfo.Lb3 = info.Lb3;
            stockInfo.Price_B = info.Price_B;
            stockInfo.Price_C = info.Price_C;
            stockInfo.Price_W = info.Price_W;
            stockInfo.Price_R = info.Price_R;
            stockInfo.Price_R = info.Price_R;
            stockInfo.Depot = info.Depot;
            stockInfo.Posi = info.Posi;
            stockInfo.Kcamount = info.Inamount;
            stockInfo.Note = info.Note;
            stockInfo.Englishname = info.Englishname;
            stockInfo.Gyno = info.Gyno;
            stockInfo.Gyname = info.Gyname;
            stockInfo.Newindate = DateTime.Now;
            stockInfo.Per = info.Per;
            stockInfo.Handno = info.Handno;
            // Price_H and Price_T start at zero, IsPrice_T is false and Yhl is 1; none of these
            // come from the detail row.
            stockInfo.Price_H = 0;
            stockInfo.Price_T = 0;
            stockInfo.IsPrice_T = false;
            stockInfo.Yhl = 1;
            // 1900-01-01 is the date used throughout this class for "no date", matching the value
            // the SQL here writes when it resets dates.
            stockInfo.Tdate1 = "1900-1-01".ToDateTime();
            stockInfo.Tdate2 = "1900-1-01".ToDateTime();
            stockInfo.Brand = info.Brand;
            stockInfo.Ty = info.Ty;
            stockInfo.Xl = info.Xl;

            // Each cost price falls back to the other when it is zero or negative. For example,
            // Price_B 0 and Price_C 12.5 gives Price_B 12.5, and the next line then keeps Price_C.
            // If both are zero, both stay zero. At most one of the pair is filled in, so the order
            // of the two lines does not change the result.
            stockInfo.Price_B = stockInfo.Price_B <= 0 && stockInfo.Price_C > 0 ? stockInfo.Price_C : stockInfo.Price_B;
            stockInfo.Price_C = stockInfo.Price_C <= 0 && stockInfo.Price_B > 0 ? stockInfo.Price_B : stockInfo.Price_C;

            // The same fallback for the sale prices: Price_W 8 and Price_R 0 gives Price_R 8, and
            // Price_W stays 8.
            stockInfo.Price_R = stockInfo.Price_R <= 0 && stockInfo.Price_W > 0 ? stockInfo.Price_W : stockInfo.Price_R;
            stockInfo.Price_W = stockInfo.Price_W <= 0 && stockInfo.Price_R > 0 ? stockInfo.Price_R : stockInfo.Price_W;
            stockInfo.Gh = info.Gh;
            stockInfo.Ch = info.Ch;
            stockInfo.Jcr = info.Jcr;
            return stockInfo;
        }

        /// <summary>
        /// 入库明细转转入明细
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public PutinInfo ConvertToPutin(InlsInfo info)
        {
            // Copies the row field by field. Withdraw, TaxRate, StockID, RkZT, QrDate and JzDate
            // are not carried over, so the PutinInfo keeps its defaults for them.
            PutinInfo putinInfo = new PutinInfo();
            putinInfo.Nno = info.Nno;
            putinInfo.Name = info.Name;
            putinInfo.Ty = info.Ty;
            putinInfo.Xl = info.Xl;
            putinInfo.Brand = info.Brand;
            putinInfo.Chandi = info.Chandi;
            putinInfo.Ggxh = info.Ggxh;
            putinInfo.Unit = info.Unit;
            putinInfo.Color = info.Color;
            putinInfo.Price_B = info.Price_B;
            putinInfo.Price_C = info.Price_C;
            putinInfo.Price_W = info.Price_W;
            putinInfo.Price_R = info.Price_R;
            putinInfo.Price_T = info.Price_T;
            putinInfo.YsFy = info.YsFy;
            putinInfo.YsFy_T = info.YsFy_T;
            putinInfo.RkType = info.RkType;
            putinInfo.Rkno = info.Rkno;
            putinInfo.Inamount = info.Inamount;
            putinInfo.Oramount = info.Oramount;
            putinInfo.PID = info.PID;
            putinInfo.Gypaper = info.Gypaper;
            putinInfo.Indate = info.Indate;
            putinInfo.Orderdate = info.Orderdate;
            putinInfo.Gh = info.Gh;
            putinInfo.Ch = info.Ch;
            putinInfo.Jcr = info.Jcr;
            putinInfo.Yjdate = info.Yjdate;
            putinInfo.Sjdate = info.Sjdate;
            putinInfo.Gyno = info.Gyno;
            putinInfo.Gyname = info.Gyname;
            putinInfo.Kpfs = info.Kpfs;
            putinInfo.Fkfs = info.Fkfs;
            putinInfo.Per = info.Per;
            putinInfo.Rate = info.Rate;
            putinInfo.Nno1 = info.Nno1;
            putinInfo.Nno2 = info.Nno2;
            putinInfo.Smcode = info.Smcode;
            putinInfo.Name1 = info.Name1;
            putinInfo.Name2 = info.Name2;
            putinInfo.Lb1 = info.Lb1;
            putinInfo.Lb2 = info.Lb2;
            putinInfo.Lb3 = info.Lb3;
            putinInfo.Depot = info.Depot;
            putinInfo.Posi = info.Posi;
            putinInfo.Note = info.Note;
            putinInfo.Englishname = info.Englishname;
            putinInfo.Handno = info.Handno;
            // The same price-pair fallback as in ConvertToStock: a zero or negative price in each
            // pair takes the other price of the pair when that one is positive.
            putinInfo.Price_B = putinInfo.Price_B <= 0 && putinInfo.Price_C > 0 ? putinInfo.Price_C : putinInfo.Price_B;
            putinInfo.Price_C = putinInfo.Price_C <= 0 && putinInfo.Price_B > 0 ? putinInfo.Price_B : putinInfo.Price_C;
            putinInfo.Price_R = putinInfo.Price_R <= 0 && putinInfo.Price_W > 0 ? putinInfo.Price_W : putinInfo.Price_R;
            putinInfo.Price_W = putinInfo.Price_W <= 0 && putinInfo.Price_R > 0 ? putinInfo.Price_R : putinInfo.Price_W;
            return putinInfo;
        }

        /// <summary>
        /// 确认人库单
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateRKZT(string condition, DbTransaction trans = null)
        {
            // The parameter holds a document number, not a WHERE clause; it is escaped and
            // compared with Rkno. Rkno>'' makes an empty value match no rows.
            string sql = string.Format("Update UT_B_Inls set RkZT='已确认'  where Rkno ='{0}' and Rkno>'' ", SqlSafe(condition));
            int i = ExecuteSql(sql, trans);
            return i > 0;
        }


        public bool UpdateYsGs(Dictionary<string, string> dics, DbTransaction trans = null)
        {
            // A null or empty dictionary counts as success, and no SQL is run.
            if (dics == null || dics.Count == 0) return true;
            StringBuilder strBulder = new StringBuilder();

            foreach (var item in dics)
            {
                // Each entry becomes its own statement: the key is the Rkno and the value is the
                // new YsGs. The statements are separated by semicolons and sent as one batch.
                strBulder.AppendLine(string.Format("Update UT_B_Inls set YsGs='{0}'  where Rkno ='{1}' and Rkno>'';", SqlSafe(item.Value), SqlSafe(item.Key)));
            }

            int i = ExecuteSql(strBulder.ToString(), trans);
            return i > 0;
        }

        /// <summary>
        /// 修改是否结账和确认状态
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="fkfs"></param>
        /// <param name="execDate"></param>
        /// <param name="Kpfs">开票方式</param>
        /// <param name="isHY">是否还原</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateAccessRKZT(string condition, string fkfs, DateTime execDate, string Kpfs, bool isHY = false, bool isGZ = false, DbTransaction trans = null)
        {
            // The condition text is inserted verbatim as the whole WHERE clause, so it must be a
            // complete SQL predicate. Only fkfs and Kpfs are escaped here.
            string sql = "";
            if (isHY)
            {
                // Restoring (isHY) sets RkZT to '未确认' and both dates to 1900-01-01. It ignores
                // fkfs, Kpfs, execDate and isGZ.
                sql = string.Format("Update UT_B_Inls set RkZT='未确认',Qrdate='1900-01-01',JzDate='1900-01-01'  where {0} ", condition);
            }
            else
            {
                if (isGZ)
                {
                    // With isGZ, only Qrdate takes execDate; JzDate keeps whatever value it
                    // already had.
                    sql = string.Format("Update UT_B_Inls set RkZT='已确认',Qrdate='{1}',fkfs='{2}',Kpfs='{3}'  where {0} ", condition, execDate, SqlSafe(fkfs), SqlSafe(Kpfs));
                }
                else
                {
                    // Otherwise both Qrdate and JzDate take execDate, which is formatted by
                    // DateTime.ToString in the current culture.
                    sql = string.Format("Update UT_B_Inls set RkZT='已确认',Qrdate='{1}',JzDate='{1}',fkfs='{2}',Kpfs='{3}'  where {0} ", condition, execDate, SqlSafe(fkfs), SqlSafe(Kpfs));
                }
            }
            int i = ExecuteSql(sql, trans);
            if (i > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 更新入库明细
        /// </summary>
        /// <param name="list"></param>
        /// <param name="trans"></param>
        public bool UpdateConfrimRkNos(List<LszInfo> list, DbTransaction trans)
        {
            // Entries are split by whether YWXm starts with "运费:". Those that do only feed YsGs;
            // the rest drive the status update of their document.
            StringBuilder sb = new StringBuilder();
            // {0} fills Qrdate and {1} fills JzDate.
            string sqlNo = "UPDATE UT_B_Inls SET RkZT='已确认',Qrdate='{0}',JzDate='{1}',Fkfs='{2}',Kpfs='{3}' WHERE RkNo='{4}' AND RkNo>''";
            var listInls = list.Where(x => !x.YWXm.StartsWith("运费:")).ToList();
            // Grouping by YwNo produces exactly one UPDATE per document, however many entries
            // share that number.
            Dictionary<string, List<LszInfo>> dicInls = listInls.GroupBy(x => x.YwNo).ToDictionary(x => x.Key, x => x.ToList());
            foreach (var item in dicInls)
            {
                // The entry with the largest Yf supplies the dates and payment fields.
                // OrderByDescending is stable, so on equal Yf the earliest entry in the list wins.
                LszInfo info = item.Value.OrderByDescending(a => a.Yf).First();
                // The variable named QrDate goes into the JzDate slot. Example: a group for R001
                // with one entry of Yf 100 and another of Yf 300 whose Fkfs is "挂账" takes the 300
                // entry. Qrdate gets that entry's LszfDate, and JzDate gets
                // DateTimeExt.MinDateTime because one entry in the group is "挂账".
                DateTime QrDate = item.Value.Exists(x => x.Fkfs.Equals("挂账")) ? DateTimeExt.MinDateTime : info.LszfDate;
                sb.AppendLine(string.Format(sqlNo, info.LszfDate, QrDate, SqlSafe(info.Fkfs), SqlSafe(info.Kpfs), SqlSafe(info.YwNo)));
            }
            var listYs = list.Where(x => x.YWXm.StartsWith("运费:")).ToList();
            // Among the freight entries, the GName of the first entry for each YwNo becomes that
            // document's YsGs.
            var dicYs = listYs.GroupBy(x => x.YwNo).ToDictionary(x => x.Key, x => x.First().GName);
            // The freight update runs before the status batch, and both use the caller's
            // transaction. Their results are ignored, so the method returns true whenever neither
            // call throws.
            UpdateYsGs(dicYs, trans);
            ExecuteSql(sb.ToString(), trans);
            return true;
        }

        /// <summary>
        /// 入库退货
        /// </summary>
        /// <param name="Handno">机构代码</param>
        /// <param name="Condition">查询条件</param>
        /// <returns></returns>
        public DataTable GetRkThDataTable(string Handno, string Condition)
        {
            DataTable dt = new DataTable();
            DbTransaction trans = null;
            string sqlStr = "";
            // trans stays null, so the procedure runs outside any transaction. Handno is escaped
            // and Condition is passed as the second string argument; the result is whatever table
            // MiraRexRkTH returns.
            sqlStr = "exec MiraRexRkTH '" + SqlSafe(Handno) + "', '" + Condition + "'";
            dt = ExecuteDataTable(sqlStr, trans);
            return dt;
        }

        /// <summary>
        /// 入库核准
        /// </summary>
        /// <param name="Handno">机构代码</param>
        /// <param name="Condition">查询条件</param>
        /// <returns></returns>
        public DataTable GetRkNoDataTable(string Handno, string Condition)
        {
            DataTable dt = new DataTable();
            DbTransaction trans = null;
            string sqlStr = "";
            // Built the same way as GetRkThDataTable, but it calls MiraRexRkNo instead.
            sqlStr = "exec MiraRexRkNo '" + SqlSafe(Handno) + "', '" + Condition + "'";
            dt = ExecuteDataTable(sqlStr, trans);
            return dt;
        }

        /// <summary>
        /// 结账日期和付款方式
        /// </summary>
        /// <param name="Rkno"></param>
        /// <param name="isHY">是否还原</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateAccessPay(string Rkno, string fkfs, bool isHY = false, DbTransaction trans = null)
        {
            string sql = "";
            if (!isHY)
            {
                // The settle date comes from SysSet.DateTimeServer, which is given the same
                // connection string, rather than from the local clock.
                sql = string.Format("Update UT_B_Inls set JzDate='{1}',fkfs='{2}'  where Rkno ='{0}' and Rkno>'' ", SqlSafe(Rkno), new SysSet(dalHelper.SConnString).DateTimeServer(), SqlSafe(fkfs));
            }
            else
            {
                // Restoring resets JzDate to 1900-01-01 but still writes the fkfs that was passed
                // in.
                sql = string.Format("Update UT_B_Inls set JzDate='1900-01-01',fkfs='{1}'  where  Rkno ='{0}' and Rkno>'' ", SqlSafe(Rkno), SqlSafe(fkfs));
            }
            int i = ExecuteSql(sql, trans);
            if (i > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 获取配件非空 LB2
        /// </summary>
        /// <param name="rkno"></param>
        /// <param name="tran"></param>
        /// <returns></returns>
        public List<Model.EditPjLb2Info> GetLb2List(string rkno, DbTransaction tran = null)
        {
            // with(nolock) reads without waiting on locks. Lb2>'' keeps only rows with a non-empty
            // Lb2, and only Nno, Name and Lb2 are selected for the mapping.
            string sql = "select Nno,Name,Lb2 from UT_B_Inls with(nolock) where Rkno='{0}' and Lb2>''";
            DataTable dt = ExecuteDataTable(string.Format(sql, SqlSafe(rkno)), tran);
            // A null or empty result gives an empty list, so callers never receive null.
            if (dt == null || dt.Rows.Count == 0) return new List<Model.EditPjLb2Info>();
            // DataTableHelper maps the three selected columns onto EditPjLb2Info objects.
            return DataTableHelper.DataTableToList<Model.EditPjLb2Info>(dt).ToList();
        }


        public bool UpdateRkYsFy(string rkno, decimal ysFy, string ysGs)
        {
            // Only rows whose RkZT is not '已confirmed' change; under SQL null rules, a NULL RkZT
            // also fails the != test and is left alone. ysFy is formatted by string.Format in the
            // current culture, and the statement runs without a transaction.
            string sql = string.Format("Update UT_B_Inls set YsFy_T={0},YsGs='{1}' where Rkno ='{2}' and Rkno>'' and RkZT!='已确认'", ysFy, SqlSafe(ysGs), SqlSafe(rkno));
            return ExecuteSql(sql) > 0;
        }
    }
}
