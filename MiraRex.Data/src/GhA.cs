/*
 * Maps rows of the UT_X_GhA table to GhAInfo objects and back for the BaseDALSQL base class, which
 * gets the table name, the ID key column and the connection string from the constructor. Reads go
 * either through DataReaderToEntity, which pulls every field from a data reader by column name, or
 * through ConvertToList, which copies only the columns a DataTable actually contains. Writes go
 * the other way through GetHashByEntity, which turns an entity into a column-to-value map that
 * leaves out ID. UpdateGhAFkFs changes the Fkfs column with its own SQL text, and
 * GetColumnNameAlias supplies display captions for the columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using ObvoZa.Framework;
using System.Data.Common;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    ///派工单（车辆维修）
    /// </summary>
    public class GhA : BaseDALSQL<GhAInfo>
    {
        /// <summary>
        /// Comma-separated column list in which every name but the last carries its own trailing
        /// comma, so the whole string reads "ID,Ch,VinNo,...,WxNote,Handno" with no separator to
        /// strip at either end.
        /// </summary>
        private static readonly string filed = "ID,"
         + "Ch,"
         + "VinNo,"
         + "Engine,"
         + "Cp,"
         + "CxName,"
         + "CxCode,"
         + "CxYear,"
         + "CxPql,"
         + "CxColor,"
         + "GName,"
         + "Linkman,"
         + "LinkmanMobile,"
         + "LinkmanTel,"
         + "LinkmanAddr,"
         + "NsDate,"
         + "BxLtd,"
         + "BxDate,"
         + "BxNo,"
         + "Gh,"
         + "PrintGh,"
         + "HNo,"
         + "Jcr,"
         + "KNo,"
         + "Coil,"
         + "Sflx,"
         + "Wxlx,"
         + "JcDate,"
         + "WgDate,"
         + "JsDate,"
         + "JzDate,"
         + "GhNote,"
         + "WxNote,"
         + "Handno";




        ///<summary>
        ///更新分库方式
        /// </summary>
        /// <returns>返回是否更新成功</returns>
        public bool UpdateGhAFkFs(string gh, string fkfs)
        {
            //更新维修单的分库方式
            string sql = "update UT_X_GhA set fkfs='{0}' where gh='{1}'";
            // Both values pass through EscapeSqlText before being placed between the single quotes
            // of the template, so a quote inside them cannot close the literal early; for example
            // gh "A'1" becomes where gh='A''1'. A null fkfs comes back null from EscapeSqlText and
            // string.Format writes a null argument as an empty string, giving set fkfs=''.
            ExecuteSql(string.Format(sql, EscapeSqlText(fkfs), EscapeSqlText(gh)), null);
            // The result does not depend on how many rows the update touched, so a gh that matches
            // no row still returns true.
            return true;
        }

        /// <summary>
        /// Doubles every single quote, which is how SQL writes a quote inside a quoted literal:
        /// "O'Neil" becomes "O''Neil". A null input is returned as null instead of reaching
        /// Replace, which would throw on a null instance.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }





        /// <summary>
        /// Hands the table name and its key column ID to the base class along with the connection
        /// string; no other state is set up here.
        /// </summary>
        public GhA(string connString) : base("UT_X_GhA", "ID", connString)
        {
 
        }

        /// <summary>
        /// Reads the reader's current row into a new GhAInfo, fetching each value by column name,
        /// so the column order of the query does not matter. ID is read as Int32, the date columns
        /// as DateTime, the fee columns as decimal and everything else as string.
        /// </summary>
        protected override GhAInfo DataReaderToEntity(System.Data.IDataReader dataReader)
        {
            GhAInfo obj = new GhAInfo();
            // Wraps the plain reader to get typed getters that take a column name.
            SmartDataReader reader = new SmartDataReader(dataReader);
            obj.ID = reader.GetInt32("ID");
            obj.Ch = reader.GetString("Ch");
            obj.VinNo = reader.GetString("VinNo");
            obj.Engine = reader.GetString("Engine");
            obj.Cp = reader.GetString("Cp");
            obj.CxName = reader.GetString("CxName");
            obj.CxCode = reader.GetString("CxCode");
            obj.CxYear = reader.GetString("CxYear");
            obj.CxPql = reader.GetString("CxPql");
            obj.CxColor = reader.GetString("CxColor");
            obj.GName = reader.GetString("GName");
            obj.Linkman = reader.GetString("Linkman");
            obj.LinkmanMobile = reader.GetString("LinkmanMobile");
            obj.LinkmanTel = reader.GetString("LinkmanTel");
            obj.LinkmanAddr = reader.GetString("LinkmanAddr");
            obj.NsDate = reader.GetDateTime("NsDate");
            obj.BxLtd = reader.GetString("BxLtd");
            obj.BxDate = reader.GetDateTime("BxDate");
            obj.BxNo = reader.GetString("BxNo");
            obj.Gh = reader.GetString("Gh");
            obj.PrintGh = reader.GetString("PrintGh");
            obj.HNo = reader.GetString("HNo");
            obj.Jcr = reader.GetString("Jcr");
            obj.KNo = reader.GetString("KNo");
            obj.Coil = reader.GetString("Coil");
            obj.Sflx = reader.GetString("Sflx");
            obj.Wxlx = reader.GetString("Wxlx");
            obj.JcDate = reader.GetDateTime("JcDate");
            obj.WgDate = reader.GetDateTime("WgDate");
            obj.JsDate = reader.GetDateTime("JsDate");
            obj.JzDate = reader.GetDateTime("JzDate");
            obj.GhNote = reader.GetString("GhNote");
            obj.WxNote = reader.GetString("WxNote");
            // Fkfs is the column that UpdateGhAFkFs rewrites by order number.
            obj.Fkfs = reader.GetString("Fkfs");
            obj.Handno = reader.GetString("Handno");
            obj.GlFyCalcRule = reader.GetString("GlFyCalcRule");
            // GlFySource through LessJe are the fee amounts and are read as decimals.
            obj.GlFySource = reader.GetDecimal("GlFySource");
            obj.GlFyYhl = reader.GetDecimal("GlFyYhl");
            obj.GlFy = reader.GetDecimal("GlFy");
            obj.FlFy = reader.GetDecimal("FlFy");
            obj.QtFy = reader.GetDecimal("QtFy");
            obj.LessJe = reader.GetDecimal("LessJe");
            obj.FaultNote = reader.GetString("FaultNote");

            return obj;
        }


        /// <summary>
        /// 将DataTable转换成GhAInfo的泛型集合
        /// </summary>
        /// <param name="dt">DataTable对象</param>
        /// <returns></returns>
        public List<GhAInfo> ConvertToList(DataTable dt)
        {
            // Produces one GhAInfo per DataTable row, in row order; a table with no rows gives an
            // empty list. dt itself must not be null, because dt.Rows is read directly.
            List<GhAInfo> GhAInfoList = new List<GhAInfo>();
            GhAInfo objGhAInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Created inside the loop so each list entry is a separate instance; reusing a
                // single object would leave every entry pointing at the last row's values.
                objGhAInfo = new GhAInfo();
                // Each column is copied only when the table has it, so a table from a query that
                // selects a subset of columns still converts, and properties for absent columns
                // keep the value GhAInfo starts with. Every cell goes through ToString first, so a
                // DBNull cell becomes an empty string before any conversion; ID is parsed with 0
                // passed as the fallback.
                if (dt.Columns.Contains("ID")) objGhAInfo.ID = StringExtensionMethod.ToInt32(dt.Rows[i]["ID"].ToString(), 0);
                if (dt.Columns.Contains("Ch")) objGhAInfo.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("VinNo")) objGhAInfo.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("Engine")) objGhAInfo.Engine = dt.Rows[i]["Engine"].ToString();
                if (dt.Columns.Contains("Cp")) objGhAInfo.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("CxName")) objGhAInfo.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("CxCode")) objGhAInfo.CxCode = dt.Rows[i]["CxCode"].ToString();
                if (dt.Columns.Contains("CxYear")) objGhAInfo.CxYear = dt.Rows[i]["CxYear"].ToString();
                if (dt.Columns.Contains("CxPql")) objGhAInfo.CxPql = dt.Rows[i]["CxPql"].ToString();
                if (dt.Columns.Contains("CxColor")) objGhAInfo.CxColor = dt.Rows[i]["CxColor"].ToString();
                if (dt.Columns.Contains("GName")) objGhAInfo.GName = dt.Rows[i]["GName"].ToString();
                if (dt.Columns.Contains("Linkman")) objGhAInfo.Linkman = dt.Rows[i]["Linkman"].ToString();
                if (dt.Columns.Contains("LinkmanMobile")) objGhAInfo.LinkmanMobile = dt.Rows[i]["LinkmanMobile"].ToString();
                if (dt.Columns.Contains("LinkmanTel")) objGhAInfo.LinkmanTel = dt.Rows[i]["LinkmanTel"].ToString();
                if (dt.Columns.Contains("LinkmanAddr")) objGhAInfo.LinkmanAddr = dt.Rows[i]["LinkmanAddr"].ToString();
                // Dates are parsed from the cell's string form by StringExtensionMethod.ToDateTime
                // rather than cast from the cell object.
                if (dt.Columns.Contains("NsDate")) objGhAInfo.NsDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["NsDate"].ToString());
                if (dt.Columns.Contains("BxLtd")) objGhAInfo.BxLtd = dt.Rows[i]["BxLtd"].ToString();
                if (dt.Columns.Contains("BxDate")) objGhAInfo.BxDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["BxDate"].ToString());
                if (dt.Columns.Contains("BxNo")) objGhAInfo.BxNo = dt.Rows[i]["BxNo"].ToString();
                if (dt.Columns.Contains("Gh")) objGhAInfo.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("PrintGh")) objGhAInfo.PrintGh = dt.Rows[i]["PrintGh"].ToString();
                if (dt.Columns.Contains("HNo")) objGhAInfo.HNo = dt.Rows[i]["HNo"].ToString();
                if (dt.Columns.Contains("Jcr")) objGhAInfo.Jcr = dt.Rows[i]["Jcr"].ToString();
                if (dt.Columns.Contains("KNo")) objGhAInfo.KNo = dt.Rows[i]["KNo"].ToString();
                if (dt.Columns.Contains("Coil")) objGhAInfo.Coil = dt.Rows[i]["Coil"].ToString();
                if (dt.Columns.Contains("Sflx")) objGhAInfo.Sflx = dt.Rows[i]["Sflx"].ToString();
                if (dt.Columns.Contains("Wxlx")) objGhAInfo.Wxlx = dt.Rows[i]["Wxlx"].ToString();
                if (dt.Columns.Contains("JcDate")) objGhAInfo.JcDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["JcDate"].ToString());
                if (dt.Columns.Contains("WgDate")) objGhAInfo.WgDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["WgDate"].ToString());
                if (dt.Columns.Contains("JsDate")) objGhAInfo.JsDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["JsDate"].ToString());
                if (dt.Columns.Contains("JzDate")) objGhAInfo.JzDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["JzDate"].ToString());
                if (dt.Columns.Contains("GhNote")) objGhAInfo.GhNote = dt.Rows[i]["GhNote"].ToString();
                if (dt.Columns.Contains("WxNote")) objGhAInfo.WxNote = dt.Rows[i]["WxNote"].ToString();
                if (dt.Columns.Contains("Fkfs")) objGhAInfo.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Handno")) objGhAInfo.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("GlFyCalcRule")) objGhAInfo.GlFyCalcRule = dt.Rows[i]["GlFyCalcRule"].ToString();
                // Fee columns are parsed from their text with 0.00M passed as the default value
                // for ToDecimal.
                if (dt.Columns.Contains("GlFySource")) objGhAInfo.GlFySource = dt.Rows[i]["GlFySource"].ToString().ToDecimal(0.00M);
                if (dt.Columns.Contains("GlFyYhl")) objGhAInfo.GlFyYhl = dt.Rows[i]["GlFyYhl"].ToString().ToDecimal(0.00M);
                if (dt.Columns.Contains("GlFy")) objGhAInfo.GlFy = dt.Rows[i]["GlFy"].ToString().ToDecimal(0.00M);
                if (dt.Columns.Contains("FlFy")) objGhAInfo.FlFy = dt.Rows[i]["FlFy"].ToString().ToDecimal(0.00M);
                if (dt.Columns.Contains("QtFy")) objGhAInfo.QtFy = dt.Rows[i]["QtFy"].ToString().ToDecimal(0.00M);
                if (dt.Columns.Contains("LessJe")) objGhAInfo.LessJe = dt.Rows[i]["LessJe"].ToString().ToDecimal(0.00M);
                if (dt.Columns.Contains("FaultNote")) objGhAInfo.FaultNote = dt.Rows[i]["FaultNote"].ToString();
               

                // The entity is added only after all its columns have been copied, so each list
                // entry is complete when it is stored.
                GhAInfoList.Add(objGhAInfo);
            }
            return GhAInfoList;
        }







        /// <summary>
        /// Builds the column-to-value map for writing an entity; ID is left out, so the key column
        /// named in the constructor is never among the written values. Hashtable.Add throws on a
        /// repeated key, so each column may be listed only once here. Dates and decimals are stored
        /// as their typed values, not as strings.
        /// </summary>
        protected override Hashtable GetHashByEntity(GhAInfo obj)
        {
            GhAInfo entity = obj;
            Hashtable hashList = new Hashtable();
            hashList.Add("Ch", entity.Ch);
            hashList.Add("VinNo", entity.VinNo);
            hashList.Add("Engine", entity.Engine);
            hashList.Add("Cp", entity.Cp);
            hashList.Add("CxName", entity.CxName);
            hashList.Add("CxCode", entity.CxCode);
            hashList.Add("CxYear", entity.CxYear);
            hashList.Add("CxPql", entity.CxPql);
            hashList.Add("CxColor", entity.CxColor);
            hashList.Add("GName", entity.GName);
            hashList.Add("Linkman", entity.Linkman);
            hashList.Add("LinkmanMobile", entity.LinkmanMobile);
            hashList.Add("LinkmanTel", entity.LinkmanTel);
            hashList.Add("LinkmanAddr", entity.LinkmanAddr);
            hashList.Add("NsDate", entity.NsDate);
            hashList.Add("BxLtd", entity.BxLtd);
            hashList.Add("BxDate", entity.BxDate);
            hashList.Add("BxNo", entity.BxNo);
            hashList.Add("Gh", entity.Gh);
            hashList.Add("PrintGh", entity.PrintGh);
            hashList.Add("HNo", entity.HNo);
            hashList.Add("Jcr", entity.Jcr);
            hashList.Add("KNo", entity.KNo);
            hashList.Add("Coil", entity.Coil);
            hashList.Add("Sflx", entity.Sflx);
            hashList.Add("Wxlx", entity.Wxlx);
            hashList.Add("JcDate", entity.JcDate);
            hashList.Add("WgDate", entity.WgDate);
            hashList.Add("JsDate", entity.JsDate);
            hashList.Add("JzDate", entity.JzDate);
            hashList.Add("GhNote", entity.GhNote);
            hashList.Add("WxNote", entity.WxNote);
            // Fkfs is written along with the other fields here, so a full save also sets the value
            // that UpdateGhAFkFs otherwise changes on its own.
            hashList.Add("Fkfs", entity.Fkfs);
            hashList.Add("Handno", entity.Handno);
            hashList.Add("GlFyCalcRule", entity.GlFyCalcRule);
            hashList.Add("GlFySource", entity.GlFySource);
            hashList.Add("GlFyYhl", entity.GlFyYhl);
            hashList.Add("GlFy", entity.GlFy);
            hashList.Add("FlFy", entity.FlFy);
            hashList.Add("QtFy", entity.QtFy);
            hashList.Add("LessJe", entity.LessJe);
            hashList.Add("FaultNote", entity.FaultNote);
		return hashList;
        }

         /// <summary>
        /// 查找列的中文名称，List实体调用
        /// </summary>
        /// <returns>列名的对照Dictionary(Key:表字段名;Value:中文名称)</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are the table's column names and values are their Chinese captions; ID has no
            // entry. Dictionary.Add throws on a duplicate key, so listing a column twice fails at
            // runtime instead of overwriting the earlier caption.
            Dictionary<string, string> dic = new Dictionary<string, string>();

            dic.Add("Ch", "车牌号");
            dic.Add("VinNo", "车架号");
            dic.Add("Engine", "");
            dic.Add("Cp", "");
            dic.Add("CxName", "");
            dic.Add("CxCode", "");
            dic.Add("CxYear", "");
            dic.Add("CxPql", "");
            dic.Add("CxColor", "");
            dic.Add("GName", "客户名称");
            dic.Add("Linkman", "联系人");
            dic.Add("LinkmanMobile", "联系人手机");
            dic.Add("LinkmanTel", "客户电话");
            dic.Add("LinkmanAddr", "");
            dic.Add("NsDate", "");
            dic.Add("BxLtd", "");
            dic.Add("BxDate", "");
            dic.Add("BxNo", "");
            dic.Add("Gh", "维修单号");
            dic.Add("PrintGh", "");
            dic.Add("HNo", "手工单号");
            dic.Add("Jcr", "接车人");
            dic.Add("KNo", "公里数");
            dic.Add("Coil", "油量");
            dic.Add("Sflx", "收费类型");
            dic.Add("Wxlx", "维修类型");
            dic.Add("JcDate", "进厂日期");
            dic.Add("WgDate", "完工日期");
            dic.Add("JsDate", "结算日期");
            dic.Add("JzDate", "结账日期");
            dic.Add("GhNote", "工单备注");
            dic.Add("WxNote", "维修建议");
            dic.Add("Fkfs", "");
            dic.Add("Handno", "机构代码");
            dic.Add("GlFyCalcRule", "管理费计算规则");
            dic.Add("GlFySource", "原始管理费");
            dic.Add("GlFyYhl", "管理费优惠率(%)");
            dic.Add("GlFy", "管理费");
            dic.Add("FlFy", "辅料费");
            dic.Add("QtFy", "其它费");
            dic.Add("LessJe", "减收金额");
            dic.Add("FaultNote", "故障描述");
            

            // The returned dictionary is created anew on each call, so a caller may change it
            // without affecting later calls.
            return dic;
        }
    }
}
