/*
 * Maps rows of the UT_E_Stock_Dzc table to Stock_DzcInfo objects and back again.
 * DataReaderToEntity builds an entity from the current row of a data reader and reads every column
 * by name without checking whether it is present. ConvertToList walks a filled DataTable and fills
 * only the properties whose columns exist. GetHashByEntity turns an entity into a column-name to
 * value table that includes ID, and GetColumnNameAlias pairs the same column names with display
 * labels. All of these methods repeat the same column names, so renaming a column means changing
 * it in each one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data;
using ObvoZa.Framework;
namespace MiraRex.Data
{
    
    /// <summary>
    /// Entity-specific mapping layer over BaseDALSQL. The table and key names reach the base class
    /// through the constructor, and the three overrides supply the per-column mapping for
    /// Stock_DzcInfo.
    /// </summary>
    public class Stock_Dzc : BaseDALSQL<Stock_DzcInfo>
    {
        /// <summary>
        /// connString goes to the base class unchanged, together with the table name UT_E_Stock_Dzc
        /// and ID as the key column.
        /// </summary>
        public Stock_Dzc(string connString)
            : base("UT_E_Stock_Dzc", "ID", connString)
        {
                
        }

        /// <summary>
        /// Builds one entity from the row the reader is currently on, so the caller must already
        /// have positioned the reader on a row. Each column is fetched by name, so the order of
        /// these assignments does not matter. A column renamed in the table must also be renamed
        /// here.
        /// </summary>
        protected override Stock_DzcInfo DataReaderToEntity(IDataReader dataReader)
        {

            Stock_DzcInfo entity = new Stock_DzcInfo();
            // The wrapper is created for each call and used only for typed, name-based reads. The
            // raw reader is not closed or disposed here and stays the caller's to manage.
            SmartDataReader DataReader = new SmartDataReader(dataReader);
            entity.ID = DataReader.GetInt32("ID");
            entity.Nno = DataReader.GetString("Nno");
            entity.Nno1 = DataReader.GetString("Nno1");
            entity.Nno2 = DataReader.GetString("Nno2");
            entity.Smcode = DataReader.GetString("Smcode");
            entity.Name = DataReader.GetString("Name");
            entity.Name1 = DataReader.GetString("Name1");
            entity.Name2 = DataReader.GetString("Name2");
            entity.Ggxh = DataReader.GetString("Ggxh");
            entity.Chandi = DataReader.GetString("Chandi");
            entity.Unit = DataReader.GetString("Unit");
            entity.Color = DataReader.GetString("Color");
            entity.Lb1 = DataReader.GetString("Lb1");
            entity.Lb2 = DataReader.GetString("Lb2");
            entity.Lb3 = DataReader.GetString("Lb3");
            // The price and amount columns are read as decimals and ID as an Int32. The .NET types
            // of these properties must therefore accept what these getters return.
            entity.Price_B = DataReader.GetDecimal("Price_B");
            entity.Price_C = DataReader.GetDecimal("Price_C");
            entity.Price_W = DataReader.GetDecimal("Price_W");
            entity.Price_R = DataReader.GetDecimal("Price_R");
            entity.Yhl = DataReader.GetDecimal("Yhl");
            entity.Price_H = DataReader.GetDecimal("Price_H");
            // IsPrice_T, Price_T, Tdate1 and Tdate2 are read as separate columns. Nothing here
            // checks that the dates are in order or that Price_T is set only when IsPrice_T is
            // true.
            entity.IsPrice_T = DataReader.GetBoolean("IsPrice_T");
            entity.Price_T = DataReader.GetDecimal("Price_T");
            entity.Tdate1 = DataReader.GetDateTime("Tdate1");
            entity.Tdate2 = DataReader.GetDateTime("Tdate2");
            entity.Depot = DataReader.GetString("Depot");
            entity.Posi = DataReader.GetString("Posi");
            entity.Kcamount = DataReader.GetDecimal("Kcamount");
            entity.Newindate = DataReader.GetDateTime("Newindate");
            entity.Gyno = DataReader.GetString("Gyno");
            entity.Gyname = DataReader.GetString("Gyname");
            entity.Per = DataReader.GetString("Per");
            entity.Note = DataReader.GetString("Note");
            entity.Englishname = DataReader.GetString("Englishname");
            entity.Handno = DataReader.GetString("Handno");
            return entity;
        }

        /// <summary>
        /// Converts every row of a DataTable, in row order, into a new Stock_DzcInfo. The list
        /// therefore has exactly dt.Rows.Count entries, and a table with no rows gives an empty
        /// list. A null table throws at dt.Rows. Unlike DataReaderToEntity, each column is checked
        /// for presence first. A table filled by a narrower SELECT still converts, and the missing
        /// properties keep the values of a freshly constructed entity.
        /// </summary>
        public List<Stock_DzcInfo> ConvertToList(DataTable dt) 
        {
            List<Stock_DzcInfo> infos = new List<Stock_DzcInfo>();
            Stock_DzcInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The variable is declared outside the loop but gets a new object on every pass,
                // so each list entry is a separate instance rather than one shared object.
                entity = new Stock_DzcInfo();
                // Every cell goes through ToString before any conversion. A DBNull cell becomes an
                // empty string, so string properties receive "" rather than null, and the numeric
                // conversions receive that empty string with 0 as their argument.
                if (dt.Columns.Contains("ID"))
                   entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Nno"))
                   entity.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Nno1"))
                   entity.Nno1 = dt.Rows[i]["Nno1"].ToString();
                if (dt.Columns.Contains("Nno2"))
                   entity.Nno2 = dt.Rows[i]["Nno2"].ToString();
                if (dt.Columns.Contains("Smcode"))
                   entity.Smcode = dt.Rows[i]["Smcode"].ToString();
                if (dt.Columns.Contains("Name"))
                   entity.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Name1"))
                   entity.Name1 = dt.Rows[i]["Name1"].ToString();
                if (dt.Columns.Contains("Name2"))
                   entity.Name2 = dt.Rows[i]["Name2"].ToString();
                if (dt.Columns.Contains("Ggxh"))
                   entity.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                if (dt.Columns.Contains("Chandi"))
                   entity.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Unit"))
                   entity.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("Color"))
                   entity.Color = dt.Rows[i]["Color"].ToString();
                if (dt.Columns.Contains("Lb1"))
                   entity.Lb1 = dt.Rows[i]["Lb1"].ToString();
                if (dt.Columns.Contains("Lb2"))
                   entity.Lb2 = dt.Rows[i]["Lb2"].ToString();
                if (dt.Columns.Contains("Lb3"))
                   entity.Lb3 = dt.Rows[i]["Lb3"].ToString();
                if (dt.Columns.Contains("Price_B"))
                   entity.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_C"))
                   entity.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_W"))
                   entity.Price_W = dt.Rows[i]["Price_W"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_R"))
                   entity.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Yhl"))
                   entity.Yhl = dt.Rows[i]["Yhl"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_H"))
                   entity.Price_H = dt.Rows[i]["Price_H"].ToString().ToDecimal(0);
                // The boolean and date conversions are called with no argument, unlike the Int32
                // and decimal ones, which pass 0.
                if (dt.Columns.Contains("IsPrice_T"))
                   entity.IsPrice_T = dt.Rows[i]["IsPrice_T"].ToString().ToBoolean();
                if (dt.Columns.Contains("Price_T"))
                   entity.Price_T = dt.Rows[i]["Price_T"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Tdate1"))
                   entity.Tdate1 = dt.Rows[i]["Tdate1"].ToString().ToDateTime();
                if (dt.Columns.Contains("Tdate2"))
                   entity.Tdate2 = dt.Rows[i]["Tdate2"].ToString().ToDateTime();
                if (dt.Columns.Contains("Depot"))
                   entity.Depot = dt.Rows[i]["Depot"].ToString();
                if (dt.Columns.Contains("Posi"))
                   entity.Posi = dt.Rows[i]["Posi"].ToString();
                if (dt.Columns.Contains("Kcamount"))
                   entity.Kcamount = dt.Rows[i]["Kcamount"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Newindate"))
                   entity.Newindate = dt.Rows[i]["Newindate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Gyno"))
                   entity.Gyno = dt.Rows[i]["Gyno"].ToString();
                if (dt.Columns.Contains("Gyname"))
                   entity.Gyname = dt.Rows[i]["Gyname"].ToString();
                if (dt.Columns.Contains("Per"))
                   entity.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Note"))
                   entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Englishname"))
                   entity.Englishname = dt.Rows[i]["Englishname"].ToString();
                if (dt.Columns.Contains("Handno"))
                   entity.Handno = dt.Rows[i]["Handno"].ToString();
                infos.Add(entity);
            }
            return infos;
        }
        /// <summary>
        /// Produces the column-to-value table for one entity, with one entry per column including
        /// ID. Hashtable.Add throws on a repeated key, so each column name may appear only once in
        /// this list. String properties that are null are stored as null values. A null argument
        /// throws at the first property access.
        /// </summary>
        protected override Hashtable GetHashByEntity(Stock_DzcInfo obj)
        {
            Stock_DzcInfo entity = obj;
            Hashtable ht = new Hashtable();
            
            // ID is included here, so whatever consumes this table also receives the key value.
            // Stock_Line's version of this method leaves ID out.
            ht.Add("ID", entity.ID);
            ht.Add("Nno", entity.Nno);
            ht.Add("Nno1", entity.Nno1);
            ht.Add("Nno2", entity.Nno2);
            ht.Add("Smcode", entity.Smcode);
            ht.Add("Name", entity.Name);
            ht.Add("Name1", entity.Name1);
            ht.Add("Name2", entity.Name2);
            ht.Add("Ggxh", entity.Ggxh);
            ht.Add("Chandi", entity.Chandi);
            ht.Add("Unit", entity.Unit);
            ht.Add("Color", entity.Color);
            ht.Add("Lb1", entity.Lb1);
            ht.Add("Lb2", entity.Lb2);
            ht.Add("Lb3", entity.Lb3);
            ht.Add("Price_B", entity.Price_B);
            ht.Add("Price_C", entity.Price_C);
            ht.Add("Price_W", entity.Price_W);
            ht.Add("Price_R", entity.Price_R);
            ht.Add("Yhl", entity.Yhl);
            ht.Add("Price_H", entity.Price_H);
            ht.Add("IsPrice_T", entity.IsPrice_T);
            ht.Add("Price_T", entity.Price_T);
            ht.Add("Tdate1", entity.Tdate1);
            ht.Add("Tdate2", entity.Tdate2);
            ht.Add("Depot", entity.Depot);
            ht.Add("Posi", entity.Posi);
            ht.Add("Kcamount", entity.Kcamount);
            ht.Add("Newindate", entity.Newindate);
            ht.Add("Gyno", entity.Gyno);
            ht.Add("Gyname", entity.Gyname);
            ht.Add("Per", entity.Per);
            ht.Add("Note", entity.Note);
            ht.Add("Englishname", entity.Englishname);
            ht.Add("Handno", entity.Handno);
            return ht;
        }

        /// <summary>
        /// 获取一个装载了备选排序列名字段名映射的Dictionary对象
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // A new dictionary is built on every call, so a caller can change the returned object
            // without affecting later calls. The keys are the same column names used by the
            // mapping methods above, and the values are the display labels. Dictionary.Add throws
            // on a duplicate key, so each column may be listed once.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("ID", "记录编号");
            dic.Add("Nno", "商品编码");
            dic.Add("Nno1", "商品编码1");
            dic.Add("Nno2", "商品编码2");
            dic.Add("Smcode", "商品条码");
            dic.Add("Name", "商品名称");
            dic.Add("Name1", "商品名称1");
            dic.Add("Name2", "商品名称2");
            dic.Add("Ggxh", "规格型号");
            dic.Add("Chandi", "产地");
            dic.Add("Unit", "商品单位");
            dic.Add("Color", "商品颜色");
            dic.Add("Lb1", "类别");
            dic.Add("Lb2", "类别2");
            dic.Add("Lb3", "类别3");
            dic.Add("Price_B", "含税成本价");
            dic.Add("Price_C", "不含税成本价");
            dic.Add("Price_W", "批发价");
            dic.Add("Price_R", "零售价");
            dic.Add("Yhl", "优惠率");
            dic.Add("Price_H", "会员价");
            dic.Add("IsPrice_T", "是否特价商品");
            dic.Add("Price_T", "特价");
            dic.Add("Tdate1", "特价开始时间");
            dic.Add("Tdate2", "特价结束时间");
            dic.Add("Depot", "仓库");
            dic.Add("Posi", "仓位");
            dic.Add("Kcamount", "库存数量");
            dic.Add("Newindate", "最新状态改变日期");
            dic.Add("Gyno", "供应商编号");
            dic.Add("Gyname", "供应商名称");
            dic.Add("Per", "入库操作员");
            dic.Add("Note", "备注");
            dic.Add("Englishname", "英文名称");
            dic.Add("Handno", "机构代码");
            return dic;
        }
    }
}
