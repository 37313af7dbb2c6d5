/*
 * Maps rows of UT_G_SalemanLsLog to SalemanLsLogInfo objects and back. Each row describes how one
 * rule produced a commission amount: the two openids, the level, the rule's amounts and rates, a
 * validity flag, cost and margin. DataReaderToEntity reads typed values straight from a reader.
 * ConvertToList instead parses every cell from its text form, tolerating tables that lack some
 * columns. GetHashByEntity leaves out the ID key column, and GetColumnNameAlias likewise gives
 * aliases only for the non-key columns.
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
    /// SalemanLsLog类
    /// </summary>	
    public class SalemanLsLog : BaseDALSQL<SalemanLsLogInfo>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SalemanLsLog(string connString)
            : base("UT_G_SalemanLsLog", "ID", connString)
        {
        }
        //重载的方法。功能：将单条dataReader数据转成Entity实体。
        protected override SalemanLsLogInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads each column by name with a typed getter, so a column's database type has to
            // match the getter used here.
            SalemanLsLogInfo entity = new SalemanLsLogInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.TjOpenid = dr.GetString("TjOpenid");
            entity.LevelName = dr.GetString("LevelName");
            // LevelValue and XiType are the two integer fields besides ID; every amount and rate
            // below is decimal.
            entity.LevelValue = dr.GetInt32("LevelValue");
            entity.LevelRate = dr.GetDecimal("LevelRate");
            entity.XfOpenid = dr.GetString("XfOpenid");
            entity.YwNo = dr.GetString("YwNo");
            entity.XiType = dr.GetInt32("XiType");
            entity.RuleType = dr.GetString("RuleType");
            entity.RuleKey = dr.GetString("RuleKey");
            entity.RuleJe = dr.GetDecimal("RuleJe");
            entity.RuleRate = dr.GetDecimal("RuleRate");
            entity.RuleRateJe = dr.GetDecimal("RuleRateJe");
            entity.RuleJsJe = dr.GetDecimal("RuleJsJe");
            entity.RuleYhJe = dr.GetDecimal("RuleYhJe");
            entity.RuleBasicSaleJe = dr.GetDecimal("RuleBasicSaleJe");
            entity.RuleSaleJe = dr.GetDecimal("RuleSaleJe");
            // RuleEffective is the only boolean column, and RecordDate the only date.
            entity.RuleEffective = dr.GetBoolean("RuleEffective");
            entity.RulePriceB = dr.GetDecimal("RulePriceB");
            entity.RuleML = dr.GetDecimal("RuleML");
            entity.RecordDate = dr.GetDateTime("RecordDate");
            entity.Note = dr.GetString("Note");
            return entity;
        }
        //功能：将dt数据装载到实体集合。
        public List<SalemanLsLogInfo> ConvertToList(DataTable dt)
        {
            // One entity is made per row, and an empty table yields an empty list. A null table
            // throws when its rows are read. A column absent from the table is skipped, leaving
            // that property at its type's default.
            List<SalemanLsLogInfo> list = new List<SalemanLsLogInfo>();
            SalemanLsLogInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row gets its own instance so entries in the list never alias one another.
                entity = new SalemanLsLogInfo();
                // Every non-string field goes through ToString first and then a conversion
                // extension; a DBNull cell reaches that extension as an empty string.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("TjOpenid")) entity.TjOpenid = dt.Rows[i]["TjOpenid"].ToString();
                if (dt.Columns.Contains("LevelName")) entity.LevelName = dt.Rows[i]["LevelName"].ToString();
                if (dt.Columns.Contains("LevelValue")) entity.LevelValue = dt.Rows[i]["LevelValue"].ToString().ToInt32();
                // Decimal fields are rebuilt from their text, so the result rests on ToDecimal
                // reading the same format that ToString wrote.
                if (dt.Columns.Contains("LevelRate")) entity.LevelRate = dt.Rows[i]["LevelRate"].ToString().ToDecimal();
                if (dt.Columns.Contains("XfOpenid")) entity.XfOpenid = dt.Rows[i]["XfOpenid"].ToString();
                if (dt.Columns.Contains("YwNo")) entity.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("XiType")) entity.XiType = dt.Rows[i]["XiType"].ToString().ToInt32();
                if (dt.Columns.Contains("RuleType")) entity.RuleType = dt.Rows[i]["RuleType"].ToString();
                if (dt.Columns.Contains("RuleKey")) entity.RuleKey = dt.Rows[i]["RuleKey"].ToString();
                if (dt.Columns.Contains("RuleJe")) entity.RuleJe = dt.Rows[i]["RuleJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("RuleRate")) entity.RuleRate = dt.Rows[i]["RuleRate"].ToString().ToDecimal();
                if (dt.Columns.Contains("RuleRateJe")) entity.RuleRateJe = dt.Rows[i]["RuleRateJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("RuleJsJe")) entity.RuleJsJe = dt.Rows[i]["RuleJsJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("RuleYhJe")) entity.RuleYhJe = dt.Rows[i]["RuleYhJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("RuleBasicSaleJe")) entity.RuleBasicSaleJe = dt.Rows[i]["RuleBasicSaleJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("RuleSaleJe")) entity.RuleSaleJe = dt.Rows[i]["RuleSaleJe"].ToString().ToDecimal();
                // The boolean cell becomes text such as True or False before ToBoolean reads it
                // back.
                if (dt.Columns.Contains("RuleEffective")) entity.RuleEffective = dt.Rows[i]["RuleEffective"].ToString().ToBoolean();
                if (dt.Columns.Contains("RulePriceB")) entity.RulePriceB = dt.Rows[i]["RulePriceB"].ToString().ToDecimal();
                if (dt.Columns.Contains("RuleML")) entity.RuleML = dt.Rows[i]["RuleML"].ToString().ToDecimal();
                // The date becomes text in the current culture's format and is parsed again by
                // ToDateTime, so both steps must agree on that format.
                if (dt.Columns.Contains("RecordDate")) entity.RecordDate = dt.Rows[i]["RecordDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
                list.Add(entity);
            }
            return list;
        }
        //重载的方法。功能：将实体转成HashTable。
        protected override Hashtable GetHashByEntity(SalemanLsLogInfo obj)
        {
            SalemanLsLogInfo entity = obj;
            // ID is left out, so the map holds only the twenty non-key columns. Each name is added
            // once because Hashtable.Add throws on a duplicate key.
            Hashtable parms = new Hashtable();
            parms.Add("TjOpenid", entity.TjOpenid);
            parms.Add("LevelName", entity.LevelName);
            parms.Add("LevelValue", entity.LevelValue);
            parms.Add("LevelRate", entity.LevelRate);
            parms.Add("XfOpenid", entity.XfOpenid);
            parms.Add("YwNo", entity.YwNo);
            parms.Add("XiType", entity.XiType);
            parms.Add("RuleType", entity.RuleType);
            parms.Add("RuleKey", entity.RuleKey);
            parms.Add("RuleJe", entity.RuleJe);
            parms.Add("RuleRate", entity.RuleRate);
            parms.Add("RuleRateJe", entity.RuleRateJe);
            parms.Add("RuleJsJe", entity.RuleJsJe);
            parms.Add("RuleYhJe", entity.RuleYhJe);
            parms.Add("RuleBasicSaleJe", entity.RuleBasicSaleJe);
            parms.Add("RuleSaleJe", entity.RuleSaleJe);
            // The boolean and the date go in as their typed values, not as text.
            parms.Add("RuleEffective", entity.RuleEffective);
            parms.Add("RulePriceB", entity.RulePriceB);
            parms.Add("RuleML", entity.RuleML);
            parms.Add("RecordDate", entity.RecordDate);
            parms.Add("Note", entity.Note);
            return parms;
        }
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Maps each non-key column to its alias; ID has no entry.
            Dictionary<string, string> columnAlias = new Dictionary<string, string>();
            // TjOpenid gets the plain Openid alias, while XfOpenid below is the one labelled
            // 客户Openid.
            columnAlias.Add("TjOpenid", "Openid");
            columnAlias.Add("LevelName", "级别名称");
            columnAlias.Add("LevelValue", "级别值");
            columnAlias.Add("LevelRate", "佣金比例");
            columnAlias.Add("XfOpenid", "客户Openid");
            columnAlias.Add("XiType", "计算规则");
            columnAlias.Add("YwNo", "业务单号");
            columnAlias.Add("RuleType", "规则类型");
            columnAlias.Add("RuleKey", "规则Key");
            columnAlias.Add("RuleJe", "规则金额");
            columnAlias.Add("RuleRate", "规则比例");
            columnAlias.Add("RuleRateJe", "分配金额");
            columnAlias.Add("RuleJsJe", "结算金额");
            columnAlias.Add("RuleYhJe", "优惠减收");
            columnAlias.Add("RuleBasicSaleJe", "佣金基数");
            columnAlias.Add("RuleSaleJe", "佣金金额");
            columnAlias.Add("RuleEffective", "有效规则");
            columnAlias.Add("RulePriceB", "成本");
            columnAlias.Add("RuleML", "毛利");
            columnAlias.Add("RecordDate", "记录时间");
            columnAlias.Add("Note", "备注");
            return columnAlias;
        }
    }
}
