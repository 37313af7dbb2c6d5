/*
 * Maps rows of the UT_X_Speed table, keyed by ID, to SpeedInfo objects and back. A reader already
 * on a row goes through DataReaderToEntity, while a DataTable goes through ConvertToList, which
 * tolerates absent columns. GetHashByEntity and GetColumnNameAlias both cover the same nine
 * non-key columns: one gives the values to write and the other gives display titles.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using ObvoZa.Framework;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// 速记录 数据访问层
    /// </summary>
    public class Speed : BaseDALSQL<SpeedInfo>
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">配置文件中数据连接字符串的Key</param>
        public Speed(string connString)
            : base("UT_X_Speed", "ID", connString)
        {
        }
        #endregion

        #region DataReader映射为实体类
        /// <summary>
        /// 把dataReader转换成实体,必须要先调用dataReader的Read方法，因此本方法不包含dataReader.Read
        /// </summary>
        /// <returns></returns>
        protected override SpeedInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Maps the row the caller has already moved to with Read.
            SpeedInfo entity = new SpeedInfo();
            // The typed reads below go through this wrapper; no Read call happens here, so the
            // reader must already be on the wanted row.
            SmartDataReader smartRead = new SmartDataReader(dataReader);

            #region 属性赋值
            // All ten columns are read by name with no presence check, unlike ConvertToList.
            entity.ID = smartRead.GetInt32("ID");
            entity.JLType = smartRead.GetString("JLType");
            entity.YwNo = smartRead.GetString("YwNo");
            entity.YwKey = smartRead.GetString("YwKey");
            // JLDate is the record time per its title; ExtDate below is a separate value.
            entity.JLDate = smartRead.GetDateTime("JLDate");
            entity.JLPer = smartRead.GetString("JLPer");
            entity.ExtDate = smartRead.GetDateTime("ExtDate");
            // ExtDate and ExtInt are general-purpose fields whose meaning depends on JLType.
            entity.ExtInt = smartRead.GetInt32("ExtInt");
            entity.Handno = smartRead.GetString("Handno");
            entity.Note = smartRead.GetString("Note");
            #endregion

            return entity;
        }
        #endregion

        #region DataTable转实体类集合
        /// <summary>
        /// DataTable转实体类集合
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public List<SpeedInfo> ConvertToList(DataTable dt)
        {
            // An empty table gives an empty list.
            List<SpeedInfo> enetitys = new List<SpeedInfo>();
            SpeedInfo enetity = null;
            // Rows map one-to-one and in order, so a table of 5 rows returns 5 entities.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh SpeedInfo for each row keeps list items from sharing state through the
                // reused variable.
                enetity = new SpeedInfo();
                #region 属性赋值
                // ID falls back to the 0 passed to ToInt32; a DBNull cell first becomes an empty
                // string through ToString.
                if (dt.Columns.Contains("ID")) { enetity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0); }
                if (dt.Columns.Contains("JLType")) { enetity.JLType = dt.Rows[i]["JLType"].ToString(); }
                if (dt.Columns.Contains("YwNo")) { enetity.YwNo = dt.Rows[i]["YwNo"].ToString(); }
                if (dt.Columns.Contains("YwKey")) { enetity.YwKey = dt.Rows[i]["YwKey"].ToString(); }
                // Both date columns are parsed from their text form by the ToDateTime extension,
                // so the cell's string format feeds the parse.
                if (dt.Columns.Contains("JLDate")) { enetity.JLDate = dt.Rows[i]["JLDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("JLPer")) { enetity.JLPer = dt.Rows[i]["JLPer"].ToString(); }
                if (dt.Columns.Contains("ExtDate")) { enetity.ExtDate = dt.Rows[i]["ExtDate"].ToString().ToDateTime(); }
                // A null or non-numeric ExtInt becomes 0.
                if (dt.Columns.Contains("ExtInt")) { enetity.ExtInt = dt.Rows[i]["ExtInt"].ToString().ToInt32(0); }
                if (dt.Columns.Contains("Handno")) { enetity.Handno = dt.Rows[i]["Handno"].ToString(); }
                if (dt.Columns.Contains("Note")) { enetity.Note = dt.Rows[i]["Note"].ToString(); }

                #endregion
                enetitys.Add(enetity);
            }
            return enetitys;
        }
        #endregion

        #region 实体类转换成Hash表
        /// <summary>
        /// 把实体类转换为Hash表,减少实体类与数据层的耦合
        ///本方法主要用于Insert和Update时，字段太多容易出错
        /// </summary>
        protected override Hashtable GetHashByEntity(SpeedInfo obj)
        {
            // ID is left out so the key is never written on insert or update.
            SpeedInfo entity = obj;
            // Only these keys reach the hash, so ID is absent; each Add must use a distinct key,
            // or Hashtable throws.
            Hashtable ht = new Hashtable();
            ht.Add("JLType", entity.JLType);
            ht.Add("YwNo", entity.YwNo);
            ht.Add("YwKey", entity.YwKey);
            ht.Add("JLDate", entity.JLDate);
            ht.Add("JLPer", entity.JLPer);
            ht.Add("ExtDate", entity.ExtDate);
            // ExtInt goes into the hash as a boxed int, not as text.
            ht.Add("ExtInt", entity.ExtInt);
            ht.Add("Handno", entity.Handno);
            ht.Add("Note", entity.Note);
            return ht;
        }
        #endregion

        #region 表字段名及说明字典
        /// <summary>
        /// 表字段名及说明字典
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // The titles here line up with the hash keys above, so a column added to one should be
            // added to the other.
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();
            // JLType is titled as the record type.
            dicColumns.Add("JLType", "记录类型");
            dicColumns.Add("YwNo", "业务单号");
            dicColumns.Add("YwKey", "业务关键字");
            dicColumns.Add("JLDate", "记录时间");
            dicColumns.Add("JLPer", "操作员");
            dicColumns.Add("ExtDate", "扩展日期");
            dicColumns.Add("ExtInt", "扩展整数");
            dicColumns.Add("Handno", "机构代码");
            dicColumns.Add("Note", "备注");
            return dicColumns;
        }
        #endregion

    }
}
