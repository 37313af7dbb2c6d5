/*
 * Maps rows of the UT_X_GhHgz table, keyed by ID, to GhHgzInfo objects and back. A reader already
 * positioned on a row goes through DataReaderToEntity, while a filled DataTable goes through
 * ConvertToList, which copies only the columns the table actually holds. For writing,
 * GetHashByEntity turns an entity into column-name and value pairs without ID, and
 * GetColumnNameAlias gives a display title for each of those same columns. The column names are
 * repeated as string literals in all four methods, so adding or renaming a column means editing
 * each of them.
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
    /// 【危运登记】和【合格证打印】登记流水表 数据访问层
    /// </summary>
    public class GhHgz : BaseDALSQL<GhHgzInfo>
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">配置文件中数据连接字符串的Key</param>
        public GhHgz(string connString)
            : base("UT_X_GhHgz", "ID", connString)
        {
        }
        #endregion

        #region DataReader映射为实体类
        /// <summary>
        /// 把dataReader转换成实体,必须要先调用dataReader的Read方法，因此本方法不包含dataReader.Read
        /// </summary>
        /// <returns></returns>
        protected override GhHgzInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads the current row only; the caller has already called Read.
            GhHgzInfo entity = new GhHgzInfo();
            // The typed, by-name reads below go through this wrapper around the caller's reader;
            // no Read call is made here.
            SmartDataReader smartRead = new SmartDataReader(dataReader);

            #region 属性赋值
            // Unlike ConvertToList, every column here is read by name with no presence check, so
            // the query feeding this method is expected to select all of them.
            entity.ID = smartRead.GetInt32("ID");
            entity.Gh = smartRead.GetString("Gh");
            entity.Ch = smartRead.GetString("Ch");
            entity.VinNo = smartRead.GetString("VinNo");
            entity.Engine = smartRead.GetString("Engine");
            entity.Wxlx = smartRead.GetString("Wxlx");
            entity.KNo = smartRead.GetString("KNo");
            entity.CxName = smartRead.GetString("CxName");
            entity.GName = smartRead.GetString("GName");
            // JcDate and JsDate are the entry and exit dates, going by their titles in
            // GetColumnNameAlias.
            entity.JcDate = smartRead.GetDateTime("JcDate");
            entity.JsDate = smartRead.GetDateTime("JsDate");
            entity.FpNo = smartRead.GetString("FpNo");
            entity.ZbKNo = smartRead.GetString("ZbKNo");
            // Mileage and warranty days are strings, so they are not checked or summed as numbers
            // here.
            entity.ZbDays = smartRead.GetString("ZbDays");
            // FxRecord holds a JSON text of rework records, stored and loaded as one string.
            entity.FxRecord = smartRead.GetString("FxRecord");
            entity.Per = smartRead.GetString("Per");
            entity.Handno = smartRead.GetString("Handno");
            // LastEditDate is read back as stored; nothing in this class stamps it with the
            // current time.
            entity.LastEditDate = smartRead.GetDateTime("LastEditDate");
            entity.NoCode = smartRead.GetString("NoCode");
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
        public List<GhHgzInfo> ConvertToList(DataTable dt)
        {
            // An empty table gives an empty list.
            List<GhHgzInfo> enetitys = new List<GhHgzInfo>();
            // One variable is reused, but a new GhHgzInfo is assigned on each pass, so every list
            // item is a separate object.
            GhHgzInfo enetity = null;
            // Rows are visited in table order, so the list keeps the DataTable's order: a table of
            // 3 rows gives entities for indexes 0, 1 and 2.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                enetity = new GhHgzInfo();
                #region 属性赋值
                // Only columns present in the result are copied; the others stay default.
                if (dt.Columns.Contains("ID")) { enetity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0); }
                // Text columns use the cell's ToString, so a DBNull cell becomes an empty string
                // rather than null.
                if (dt.Columns.Contains("Gh")) { enetity.Gh = dt.Rows[i]["Gh"].ToString(); }
                if (dt.Columns.Contains("Ch")) { enetity.Ch = dt.Rows[i]["Ch"].ToString(); }
                if (dt.Columns.Contains("VinNo")) { enetity.VinNo = dt.Rows[i]["VinNo"].ToString(); }
                if (dt.Columns.Contains("Engine")) { enetity.Engine = dt.Rows[i]["Engine"].ToString(); }
                if (dt.Columns.Contains("Wxlx")) { enetity.Wxlx = dt.Rows[i]["Wxlx"].ToString(); }
                if (dt.Columns.Contains("KNo")) { enetity.KNo = dt.Rows[i]["KNo"].ToString(); }
                if (dt.Columns.Contains("CxName")) { enetity.CxName = dt.Rows[i]["CxName"].ToString(); }
                if (dt.Columns.Contains("GName")) { enetity.GName = dt.Rows[i]["GName"].ToString(); }
                // Dates are parsed from the cell's text; a DBNull cell reaches ToDateTime as an
                // empty string, and that extension decides the result.
                if (dt.Columns.Contains("JcDate")) { enetity.JcDate = dt.Rows[i]["JcDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("JsDate")) { enetity.JsDate = dt.Rows[i]["JsDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("FpNo")) { enetity.FpNo = dt.Rows[i]["FpNo"].ToString(); }
                if (dt.Columns.Contains("ZbKNo")) { enetity.ZbKNo = dt.Rows[i]["ZbKNo"].ToString(); }
                // ZbDays stays text even though its title is a day count, so it is copied with no
                // numeric conversion.
                if (dt.Columns.Contains("ZbDays")) { enetity.ZbDays = dt.Rows[i]["ZbDays"].ToString(); }
                // The JSON text is copied whole as one string; it is not parsed or checked here.
                if (dt.Columns.Contains("FxRecord")) { enetity.FxRecord = dt.Rows[i]["FxRecord"].ToString(); }
                if (dt.Columns.Contains("Per")) { enetity.Per = dt.Rows[i]["Per"].ToString(); }
                if (dt.Columns.Contains("Handno")) { enetity.Handno = dt.Rows[i]["Handno"].ToString(); }
                if (dt.Columns.Contains("LastEditDate")) { enetity.LastEditDate = dt.Rows[i]["LastEditDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("NoCode")) { enetity.NoCode = dt.Rows[i]["NoCode"].ToString(); }

                #endregion
                // The entity is added even when the table lacks most columns, so such rows come
                // back as mostly default objects.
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
        protected override Hashtable GetHashByEntity(GhHgzInfo obj)
        {
            // ID is left out so the key is never written; LastEditDate comes from the entity, not
            // set here.
            GhHgzInfo entity = obj;
            // A Hashtable keeps no key order, so nothing reading it should rely on the order of
            // these Add calls.
            Hashtable ht = new Hashtable();
            ht.Add("Gh", entity.Gh);
            ht.Add("Ch", entity.Ch);
            ht.Add("VinNo", entity.VinNo);
            ht.Add("Engine", entity.Engine);
            ht.Add("Wxlx", entity.Wxlx);
            ht.Add("KNo", entity.KNo);
            ht.Add("CxName", entity.CxName);
            ht.Add("GName", entity.GName);
            ht.Add("JcDate", entity.JcDate);
            ht.Add("JsDate", entity.JsDate);
            ht.Add("FpNo", entity.FpNo);
            ht.Add("ZbKNo", entity.ZbKNo);
            ht.Add("ZbDays", entity.ZbDays);
            ht.Add("FxRecord", entity.FxRecord);
            ht.Add("Per", entity.Per);
            ht.Add("Handno", entity.Handno);
            // LastEditDate is written as whatever the entity holds, so a caller that wants it
            // current must set it before saving.
            ht.Add("LastEditDate", entity.LastEditDate);
            ht.Add("NoCode", entity.NoCode);
            // The returned key set matches GetColumnNameAlias exactly, 18 columns, with ID in
            // neither.
            return ht;
        }
        #endregion

        #region 表字段名及说明字典
        /// <summary>
        /// 表字段名及说明字典
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Dictionary.Add throws on a repeated key, so each column may appear here only once.
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();
            // The work order number is the same as the repair contract number.
            dicColumns.Add("Gh", "工单号=维修合同号");
            dicColumns.Add("Ch", "车牌号");
            dicColumns.Add("VinNo", "车架号");
            dicColumns.Add("Engine", "发动机编号");
            dicColumns.Add("Wxlx", "维修类型");
            // KNo is titled as mileage, yet the mappings above hold it as a string.
            dicColumns.Add("KNo", "公里数");
            dicColumns.Add("CxName", "车型");
            dicColumns.Add("GName", "托修方");
            dicColumns.Add("JcDate", "进厂日期");
            dicColumns.Add("JsDate", "出厂日期");
            dicColumns.Add("FpNo", "发票号");
            dicColumns.Add("ZbKNo", "质保里程");
            dicColumns.Add("ZbDays", "质保天数");
            dicColumns.Add("FxRecord", "返修记录JSON");
            dicColumns.Add("Per", "操作人");
            dicColumns.Add("Handno", "机构代码");
            dicColumns.Add("LastEditDate", "最后编辑日期");
            // NoCode is titled as the certificate number.
            dicColumns.Add("NoCode", "证书编号");
            return dicColumns;
        }
        #endregion

    }
}
