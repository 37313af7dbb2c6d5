/*
 * Maps rows of the UT_B_Orderin table, keyed by ID, to OrderinInfo entities and back, on top of
 * the generic BaseDALSQL base class. DataReaderToEntity fills an entity from the current row of a
 * live reader, using all 41 columns. ConvertToList does the same for every row of a DataTable but
 * sets only the columns that table actually has. GetHashByEntity turns an entity into a
 * column-to-value map of 40 columns, leaving ID out. GetColumnNameAlias gives a Chinese display
 * name for each of those same 40 columns.
 */
using System;
using System.Data;
using System.Web;

using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using ObvoZa.Framework;//数据读取器 SmartDataReader.cs
using System.Collections;
using MiraRex.Entity;


namespace MiraRex.Data
{
    /// <summary>
    /// 订单表 数据层
    /// </summary>
    public class Orderin : BaseDALSQL<OrderinInfo>
    {
        /// <summary>
        /// Fixes the table name "UT_B_Orderin" and the key column "ID" for the base class; only the
        /// connection string varies between instances.
        /// </summary>
        public Orderin(string connString)
            : base("UT_B_Orderin", "ID", connString)
        {
        }

        /// <summary>
        /// Reads the row the reader is currently on, so the caller must already have advanced it
        /// with Read; each of the 41 columns is looked up by name, including ID.
        /// </summary>
        protected override OrderinInfo DataReaderToEntity(IDataReader dataReader)
        {
            OrderinInfo info = new OrderinInfo();
            // Wraps the raw reader so each column is read through a typed getter by name instead
            // of by ordinal position.
            SmartDataReader dr = new SmartDataReader(dataReader);

            info.ID = dr.GetInt32("ID");
            info.Nno = dr.GetString("Nno");
            info.Name = dr.GetString("Name");
            info.Ty = dr.GetString("Ty");
            info.Xl = dr.GetString("Xl");
            info.Brand = dr.GetString("Brand");
            info.Chandi = dr.GetString("Chandi");
            info.Ggxh = dr.GetString("Ggxh");
            info.Unit = dr.GetString("Unit");
            info.Color = dr.GetString("Color");
            // The four prices and Inamount are read as decimal, matching the decimal conversions
            // ConvertToList uses for the same columns.
            info.Price_B = dr.GetDecimal("Price_B");
            info.Price_C = dr.GetDecimal("Price_C");
            info.Price_W = dr.GetDecimal("Price_W");
            info.Price_R = dr.GetDecimal("Price_R");
            info.Depot = dr.GetString("Depot");
            info.Orderno = dr.GetString("Orderno");
            info.OrderType = dr.GetString("OrderType");
            info.Inamount = dr.GetDecimal("Inamount");
            info.Gyno = dr.GetString("Gyno");
            info.Gyname = dr.GetString("Gyname");
            info.GName = dr.GetString("GName");
            info.Fkfs = dr.GetString("Fkfs");
            info.OrZT = dr.GetString("OrZT");
            info.Per = dr.GetString("Per");
            info.Posi = dr.GetString("Posi");
            info.Lb1 = dr.GetString("Lb1");
            info.Lb2 = dr.GetString("Lb2");
            info.Lb3 = dr.GetString("Lb3");
            info.Nno1 = dr.GetString("Nno1");
            info.Nno2 = dr.GetString("Nno2");
            info.Smcode = dr.GetString("Smcode");
            info.Name1 = dr.GetString("Name1");
            info.Name2 = dr.GetString("Name2");
            info.Rkno = dr.GetString("Rkno");
            info.GypaPer = dr.GetString("GypaPer");
            // The three date columns are read as DateTime; ConvertToList parses the same columns
            // from text instead.
            info.Orderdate = dr.GetDateTime("Orderdate");
            info.Indate = dr.GetDateTime("Indate");
            info.Yjdate = dr.GetDateTime("Yjdate");
            info.Note = dr.GetString("Note");
            info.Englishname = dr.GetString("Englishname");
            info.Handno = dr.GetString("Handno");
            return info;
        }
        /// <summary>
        /// Unlike DataReaderToEntity, this tolerates partial tables: a DataTable holding only Nno
        /// and Name yields entities with just those two properties set and the rest left at
        /// OrderinInfo's defaults. An empty table returns an empty list, and a null table throws at
        /// dt.Rows.
        /// </summary>
        public List<OrderinInfo> ConvertToList(DataTable dt)
        {
            List<OrderinInfo> InfoList = new List<OrderinInfo>();
            OrderinInfo info = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh entity per row is required; reusing one instance would add the same
                // reference for every row, so all list items would show the last row.
                info = new OrderinInfo();
                // Every cell is first turned into text, then converted; for example, a cell
                // holding 15 becomes "15" and then 15. A DBNull cell turns into an empty string
                // before it reaches ToInt32 with 0 as its argument.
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
                // Prices take the same text-then-convert route, here through ToDecimal with 0 as
                // its argument.
                if (dt.Columns.Contains("Price_B")) info.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_C")) info.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_W")) info.Price_W = dt.Rows[i]["Price_W"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_R")) info.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Depot")) info.Depot = dt.Rows[i]["Depot"].ToString();
                if (dt.Columns.Contains("Orderno")) info.Orderno = dt.Rows[i]["Orderno"].ToString();
                if (dt.Columns.Contains("OrderType")) info.OrderType = dt.Rows[i]["OrderType"].ToString();
                // Inamount is converted to decimal like the prices, not to an integer.
                if (dt.Columns.Contains("Inamount")) info.Inamount = dt.Rows[i]["Inamount"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Gyno")) info.Gyno = dt.Rows[i]["Gyno"].ToString();
                if (dt.Columns.Contains("Gyname")) info.Gyname = dt.Rows[i]["Gyname"].ToString();
                if (dt.Columns.Contains("GName")) info.GName = dt.Rows[i]["GName"].ToString();
                if (dt.Columns.Contains("Fkfs")) info.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("OrZT")) info.OrZT = dt.Rows[i]["OrZT"].ToString();
                if (dt.Columns.Contains("Per")) info.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Posi")) info.Posi = dt.Rows[i]["Posi"].ToString();
                if (dt.Columns.Contains("Lb1")) info.Lb1 = dt.Rows[i]["Lb1"].ToString();
                if (dt.Columns.Contains("Lb2")) info.Lb2 = dt.Rows[i]["Lb2"].ToString();
                if (dt.Columns.Contains("Lb3")) info.Lb3 = dt.Rows[i]["Lb3"].ToString();
                if (dt.Columns.Contains("Nno1")) info.Nno1 = dt.Rows[i]["Nno1"].ToString();
                if (dt.Columns.Contains("Nno2")) info.Nno2 = dt.Rows[i]["Nno2"].ToString();
                if (dt.Columns.Contains("Smcode")) info.Smcode = dt.Rows[i]["Smcode"].ToString();
                if (dt.Columns.Contains("Name1")) info.Name1 = dt.Rows[i]["Name1"].ToString();
                if (dt.Columns.Contains("Name2")) info.Name2 = dt.Rows[i]["Name2"].ToString();
                if (dt.Columns.Contains("Rkno")) info.Rkno = dt.Rows[i]["Rkno"].ToString();
                if (dt.Columns.Contains("GypaPer")) info.GypaPer = dt.Rows[i]["GypaPer"].ToString();
                // Dates are rendered with ToString and then parsed back by ToDateTime, so the text
                // format of the cell must be one that ToDateTime can read.
                if (dt.Columns.Contains("Orderdate")) info.Orderdate = dt.Rows[i]["Orderdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Indate")) info.Indate = dt.Rows[i]["Indate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Yjdate")) info.Yjdate = dt.Rows[i]["Yjdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Note")) info.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Englishname")) info.Englishname = dt.Rows[i]["Englishname"].ToString();
                if (dt.Columns.Contains("Handno")) info.Handno = dt.Rows[i]["Handno"].ToString();
                // Rows are appended in table order, so the list index matches the row index.
                InfoList.Add(info);
            }
            return InfoList;
        }

        /// <summary>
        /// Builds the column-to-value map for writes, with keys equal to column names. ID is never
        /// added, so the map covers 40 columns. Hashtable.Add throws on a repeated key, so each
        /// column may be listed only once. Null property values are stored as null entries rather
        /// than skipped.
        /// </summary>
        protected override Hashtable GetHashByEntity(OrderinInfo obj)
        {
            OrderinInfo info = obj;
            Hashtable hashtable = new Hashtable();
            //没有自增长列以外的主键值不插入

            hashtable.Add("Nno", info.Nno);
            // Hashtable keeps no insertion order, so nothing that reads this map can rely on the
            // columns coming back in the order they are added here.
            hashtable.Add("Name", info.Name);
            hashtable.Add("Ty", info.Ty);
            hashtable.Add("Xl", info.Xl);
            hashtable.Add("Brand", info.Brand);
            hashtable.Add("Chandi", info.Chandi);
            hashtable.Add("Ggxh", info.Ggxh);
            hashtable.Add("Unit", info.Unit);
            hashtable.Add("Color", info.Color);
            // Prices and Inamount go in as decimal values, not text, keeping their numeric type
            // for whatever consumes the map.
            hashtable.Add("Price_B", info.Price_B);
            hashtable.Add("Price_C", info.Price_C);
            hashtable.Add("Price_W", info.Price_W);
            hashtable.Add("Price_R", info.Price_R);
            hashtable.Add("Depot", info.Depot);
            hashtable.Add("Orderno", info.Orderno);
            hashtable.Add("OrderType", info.OrderType);
            hashtable.Add("Inamount", info.Inamount);
            hashtable.Add("Gyno", info.Gyno);
            hashtable.Add("Gyname", info.Gyname);
            hashtable.Add("GName", info.GName);
            hashtable.Add("Fkfs", info.Fkfs);
            hashtable.Add("OrZT", info.OrZT);
            hashtable.Add("Per", info.Per);
            hashtable.Add("Posi", info.Posi);
            hashtable.Add("Lb1", info.Lb1);
            hashtable.Add("Lb2", info.Lb2);
            hashtable.Add("Lb3", info.Lb3);
            hashtable.Add("Nno1", info.Nno1);
            hashtable.Add("Nno2", info.Nno2);
            hashtable.Add("Smcode", info.Smcode);
            hashtable.Add("Name1", info.Name1);
            hashtable.Add("Name2", info.Name2);
            hashtable.Add("Rkno", info.Rkno);
            hashtable.Add("GypaPer", info.GypaPer);
            // Dates go in as the entity's own DateTime values, with no conversion here.
            hashtable.Add("Orderdate", info.Orderdate);
            hashtable.Add("Indate", info.Indate);
            hashtable.Add("Yjdate", info.Yjdate);
            hashtable.Add("Note", info.Note);
            hashtable.Add("Englishname", info.Englishname);
            // Adding a column to the table means touching all four methods here: the reader
            // mapping, the DataTable mapping, this map and the alias list.
            hashtable.Add("Handno", info.Handno);
            return hashtable;
        }

        /// <summary>
        /// Returns a new dictionary on each call, so a caller may change it freely. Keys are the
        /// same 40 columns as GetHashByEntity, and ID has no display name. Dictionary.Add throws on
        /// a repeated key.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> t = new Dictionary<string, string>();
            t.Add("Nno", "配件编码");
            t.Add("Name", "商品名称");
            t.Add("Ty", "适用车型");
            t.Add("Xl", "车系");
            t.Add("Brand", "品牌");
            t.Add("Chandi", "产地");
            t.Add("Ggxh", "规格型号");
            t.Add("Unit", "配件单位");
            t.Add("Color", "配件颜色");
            t.Add("Price_B", "含税成本价");
            t.Add("Price_C", "不含税成本价");
            t.Add("Price_W", "批发价");
            t.Add("Price_R", "零售价");
            t.Add("Depot", "仓库");
            t.Add("Orderno", "采购订单号");
            t.Add("OrderType", "订单类型");
            t.Add("Inamount", "进库数量");
            t.Add("Gyno", "供应商编号");
            t.Add("Gyname", "供应商名称");
            t.Add("GName", "客户名称");
            t.Add("Fkfs", "付款方式");
            t.Add("OrZT", "订单状态");
            t.Add("Per", "入库操作员");
            t.Add("Posi", "仓位");
            t.Add("Lb1", "类别");
            t.Add("Lb2", "类别2");
            t.Add("Lb3", "类别3");
            t.Add("Nno1", "OEM码");
            t.Add("Nno2", "原厂编码");
            // Smcode and Name both receive name-style aliases; the text is the only display name
            // this class supplies for each column.
            t.Add("Smcode", "配件名称");
            t.Add("Name1", "配件名称1");
            t.Add("Name2", "配件名称2");
            t.Add("Rkno", "入库单号");
            t.Add("GypaPer", "对方出库单号");
            t.Add("Orderdate", "订货日期");
            t.Add("Indate", "入库日期");
            t.Add("Yjdate", "预计到货日期");
            t.Add("Note", "备注");
            t.Add("Englishname", "英文名称");
            t.Add("Handno", "机构代码");
            // Columns that are missing from this dictionary have no alias defined in this class.
            return t;
        }
    }
}
