/*
 * Maps rows of UT_H_SzlsPeriod to SzlsPeriodInfo objects and back. Each row records, per payment
 * method and period date, a system-computed and a manually set opening balance with the updater
 * and organization. Entities come either from a reader, using typed getters, or from a DataTable,
 * using text conversion. The hash and alias maps both omit the ID key.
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
    /// SzlsPeriod类
    /// </summary>	
    public class SzlsPeriod : BaseDALSQL<SzlsPeriodInfo>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SzlsPeriod(string connString)
            : base("UT_H_SzlsPeriod", "ID", connString)
        {
        }
        //重载的方法。功能：将单条dataReader数据转成Entity实体。
        protected override SzlsPeriodInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads both balances as decimals and both dates as DateTime; the other fields are
            // strings.
            SzlsPeriodInfo entity = new SzlsPeriodInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.FkFs = dr.GetString("FkFs");
            entity.SysBalance = dr.GetDecimal("SysBalance");
            entity.SetBalance = dr.GetDecimal("SetBalance");
            // PeriodDate and UpdateDate are separate dates: the period the balance belongs to and
            // the time of the last change.
            entity.PeriodDate = dr.GetDateTime("PeriodDate");
            entity.UpdateDate = dr.GetDateTime("UpdateDate");
            entity.Handno = dr.GetString("Handno");
            entity.Per = dr.GetString("Per");
            return entity;
        }
        //功能：将dt数据装载到实体集合。
        public List<SzlsPeriodInfo> ConvertToList(DataTable dt)
        {
            List<SzlsPeriodInfo> list = new List<SzlsPeriodInfo>();
            SzlsPeriodInfo entity = null;
            // Loops once per row and skips any column the table lacks, leaving that property at
            // its default; an empty table returns an empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new SzlsPeriodInfo();
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("FkFs")) entity.FkFs = dt.Rows[i]["FkFs"].ToString();
                // The balance is converted from its text form, and a DBNull cell arrives at
                // ToDecimal as an empty string.
                if (dt.Columns.Contains("SysBalance")) entity.SysBalance = dt.Rows[i]["SysBalance"].ToString().ToDecimal();
                if (dt.Columns.Contains("SetBalance")) entity.SetBalance = dt.Rows[i]["SetBalance"].ToString().ToDecimal();
                // The date round-trips through text, so ToDateTime must read the format that
                // ToString produces.
                if (dt.Columns.Contains("PeriodDate")) entity.PeriodDate = dt.Rows[i]["PeriodDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("UpdateDate")) entity.UpdateDate = dt.Rows[i]["UpdateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("Per")) entity.Per = dt.Rows[i]["Per"].ToString();
                list.Add(entity);
            }
            return list;
        }
        //重载的方法。功能：将实体转成HashTable。
        protected override Hashtable GetHashByEntity(SzlsPeriodInfo obj)
        {
            SzlsPeriodInfo entity = obj;
            // Only the seven non-key columns go in; ID stays out of the map.
            Hashtable parms = new Hashtable();
            parms.Add("FkFs", entity.FkFs);
            parms.Add("SysBalance", entity.SysBalance);
            parms.Add("SetBalance", entity.SetBalance);
            parms.Add("PeriodDate", entity.PeriodDate);
            parms.Add("UpdateDate", entity.UpdateDate);
            parms.Add("Handno", entity.Handno);
            parms.Add("Per", entity.Per);
            return parms;
        }
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys must match the column names used in the hash above.
            Dictionary<string, string> columnAlias = new Dictionary<string, string>();
            columnAlias.Add("FkFs", "付款方式");
            columnAlias.Add("SysBalance", "系统计算期初余额");
            columnAlias.Add("SetBalance", "手工设置期初余额");
            columnAlias.Add("PeriodDate", "记账周期");
            columnAlias.Add("UpdateDate", "更新日期");
            columnAlias.Add("Handno", "机构代码");
            columnAlias.Add("Per", "操作员");
            return columnAlias;
        }
    }
}
