/*
 * Maps rows of UT_X_WxInterval to WxIntervalInfo objects and back. A row holds an item name, a
 * mileage interval, the item and material names to match, a find rule, a sort order and an
 * extension field per organization. Entities come either from a typed reader or from a DataTable
 * read column by column, with missing columns skipped. The hash and alias maps both leave out the
 * ID key.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Text;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    /// <summary>
    /// WxInterval类
    /// </summary>	
    public class WxInterval : BaseDALSQL<WxIntervalInfo>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public WxInterval(string connString)
            : base("UT_X_WxInterval", "ID",connString)
        {
        }
        //重载的方法。功能：将单条dataReader数据转成Entity实体。
        protected override WxIntervalInfo DataReaderToEntity(IDataReader dataReader)
        {
            // IntervalWorkKno and Sort are read as integers; every other field besides ID is a
            // string.
            WxIntervalInfo entity = new WxIntervalInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.XlXm = dr.GetString("XlXm");
            // The interval is an integer column, so a fractional value would not survive this
            // getter.
            entity.IntervalWorkKno = dr.GetInt32("IntervalWorkKno");
            entity.XmNames = dr.GetString("XmNames");
            entity.ClNames = dr.GetString("ClNames");
            entity.FindRule = dr.GetString("FindRule");
            entity.Handno = dr.GetString("Handno");
            entity.Sort = dr.GetInt32("Sort");
            entity.Ext1 = dr.GetString("Ext1");
            return entity;
        }

        //功能：将dt数据装载到实体集合。
        public List<WxIntervalInfo> ConvertToList(DataTable dt)
        {
            List<WxIntervalInfo> list = new List<WxIntervalInfo>();
            WxIntervalInfo entity = null;
            // Builds an entity for each row, assigning only the columns the table actually has. An
            // empty table yields an empty list, and a null one throws on dt.Rows.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new WxIntervalInfo();
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("XlXm")) entity.XlXm = dt.Rows[i]["XlXm"].ToString();
                if (dt.Columns.Contains("IntervalWorkKno")) entity.IntervalWorkKno = dt.Rows[i]["IntervalWorkKno"].ToString().ToInt32();
                if (dt.Columns.Contains("XmNames")) entity.XmNames = dt.Rows[i]["XmNames"].ToString();
                if (dt.Columns.Contains("ClNames")) entity.ClNames = dt.Rows[i]["ClNames"].ToString();
                if (dt.Columns.Contains("FindRule")) entity.FindRule = dt.Rows[i]["FindRule"].ToString();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                // Sort is parsed from text like the other integers, so a DBNull cell reaches
                // ToInt32 as an empty string.
                if (dt.Columns.Contains("Sort")) entity.Sort = dt.Rows[i]["Sort"].ToString().ToInt32();
                if (dt.Columns.Contains("Ext1")) entity.Ext1 = dt.Rows[i]["Ext1"].ToString();
                list.Add(entity);
            }
            return list;
        }

        //重载的方法。功能：将实体转成HashTable。
        protected override Hashtable GetHashByEntity(WxIntervalInfo obj)
        {
            WxIntervalInfo entity = obj;
            // Holds the eight non-key columns; ID is not added.
            Hashtable parms = new Hashtable();
            parms.Add("XlXm", entity.XlXm);
            parms.Add("IntervalWorkKno", entity.IntervalWorkKno);
            parms.Add("XmNames", entity.XmNames);
            parms.Add("ClNames", entity.ClNames);
            parms.Add("FindRule", entity.FindRule);
            parms.Add("Handno", entity.Handno);
            parms.Add("Sort", entity.Sort);
            parms.Add("Ext1", entity.Ext1);
            return parms;
        }
		public override Dictionary<string, string> GetColumnNameAlias()
		{
		    // The alias keys repeat the hash keys, so a column added to one map should be added to
		    // the other as well.
		    Dictionary<string, string> columnAlias = new Dictionary<string, string>();
            columnAlias.Add("XlXm", "项目名称");
            columnAlias.Add("IntervalWorkKno", "间隔里程");
            columnAlias.Add("XmNames", "匹配项目名称");
            columnAlias.Add("ClNames", "匹配材料名称");
            columnAlias.Add("FindRule", "查找规则");
            columnAlias.Add("Handno", "机构代码");
            columnAlias.Add("Sort", "排序");
            columnAlias.Add("Ext1", "扩展字段");
		    return columnAlias;
		}
    }
}
