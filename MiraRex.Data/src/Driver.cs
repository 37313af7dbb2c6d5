/*
 * Maps rows of the UT_X_Driver table to DriverInfo objects and back, for the data-access base
 * class it extends, in the same shape as the customer mapper. A row comes either from a live
 * IDataReader through SmartDataReader, or from a DataTable where a column is copied only if
 * present. An entity goes out as a Hashtable keyed by column name. A matching dictionary supplies
 * Chinese display labels for the same 20 columns. ID is read by both mappers but appears in
 * neither lookup.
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
    /// 司机证 数据访问层
    /// </summary>
    public class Driver : BaseDALSQL<DriverInfo>
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">配置文件中数据连接字符串的Key</param>
        public Driver(string connString)
            : base("UT_X_Driver", "ID", connString)
        {
        }
        #endregion

        #region DataReader映射为实体类
        /// <summary>
        /// 把dataReader转换成实体,必须要先调用dataReader的Read方法，因此本方法不包含dataReader.Read
        /// </summary>
        /// <returns></returns>
        protected override DriverInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Each call builds one new entity. The current row is read by column name, 21 columns
            // in all, so column order in the query does not matter.
            DriverInfo entity = new DriverInfo();
            SmartDataReader smartRead = new SmartDataReader(dataReader);

            #region 属性赋值
            entity.ID = smartRead.GetInt32("ID");
            entity.Ch = smartRead.GetString("Ch");
            entity.Name = smartRead.GetString("Name");
            entity.Company = smartRead.GetString("Company");
            entity.Mobile = smartRead.GetString("Mobile");
            entity.Birthday = smartRead.GetDateTime("Birthday");
            // Age is read from its own stored column. Nothing here works it out from Birthday, so
            // the two values come from separate columns.
            entity.Age = smartRead.GetInt32("Age");
            entity.Address = smartRead.GetString("Address");
            entity.ZjCode = smartRead.GetString("ZjCode");
            entity.JszCode = smartRead.GetString("JszCode");
            // JszTerm and ZgzTerm are strings, not dates. Free text, such as the long-term wording
            // that the ZgzTerm label in GetColumnNameAlias mentions, is therefore kept exactly as
            // stored.
            entity.JszTerm = smartRead.GetString("JszTerm");
            entity.ZjCarType = smartRead.GetString("ZjCarType");
            entity.ZgzCode = smartRead.GetString("ZgzCode");
            entity.ZgzTerm = smartRead.GetString("ZgzTerm");
            // GqKh and PyXy are read as booleans: they are yes/no flags, while the matching date
            // for PyXy lives separately in PyDate.
            entity.GqKh = smartRead.GetBoolean("GqKh");
            entity.PyXy = smartRead.GetBoolean("PyXy");
            entity.PyDate = smartRead.GetDateTime("PyDate");
            entity.LsDep = smartRead.GetString("LsDep");
            entity.CreateDate = smartRead.GetDateTime("CreateDate");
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
        public List<DriverInfo> ConvertToList(DataTable dt)
        {
            // An empty table gives an empty list. Each row gets its own DriverInfo even though the
            // variable is reused, so list entries never share an object.
            List<DriverInfo> enetitys = new List<DriverInfo>();
            DriverInfo enetity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                enetity = new DriverInfo();
                #region 属性赋值
                // A column is copied only when the table has it, so partial result sets still
                // convert, and missing columns leave the property at its constructed value. A
                // DBNull cell becomes an empty string through ToString before ToInt32 sees it.
                if (dt.Columns.Contains("ID")) { enetity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0); }
                if (dt.Columns.Contains("Ch")) { enetity.Ch = dt.Rows[i]["Ch"].ToString(); }
                if (dt.Columns.Contains("Name")) { enetity.Name = dt.Rows[i]["Name"].ToString(); }
                if (dt.Columns.Contains("Company")) { enetity.Company = dt.Rows[i]["Company"].ToString(); }
                if (dt.Columns.Contains("Mobile")) { enetity.Mobile = dt.Rows[i]["Mobile"].ToString(); }
                if (dt.Columns.Contains("Birthday")) { enetity.Birthday = dt.Rows[i]["Birthday"].ToString().ToDateTime(); }
                // Age takes the same string-then-ToInt32(0) path as ID.
                if (dt.Columns.Contains("Age")) { enetity.Age = dt.Rows[i]["Age"].ToString().ToInt32(0); }
                if (dt.Columns.Contains("Address")) { enetity.Address = dt.Rows[i]["Address"].ToString(); }
                if (dt.Columns.Contains("ZjCode")) { enetity.ZjCode = dt.Rows[i]["ZjCode"].ToString(); }
                if (dt.Columns.Contains("JszCode")) { enetity.JszCode = dt.Rows[i]["JszCode"].ToString(); }
                if (dt.Columns.Contains("JszTerm")) { enetity.JszTerm = dt.Rows[i]["JszTerm"].ToString(); }
                if (dt.Columns.Contains("ZjCarType")) { enetity.ZjCarType = dt.Rows[i]["ZjCarType"].ToString(); }
                if (dt.Columns.Contains("ZgzCode")) { enetity.ZgzCode = dt.Rows[i]["ZgzCode"].ToString(); }
                if (dt.Columns.Contains("ZgzTerm")) { enetity.ZgzTerm = dt.Rows[i]["ZgzTerm"].ToString(); }
                // For a bool-typed column, ToString renders the cell as "True" or "False", and
                // that text is what ToBoolean receives. No default argument is passed.
                if (dt.Columns.Contains("GqKh")) { enetity.GqKh = dt.Rows[i]["GqKh"].ToString().ToBoolean(); }
                if (dt.Columns.Contains("PyXy")) { enetity.PyXy = dt.Rows[i]["PyXy"].ToString().ToBoolean(); }
                if (dt.Columns.Contains("PyDate")) { enetity.PyDate = dt.Rows[i]["PyDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("LsDep")) { enetity.LsDep = dt.Rows[i]["LsDep"].ToString(); }
                if (dt.Columns.Contains("CreateDate")) { enetity.CreateDate = dt.Rows[i]["CreateDate"].ToString().ToDateTime(); }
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
        protected override Hashtable GetHashByEntity(DriverInfo obj)
        {
            DriverInfo entity = obj;
            // Keys are the column names of the 20 writable columns. ID is left out; it is the key
            // column named to the base constructor. Hashtable.Add throws on a repeated key.
            Hashtable ht = new Hashtable();
            ht.Add("Ch", entity.Ch);
            ht.Add("Name", entity.Name);
            ht.Add("Company", entity.Company);
            ht.Add("Mobile", entity.Mobile);
            ht.Add("Birthday", entity.Birthday);
            ht.Add("Age", entity.Age);
            ht.Add("Address", entity.Address);
            ht.Add("ZjCode", entity.ZjCode);
            ht.Add("JszCode", entity.JszCode);
            ht.Add("JszTerm", entity.JszTerm);
            ht.Add("ZjCarType", entity.ZjCarType);
            ht.Add("ZgzCode", entity.ZgzCode);
            ht.Add("ZgzTerm", entity.ZgzTerm);
            ht.Add("GqKh", entity.GqKh);
            ht.Add("PyXy", entity.PyXy);
            ht.Add("PyDate", entity.PyDate);
            ht.Add("LsDep", entity.LsDep);
            ht.Add("CreateDate", entity.CreateDate);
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
            // Holds labels for the same 20 columns, in the same order, as GetHashByEntity. The
            // notes inside the Age and ZgzTerm labels describe the data only: no code here checks
            // the age or parses the term.
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();
            dicColumns.Add("Ch", "车牌号");
            dicColumns.Add("Name", "姓名");
            dicColumns.Add("Company", "公司");
            dicColumns.Add("Mobile", "电话号码");
            dicColumns.Add("Birthday", "生日");
            dicColumns.Add("Age", "年龄(>59到期)");
            dicColumns.Add("Address", "家庭住址");
            dicColumns.Add("ZjCode", "身份证号码");
            dicColumns.Add("JszCode", "驾驶证号码");
            dicColumns.Add("JszTerm", "驾驶证有效期");
            dicColumns.Add("ZjCarType", "准驾车型");
            dicColumns.Add("ZgzCode", "资格证号码");
            dicColumns.Add("ZgzTerm", "资格证有效期(存在文本长期)");
            dicColumns.Add("GqKh", "岗前考核");
            dicColumns.Add("PyXy", "聘用协议");
            dicColumns.Add("PyDate", "聘用日期");
            dicColumns.Add("LsDep", "隶属部门");
            dicColumns.Add("CreateDate", "创建日期");
            dicColumns.Add("Handno", "机构代码");
            dicColumns.Add("Note", "备注");
            // The dictionary is built fresh on each call, so changes to the returned one do not
            // carry over.
            return dicColumns;
        }
        #endregion

    }
}
