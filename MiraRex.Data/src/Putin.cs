/*
 * Maps the UT_B_Putin table, keyed by ID, to PutinInfo entities and back, and runs the raw SQL
 * this record needs beyond the base class. DataReaderToEntity and ConvertToList both build
 * PutinInfo objects from row data: the first from a reader with typed getters, the second from a
 * DataTable that may lack some columns. GetHashByEntity goes the other way and yields each non-key
 * column as a name-value pair. UpdatePutin rewrites shared fields on every row of one Rkno and
 * Handno pair, and ConvertToInls copies an entry into an InlsInfo with fixed defaults. Three
 * methods call stored procedures by text, each returning whether ExecuteSql reported any rows
 * affected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Common;
using System.Data;
using MiraRex.Entity;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    public class Putin : BaseDALSQL<PutinInfo>
    {
        /// <summary>
        /// Hands the base class the table name, its key column ID and the connection string;
        /// GetHashByEntity leaves ID out to match that key.
        /// </summary>
        public Putin(string connString)
            : base("UT_B_Putin", "ID", connString)
        {
        }

        /// <summary>
        /// Overrides the base hook that turns the reader's current row into a PutinInfo, reading
        /// each column by name through SmartDataReader. Unlike ConvertToList, it reads every listed
        /// column without first checking that the column exists.
        /// </summary>
        protected override PutinInfo DataReaderToEntity(IDataReader dataReader)
        {
            PutinInfo info = new PutinInfo();
            SmartDataReader idr = new SmartDataReader(dataReader);

            info.ID = idr.GetInt32("ID");
            info.Nno = idr.GetString("Nno");
            info.Name = idr.GetString("Name");
            info.Ty = idr.GetString("Ty");
            info.Xl = idr.GetString("Xl");
            info.Brand = idr.GetString("Brand");
            info.Chandi = idr.GetString("Chandi");
            info.Ggxh = idr.GetString("Ggxh");
            info.Unit = idr.GetString("Unit");
            info.Color = idr.GetString("Color");
            info.Price_B = idr.GetDecimal("Price_B");
            info.Price_C = idr.GetDecimal("Price_C");
            info.Price_W = idr.GetDecimal("Price_W");
            info.Price_R = idr.GetDecimal("Price_R");
            info.Price_T = idr.GetDecimal("Price_T");
            info.YsFy = idr.GetDecimal("YsFy");
            info.YsFy_T = idr.GetDecimal("YsFy_T");
            info.RkType = idr.GetString("RkType");
            info.Rkno = idr.GetString("Rkno");
            info.Inamount = idr.GetDecimal("Inamount");
            info.Oramount = idr.GetDecimal("Oramount");
            info.PID = idr.GetInt32("PID");
            info.Gypaper = idr.GetString("Gypaper");
            info.Indate = idr.GetDateTime("Indate");
            info.Orderdate = idr.GetDateTime("Orderdate");
            info.Gh = idr.GetString("Gh");
            info.Ch = idr.GetString("Ch");
            info.Jcr = idr.GetString("Jcr");
            info.Yjdate = idr.GetDateTime("Yjdate");
            info.Sjdate = idr.GetDateTime("Sjdate");
            info.Gyno = idr.GetString("Gyno");
            info.Gyname = idr.GetString("Gyname");
            info.Kpfs = idr.GetString("Kpfs");
            info.Fkfs = idr.GetString("Fkfs");
            info.Per = idr.GetString("Per");
            info.Rate = idr.GetDecimal("Rate");
            info.Nno1 = idr.GetString("Nno1");
            info.Nno2 = idr.GetString("Nno2");
            info.Smcode = idr.GetString("Smcode");
            info.Name1 = idr.GetString("Name1");
            info.Name2 = idr.GetString("Name2");
            info.Lb1 = idr.GetString("Lb1");
            info.Lb2 = idr.GetString("Lb2");
            info.Lb3 = idr.GetString("Lb3");
            info.Depot = idr.GetString("Depot");
            info.Posi = idr.GetString("Posi");
            info.Note = idr.GetString("Note");
            info.Englishname = idr.GetString("Englishname");
            info.Handno = idr.GetString("Handno");
            info.YsGs = idr.GetString("YsGs");
            info.TaxRate = idr.GetDecimal("TaxRate");
            return info;

        }

        /// <summary>
        /// Builds one PutinInfo per DataTable row, in row order; a table with no rows gives an
        /// empty list, not null. A property is set only when the table has that column, so a query
        /// returning a subset of columns leaves the other properties at whatever a new PutinInfo
        /// holds.
        /// </summary>
        public List<PutinInfo> ConvertToList(DataTable dt)
        {
            List<PutinInfo> listInfo = new List<PutinInfo>();
            // The variable is reused, but a new object is created for each row, so every list
            // entry is a separate instance.
            PutinInfo info = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                info = new PutinInfo();
                // Each cell goes through ToString first, so a DBNull cell becomes an empty string.
                // String properties therefore get "" rather than null, and numeric and date
                // properties depend on how the ToInt32, ToDecimal and ToDateTime extensions handle
                // that empty text.
                if (dt.Columns.Contains("ID")) info.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Nno")) info.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Name")) info.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Ty")) info.Ty = dt.Rows[i]["Ty"].ToString();
                if (dt.Columns.Contains("Xl")) info.Xl = dt.Rows[i]["Xl"].ToString();
                if (dt.Columns.Contains("Brand")) info.Brand = dt.Rows[i]["Brand"].ToString();
                if (dt.Columns.Contains("Chandi")) info.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Ggxh")) info.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                if (dt.Columns.Contains("Unit")) info.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("Color")) info.Color = dt.Rows[i]["Color"].ToString();
                if (dt.Columns.Contains("Price_B")) info.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_C")) info.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_W")) info.Price_W = dt.Rows[i]["Price_W"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_R")) info.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_T")) info.Price_T = dt.Rows[i]["Price_T"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("YsFy")) info.YsFy = dt.Rows[i]["YsFy"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("YsFy_T")) info.YsFy_T = dt.Rows[i]["YsFy_T"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("RkType")) info.RkType = dt.Rows[i]["RkType"].ToString();
                if (dt.Columns.Contains("Rkno")) info.Rkno = dt.Rows[i]["Rkno"].ToString();
                if (dt.Columns.Contains("Inamount")) info.Inamount = dt.Rows[i]["Inamount"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Oramount")) info.Oramount = dt.Rows[i]["Oramount"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("PID")) info.PID = dt.Rows[i]["PID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Gypaper")) info.Gypaper = dt.Rows[i]["Gypaper"].ToString();
                if (dt.Columns.Contains("Indate")) info.Indate = dt.Rows[i]["Indate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Orderdate")) info.Orderdate = dt.Rows[i]["Orderdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Gh")) info.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("Ch")) info.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("Jcr")) info.Jcr = dt.Rows[i]["Jcr"].ToString();
                if (dt.Columns.Contains("Yjdate")) info.Yjdate = dt.Rows[i]["Yjdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Sjdate")) info.Sjdate = dt.Rows[i]["Sjdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Gyno")) info.Gyno = dt.Rows[i]["Gyno"].ToString();
                if (dt.Columns.Contains("Gyname")) info.Gyname = dt.Rows[i]["Gyname"].ToString();
                if (dt.Columns.Contains("Kpfs")) info.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("Fkfs")) info.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Per")) info.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Rate")) info.Rate = dt.Rows[i]["Rate"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Nno1")) info.Nno1 = dt.Rows[i]["Nno1"].ToString();
                if (dt.Columns.Contains("Nno2")) info.Nno2 = dt.Rows[i]["Nno2"].ToString();
                if (dt.Columns.Contains("Smcode")) info.Smcode = dt.Rows[i]["Smcode"].ToString();
                if (dt.Columns.Contains("Name1")) info.Name1 = dt.Rows[i]["Name1"].ToString();
                if (dt.Columns.Contains("Name2")) info.Name2 = dt.Rows[i]["Name2"].ToString();
                if (dt.Columns.Contains("Lb1")) info.Lb1 = dt.Rows[i]["Lb1"].ToString();
                if (dt.Columns.Contains("Lb2")) info.Lb2 = dt.Rows[i]["Lb2"].ToString();
                if (dt.Columns.Contains("Lb3")) info.Lb3 = dt.Rows[i]["Lb3"].ToString();
                if (dt.Columns.Contains("Depot")) info.Depot = dt.Rows[i]["Depot"].ToString();
                if (dt.Columns.Contains("Posi")) info.Posi = dt.Rows[i]["Posi"].ToString();
                if (dt.Columns.Contains("Note")) info.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Englishname")) info.Englishname = dt.Rows[i]["Englishname"].ToString();
                if (dt.Columns.Contains("Handno")) info.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("YsGs")) info.YsGs = dt.Rows[i]["YsGs"].ToString();
                if (dt.Columns.Contains("TaxRate")) info.TaxRate = dt.Rows[i]["TaxRate"].ToString().ToDecimal(0);
                listInfo.Add(info);
            }
            return listInfo;
        }
        /// <summary>
        /// Builds the column-to-value pairs handed to the base class, one per column except ID, the
        /// key column named in the constructor. Hashtable.Add throws on a repeated key, so each
        /// column name may appear only once in this list.
        /// </summary>
        protected override Hashtable GetHashByEntity(PutinInfo obj)
        {
            PutinInfo info = obj;
            Hashtable ht = new Hashtable();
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
            ht.Add("Price_T", info.Price_T);
            ht.Add("YsFy", info.YsFy);
            ht.Add("YsFy_T", info.YsFy_T);
            ht.Add("RkType", info.RkType);
            ht.Add("Rkno", info.Rkno);
            ht.Add("Inamount", info.Inamount);
            ht.Add("Oramount", info.Oramount);
            ht.Add("PID", info.PID);
            ht.Add("Gypaper", info.Gypaper);
            ht.Add("Indate", info.Indate);
            ht.Add("Orderdate", info.Orderdate);
            ht.Add("Gh", info.Gh);
            ht.Add("Ch", info.Ch);
            ht.Add("Jcr", info.Jcr);
            ht.Add("Yjdate", info.Yjdate);
            ht.Add("Sjdate", info.Sjdate);
            ht.Add("Gyno", info.Gyno);
            ht.Add("Gyname", info.Gyname);
            ht.Add("Kpfs", info.Kpfs);
            ht.Add("Fkfs", info.Fkfs);
            ht.Add("Per", info.Per);
            ht.Add("Rate", info.Rate);
            ht.Add("Nno1", info.Nno1);
            ht.Add("Nno2", info.Nno2);
            ht.Add("Smcode", info.Smcode);
            ht.Add("Name1", info.Name1);
            ht.Add("Name2", info.Name2);
            ht.Add("Lb1", info.Lb1);
            ht.Add("Lb2", info.Lb2);
            ht.Add("Lb3", info.Lb3);
            ht.Add("Depot", info.Depot);
            ht.Add("Posi", info.Posi);
            ht.Add("Note", info.Note);
            ht.Add("Englishname", info.Englishname);
            ht.Add("Handno", info.Handno);
            ht.Add("YsGs", info.YsGs);
            ht.Add("TaxRate", info.TaxRate);
            return ht;
        }


        /// <summary>
        /// Maps each field name to the caption shown for it; ID has no entry. Dictionary.Add throws
        /// on a repeated key, so a new field needs exactly one new line here.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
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
            dict.Add("Price_B", "入库单价(含税)");
            dict.Add("Price_C", "入库单价(不含税)");
            dict.Add("Price_W", "批发价");
            dict.Add("Price_R", "零售价");
            dict.Add("Price_T", "提成金额");
            dict.Add("YsFy", "运费分摊单价");
            dict.Add("YsFy_T", "运费合计");
            dict.Add("RkType", "入库类型");
            dict.Add("Rkno", "入库单号");
            dict.Add("Inamount", "进库数量");
            dict.Add("Oramount", "订货数量");
            dict.Add("PID", "父ID");
            dict.Add("Gypaper", "发货单号");
            dict.Add("Indate", "入库日期");
            dict.Add("Orderdate", "发货日期");
            dict.Add("Gh", "工单号");
            dict.Add("Ch", "车牌号");
            dict.Add("Jcr", "接车人");
            dict.Add("Yjdate", "预计到货日期");
            dict.Add("Sjdate", "实际到货日期");
            dict.Add("Gyno", "供应商编号");
            dict.Add("Gyname", "供应商名称");
            dict.Add("Kpfs", "开票方式");
            dict.Add("Fkfs", "付款方式");
            dict.Add("Per", "入库操作员");
            dict.Add("Rate", "售价系数");
            dict.Add("Nno1", "OEM码");
            dict.Add("Nno2", "原厂编码");
            dict.Add("Smcode", "配件条码");
            dict.Add("Name1", "配件名称1");
            dict.Add("Name2", "配件名称2");
            dict.Add("Lb1", "类别");
            dict.Add("Lb2", "类别2");
            dict.Add("Lb3", "类别3");
            dict.Add("Depot", "仓库");
            dict.Add("Posi", "仓位");
            dict.Add("Note", "备注");
            dict.Add("Englishname", "英文名称");
            dict.Add("Handno", "机构代码");
            dict.Add("YsGs", "运输公司");
            dict.Add("TaxRate", "税率");
            return dict;
        }

        /// <summary>
        /// Doubles every single quote so that a value stays inside the quoted SQL literal it is
        /// placed in; for example, a'b becomes a''b. A null input returns null, which string.Format
        /// renders as nothing, giving an empty literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Rewrites shared entry fields on every UT_B_putin row matching both Rkno and Handno, not
        /// just one row by ID. It returns true when ExecuteSql reports at least one row changed, so
        /// a pair with no matching rows gives false. The optional transaction lets callers group
        /// this update with other writes.
        /// </summary>
        public bool UpdatePutin(PutinInfo info, bool isDepot, DbTransaction trans = null)
        {
            string sql = "";
            // The two statements differ only in whether DePot is also set. Because of that, every
            // placeholder from TaxRate onward is one index higher in the first branch than in the
            // second, so both the format string and the argument list must change together.
            if (isDepot)
            {
                // Text fields pass through EscapeSql, while dates and decimals go in as
                // string.Format renders them. Ch alone is written with the N prefix, making it a
                // Unicode literal.
                sql = string.Format("update UT_B_putin set "
                            + "Gyname='{0}',Gyno='{1}',Fkfs='{2}',Note='{3}',Indate='{4}',Kpfs='{5}',Orderdate='{6}',Gh='{7}',Ch=N'{8}',Gypaper='{9}',Jcr='{10}',YsFy_T={11},YsGs='{12}',DePot='{13}',TaxRate={14} where Rkno ='{15}' and Handno ='{16}'"
                            , EscapeSql(info.Gyname), EscapeSql(info.Gyno), EscapeSql(info.Fkfs), EscapeSql(info.Note), info.Indate, EscapeSql(info.Kpfs), info.Orderdate, EscapeSql(info.Gh), EscapeSql(info.Ch), EscapeSql(info.Gypaper), EscapeSql(info.Jcr), info.YsFy_T, EscapeSql(info.YsGs), EscapeSql(info.Depot), info.TaxRate, EscapeSql(info.Rkno), EscapeSql(info.Handno));
            }
            else
            {
                sql = string.Format("update UT_B_putin set "
                         + "Gyname='{0}',Gyno='{1}',Fkfs='{2}',Note='{3}',Indate='{4}',Kpfs='{5}',Orderdate='{6}',Gh='{7}',Ch=N'{8}',Gypaper='{9}',Jcr='{10}',YsFy_T={11},YsGs='{12}',TaxRate={13} where Rkno ='{14}' and Handno ='{15}'"
                         , EscapeSql(info.Gyname), EscapeSql(info.Gyno), EscapeSql(info.Fkfs), EscapeSql(info.Note), info.Indate, EscapeSql(info.Kpfs), info.Orderdate, EscapeSql(info.Gh), EscapeSql(info.Ch), EscapeSql(info.Gypaper), EscapeSql(info.Jcr), info.YsFy_T, EscapeSql(info.YsGs), info.TaxRate, EscapeSql(info.Rkno), EscapeSql(info.Handno));
            }
            return ExecuteSql(sql, trans) > 0;
        }

        /// <summary>
        /// Copies the descriptive, price, quantity, supplier and location fields of an entry into a
        /// new InlsInfo. Fields such as Price_T, YsFy, Rate, TaxRate and PID are not carried over.
        /// </summary>
        public InlsInfo ConvertToInls(PutinInfo info)
        {
            InlsInfo returnInfo = new InlsInfo();
            returnInfo.Nno = info.Nno;
            returnInfo.Nno1 = info.Nno1;
            returnInfo.Brand = info.Brand;
            returnInfo.Ty = info.Ty;
            returnInfo.Xl = info.Xl;
            returnInfo.Nno2 = info.Nno2;
            returnInfo.Smcode = info.Smcode;
            returnInfo.Name = info.Name;
            returnInfo.Name1 = info.Name1;
            returnInfo.Name2 = info.Name2;
            returnInfo.Ggxh = info.Ggxh;
            returnInfo.Chandi = info.Chandi;
            returnInfo.Unit = info.Unit;
            returnInfo.Color = info.Color;
            returnInfo.Lb1 = info.Lb1;
            returnInfo.Lb2 = info.Lb2;
            returnInfo.Lb3 = info.Lb3;
            returnInfo.Price_B = info.Price_B;
            returnInfo.Price_C = info.Price_C;
            returnInfo.Price_W = info.Price_W;
            returnInfo.Price_R = info.Price_R;
            returnInfo.Depot = info.Depot;
            returnInfo.Posi = info.Posi;
            returnInfo.Oramount = info.Oramount;
            returnInfo.Inamount = info.Inamount;
            // Fixed starting values: Withdraw is zero, Orderno is empty, and RkZT gets a fixed
            // status text instead of anything from the source entry.
            returnInfo.Withdraw = 0;
            returnInfo.Note = info.Note;
            returnInfo.Englishname = info.Englishname;
            returnInfo.RkType = info.RkType;
            returnInfo.Rkno = info.Rkno;
            returnInfo.Orderno = "";
            returnInfo.Gyno = info.Gyno;
            returnInfo.Gypaper = info.Gypaper;
            returnInfo.Gyname = info.Gyname;
            // Orderdate, Yjdate and Sjdate are set to 1900-01-01 rather than copied from the
            // entry, even though the entry has its own values for them.
            returnInfo.Orderdate = Convert.ToDateTime("1900-01-01");
            returnInfo.Indate = info.Indate;
            returnInfo.Yjdate = Convert.ToDateTime("1900-01-01");
            returnInfo.Sjdate = Convert.ToDateTime("1900-01-01");
            returnInfo.Fkfs = info.Fkfs;
            returnInfo.Per = info.Per;
            returnInfo.RkZT = "未确认";
            returnInfo.Handno = info.Handno;
            // Each price pair fills a missing value from its partner, running after the plain
            // copies above. For example, with Price_B 0 and Price_C 12, this line sets Price_B to
            // 12 and the next line keeps Price_C at 12. With Price_B 10 and Price_C 0, this line
            // keeps 10 and the next sets Price_C to 10. When both are zero or negative, both stay
            // unchanged.
            returnInfo.Price_B = returnInfo.Price_B <= 0 && returnInfo.Price_C > 0 ? returnInfo.Price_C : returnInfo.Price_B;
            returnInfo.Price_C = returnInfo.Price_C <= 0 && returnInfo.Price_B > 0 ? returnInfo.Price_B : returnInfo.Price_C;
            // The same fill is applied to Price_R and Price_W, with Price_R checked first. With
            // Price_R 0 and Price_W 8, both end at 8.
            returnInfo.Price_R = returnInfo.Price_R <= 0 && returnInfo.Price_W > 0 ? returnInfo.Price_W : returnInfo.Price_R;
            returnInfo.Price_W = returnInfo.Price_W <= 0 && returnInfo.Price_R > 0 ? returnInfo.Price_R : returnInfo.Price_W;
            returnInfo.Gh = info.Gh;
            returnInfo.Ch = info.Ch;
            returnInfo.Jcr = info.Jcr;
            return returnInfo;
        }

        /// <summary>
        /// 配件入库确认储存过程
        /// </summary>
        /// <param name="rkno">入库单号</param>
        /// <param name="per">操作人</param>
        /// <param name="handno">机构</param>
        /// <param name="trans">事务</param>
        /// <returns>影响行数大于0返回true</returns>
        public bool AccessoryInOK(string rkno, string per, string handno, DbTransaction trans = null)
        {
            // Runs the stored procedure by text with three quoted, escaped arguments in the order
            // entry number, operator, organisation.
            string sql = string.Format("exec MiraRexPartIn '{0}','{1}','{2}'", EscapeSql(rkno), EscapeSql(per), EscapeSql(handno));
            // The result is true only when ExecuteSql reports a positive count, so a procedure
            // that reports zero rows reads as a failure here.
            int row= ExecuteSql(sql, trans);
            return row > 0;
        }

        /// <summary>
        /// 调拨入库
        /// </summary>
        /// <param name="OutNo">出库单号</param>
        /// <param name="Per">操作人</param>
        /// <param name="GyHandno">供应商机构</param>
        /// <param name="thisHandno">本店机构</param>
        /// <param name="NewRkno">入库单号</param>
        public bool AccessoryDbok(string OutNo, string Per, string GyHandno, string thisHandno,string NewRkno)
        {
            // Passes five quoted, escaped arguments to sp_dbrk in this fixed order; swapping
            // parameters in the signature without changing this order would send values to the
            // wrong procedure arguments.
            string sql = string.Format("exec sp_dbrk '{0}','{1}','{2}','{3}','{4}'", EscapeSql(OutNo), EscapeSql(Per), EscapeSql(GyHandno), EscapeSql(thisHandno), EscapeSql(NewRkno));
            // A null transaction is passed, so this call cannot join a caller's transaction the
            // way UpdatePutin and AccessoryInOK can.
            int count= ExecuteSql(sql, null);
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
        /// 导入零配件数据
        /// </summary>
        /// <param name="rkno">入库单号</param>
        /// <param name="Handno">机构</param>
        public bool UpdateImPort(string rkno, string Handno)
        {
            // Calls the stored procedure with the escaped entry number and organisation, and
            // reports success only for a positive count from ExecuteSql, with no transaction
            // passed.
            string sql = string.Format("exec MiraRexUpdatePutin '{0}','{1}'", EscapeSql(rkno), EscapeSql(Handno));
            int count = ExecuteSql(sql, null);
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
