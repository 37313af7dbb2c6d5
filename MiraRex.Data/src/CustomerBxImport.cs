/*
 * Maps rows of table UT_X_CustomerBxImport to CustomerBxImportInfo objects and back through
 * BaseDALSQL. Four date columns and an integer ID are read with typed getters, and the remaining
 * columns are all strings. A row can come from a data reader's current position or from a
 * DataTable, where each present column is copied or parsed from its text. Writing turns an entity
 * into a Hashtable of twenty-two columns without ID. A dictionary of aliases with the same
 * twenty-two keys labels them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using MiraRex.Entity;
using ObvoZa.Framework;
namespace MiraRex.Data
{
    public class CustomerBxImport : BaseDALSQL<CustomerBxImportInfo>
    {
        /// <summary>
        /// The base receives the fixed table name and ID as key column; callers supply only the
        /// connection string.
        /// </summary>
        public CustomerBxImport(string connString)
            : base("UT_X_CustomerBxImport", "ID", connString)
        {
        }

        /// <summary>
        /// 将一个数据流转换为一个实体对像
        /// </summary>
        /// <param name="dataReader">数据流对像</param>
        /// <returns>返回转换后的实体对像</returns>
        protected override CustomerBxImportInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads the row the reader is already on; no call to Read happens here, so a reader
            // that has not been advanced has no row to give.
            CustomerBxImportInfo info = new CustomerBxImportInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Ch = reader.GetString("Ch");
            info.CzName = reader.GetString("CzName");
            info.Cp = reader.GetString("Cp");
            info.Engine = reader.GetString("Engine");
            info.VinNo = reader.GetString("VinNo");
            // XszCdDate, SyBxDate, JqBxDate and ImportDate are the only columns read as DateTime;
            // apart from the integer ID, every other field is read as a string.
            info.XszCdDate = reader.GetDateTime("XszCdDate");
            info.BxLtd = reader.GetString("BxLtd");
            info.SyBxDate = reader.GetDateTime("SyBxDate");
            info.JqBxDate = reader.GetDateTime("JqBxDate");
            info.BxPer = reader.GetString("BxPer");
            info.ZjCode = reader.GetString("ZjCode");
            info.GName = reader.GetString("GName");
            info.KhMobile = reader.GetString("KhMobile");
            info.KhMobile2 = reader.GetString("KhMobile2");
            info.KhNote = reader.GetString("KhNote");
            info.KhNote2 = reader.GetString("KhNote2");
            info.CusType = reader.GetString("CusType");
            info.VipLsYwy = reader.GetString("VipLsYwy");
            info.BxUserName = reader.GetString("BxUserName");
            info.ImportDate = reader.GetDateTime("ImportDate");
            info.Handno = reader.GetString("Handno");
            info.Note = reader.GetString("Note");
            return info;
        }

        /// <summary>
        /// 将DataTable转换成泛型集合
        /// </summary>
        /// <param name="dt">数据集</param>
        /// <returns>返回转换后的泛型List<CustomerBxImportInfo>集合</returns>
        public List<CustomerBxImportInfo> ConvertToList(DataTable dt)
        {
            /***************************************************************
			 * 使用这个方法时，要先确定泛型集合中的字段要 等于 DataTable中的字段
			 ***************************************************************/
            List<CustomerBxImportInfo> list = new List<CustomerBxImportInfo>();
            CustomerBxImportInfo entity = null;
            // One entity per row, kept in the table's row order; an empty table returns an empty
            // list and a null table throws at dt.Rows.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new CustomerBxImportInfo();
                // Every property has its own column check, so a table holding only some of these
                // columns still converts, with the rest left at the defaults of a new
                // CustomerBxImportInfo.
                if (dt.Columns.Contains("ID"))
                {
                    // The ID cell is turned into text and parsed by the ToInt32 extension, so an
                    // integer cell 42 travels as "42" and back.
                    entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("Ch"))
                {
                    entity.Ch = dt.Rows[i]["Ch"].ToString();
                }
                if (dt.Columns.Contains("CzName"))
                {
                    entity.CzName = dt.Rows[i]["CzName"].ToString();
                }
                if (dt.Columns.Contains("Cp"))
                {
                    entity.Cp = dt.Rows[i]["Cp"].ToString();
                }
                if (dt.Columns.Contains("Engine"))
                {
                    entity.Engine = dt.Rows[i]["Engine"].ToString();
                }
                if (dt.Columns.Contains("VinNo"))
                {
                    entity.VinNo = dt.Rows[i]["VinNo"].ToString();
                }
                if (dt.Columns.Contains("XszCdDate"))
                {
                    // Date cells are formatted by DateTime.ToString in the current culture and
                    // then parsed by ToDateTime, so a culture change between the two would alter
                    // how the text is read; a DBNull cell becomes an empty string.
                    entity.XszCdDate = dt.Rows[i]["XszCdDate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("BxLtd"))
                {
                    entity.BxLtd = dt.Rows[i]["BxLtd"].ToString();
                }
                if (dt.Columns.Contains("SyBxDate"))
                {
                    entity.SyBxDate = dt.Rows[i]["SyBxDate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("JqBxDate"))
                {
                    entity.JqBxDate = dt.Rows[i]["JqBxDate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("BxPer"))
                {
                    entity.BxPer = dt.Rows[i]["BxPer"].ToString();
                }
                if (dt.Columns.Contains("ZjCode"))
                {
                    entity.ZjCode = dt.Rows[i]["ZjCode"].ToString();
                }
                if (dt.Columns.Contains("GName"))
                {
                    entity.GName = dt.Rows[i]["GName"].ToString();
                }
                // Phone and note columns are copied as plain text with no parsing, so a numeric
                // cell holding 42 arrives as "42" and a DBNull cell as an empty string.
                if (dt.Columns.Contains("KhMobile"))
                {
                    entity.KhMobile = dt.Rows[i]["KhMobile"].ToString();
                }
                if (dt.Columns.Contains("KhMobile2"))
                {
                    entity.KhMobile2 = dt.Rows[i]["KhMobile2"].ToString();
                }
                if (dt.Columns.Contains("KhNote"))
                {
                    entity.KhNote = dt.Rows[i]["KhNote"].ToString();
                }
                if (dt.Columns.Contains("KhNote2"))
                {
                    entity.KhNote2 = dt.Rows[i]["KhNote2"].ToString();
                }
                if (dt.Columns.Contains("CusType"))
                {
                    entity.CusType = dt.Rows[i]["CusType"].ToString();
                }
                if (dt.Columns.Contains("VipLsYwy"))
                {
                    entity.VipLsYwy = dt.Rows[i]["VipLsYwy"].ToString();
                }
                if (dt.Columns.Contains("BxUserName"))
                {
                    entity.BxUserName = dt.Rows[i]["BxUserName"].ToString();
                }
                if (dt.Columns.Contains("ImportDate"))
                {
                    entity.ImportDate = dt.Rows[i]["ImportDate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("Handno"))
                {
                    entity.Handno = dt.Rows[i]["Handno"].ToString();
                }
                if (dt.Columns.Contains("Note"))
                {
                    entity.Note = dt.Rows[i]["Note"].ToString();
                }
                // The entity is added even if none of the checked columns existed, so a table with
                // unrelated columns yields one default-filled entity per row.
                list.Add(entity);
            }
            return list;
        }

        /// <summary>
        /// 通过实体返回一个填充过实体内容的字段集合
        /// 注：插入或更新时用到
        /// </summary>
        /// <param name="obj">实体对像</param>
        /// <returns>返回一个填充过内容的Hashtable集合</returns>
        protected override Hashtable GetHashByEntity(CustomerBxImportInfo obj)
        {
            CustomerBxImportInfo entity = obj;
            Hashtable parameters = new Hashtable();
            // ID is not included, so these twenty-two keys are the full set of values taken from
            // the entity; Hashtable.Add throws on a repeated key.
            parameters.Add("Ch", entity.Ch);
            parameters.Add("CzName", entity.CzName);
            parameters.Add("Cp", entity.Cp);
            parameters.Add("Engine", entity.Engine);
            parameters.Add("VinNo", entity.VinNo);
            parameters.Add("XszCdDate", entity.XszCdDate);
            parameters.Add("BxLtd", entity.BxLtd);
            parameters.Add("SyBxDate", entity.SyBxDate);
            parameters.Add("JqBxDate", entity.JqBxDate);
            parameters.Add("BxPer", entity.BxPer);
            parameters.Add("ZjCode", entity.ZjCode);
            parameters.Add("GName", entity.GName);
            parameters.Add("KhMobile", entity.KhMobile);
            parameters.Add("KhMobile2", entity.KhMobile2);
            parameters.Add("KhNote", entity.KhNote);
            parameters.Add("KhNote2", entity.KhNote2);
            parameters.Add("CusType", entity.CusType);
            parameters.Add("VipLsYwy", entity.VipLsYwy);
            parameters.Add("BxUserName", entity.BxUserName);
            // ImportDate is taken from the entity like any other column, so this method never
            // stamps the time itself.
            parameters.Add("ImportDate", entity.ImportDate);
            parameters.Add("Handno", entity.Handno);
            parameters.Add("Note", entity.Note);
            return parameters;
        }

        /// <summary>
        /// 返回实体属性别名
        /// </summary>
        /// <returns>返回当前对像的属性与别名字典</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // A fresh dictionary on every call, keyed by the same twenty-two names as
            // GetHashByEntity in the same order.
            Dictionary<string, string> content = new Dictionary<string, string>();
            content.Add("Ch", "车牌号");
            content.Add("CzName", "车主");
            content.Add("Cp", "品牌型号");
            content.Add("Engine", "发动机号");
            content.Add("VinNo", "车架号");
            content.Add("XszCdDate", "注册日期");
            content.Add("BxLtd", "上年承保公司");
            content.Add("SyBxDate", "商业险到期日期");
            content.Add("JqBxDate", "交强险到期日期");
            content.Add("BxPer", "被保险人姓名");
            content.Add("ZjCode", "被保险人证件号");
            content.Add("GName", "客户姓名");
            content.Add("KhMobile", "客户电话1");
            content.Add("KhMobile2", "客户电话2");
            content.Add("KhNote", "客户备注");
            content.Add("KhNote2", "客户备注2");
            content.Add("CusType", "客户类别");
            content.Add("VipLsYwy", "业务员姓名");
            content.Add("BxUserName", "业务员账号");
            content.Add("ImportDate", "导入日期");
            content.Add("Handno", "机构代码");
            content.Add("Note", "备注");
            return content;
        }
    }
}
