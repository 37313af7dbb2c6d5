/*
 * Maps rows of table UT_X_CustomerAllowOut to CustomerAllowOutInfo objects and back through the
 * BaseDALSQL base class. A row is read either from the current position of a data reader, with
 * typed getters for the string, DateTime and Boolean columns, or from a DataTable, where every
 * cell goes through its string form and an extension parser. For writing, an entity becomes a
 * Hashtable of eight columns that leaves out ID. A dictionary with the same eight keys supplies a
 * display alias for each column.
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
    public class CustomerAllowOut : BaseDALSQL<CustomerAllowOutInfo>
    {
        /// <summary>
        /// Only the connection string varies per instance; the table name and the ID key column are
        /// constants passed to the base.
        /// </summary>
        public CustomerAllowOut(string connString)
            : base("UT_X_CustomerAllowOut", "ID", connString)
        {
        }

        /// <summary>
        /// 将一个数据流转换为一个实体对像
        /// </summary>
        /// <param name="dataReader">数据流对像</param>
        /// <returns>返回转换后的实体对像</returns>
        protected override CustomerAllowOutInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Works on the reader's current row only and never advances it, so the caller controls
            // positioning and the loop over rows.
            CustomerAllowOutInfo info = new CustomerAllowOutInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Ch = reader.GetString("Ch");
            // AllowTime, UpdateTime and PullTime are read with GetDateTime and IsDel with
            // GetBoolean, so those columns must hold date and bit-compatible values.
            info.AllowTime = reader.GetDateTime("AllowTime");
            info.UpdateTime = reader.GetDateTime("UpdateTime");
            info.PullTime = reader.GetDateTime("PullTime");
            info.IsDel = reader.GetBoolean("IsDel");
            info.Note = reader.GetString("Note");
            info.Handno = reader.GetString("Handno");
            info.Per = reader.GetString("Per");
            return info;
        }

        /// <summary>
        /// 将DataTable转换成泛型集合
        /// </summary>
        /// <param name="dt">数据集</param>
        /// <returns>返回转换后的泛型List<CustomerAllowOutInfo>集合</returns>
        public List<CustomerAllowOutInfo> ConvertToList(DataTable dt)
        {
            /***************************************************************
			 * 使用这个方法时，要先确定泛型集合中的字段要 等于 DataTable中的字段
			 ***************************************************************/
            List<CustomerAllowOutInfo> list = new List<CustomerAllowOutInfo>();
            CustomerAllowOutInfo entity = null;
            // Rows are visited in table order and each one produces exactly one entity; zero rows
            // give an empty list, and a null table throws at dt.Rows.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new CustomerAllowOutInfo();
                // The column check runs per row and per property, so a table lacking some columns
                // leaves those properties at the defaults of a new CustomerAllowOutInfo.
                if (dt.Columns.Contains("ID"))
                {
                    entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("Ch"))
                {
                    entity.Ch = dt.Rows[i]["Ch"].ToString();
                }
                if (dt.Columns.Contains("AllowTime"))
                {
                    // Dates round-trip through text: DateTime.ToString formats with the current
                    // culture and ToDateTime parses the result back, so both sides must agree on
                    // the format; a DBNull cell becomes an empty string first.
                    entity.AllowTime = dt.Rows[i]["AllowTime"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("UpdateTime"))
                {
                    entity.UpdateTime = dt.Rows[i]["UpdateTime"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("PullTime"))
                {
                    entity.PullTime = dt.Rows[i]["PullTime"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("IsDel"))
                {
                    // A bool cell turns into "True" or "False" before the ToBoolean extension
                    // reads it.
                    entity.IsDel = dt.Rows[i]["IsDel"].ToString().ToBoolean();
                }
                if (dt.Columns.Contains("Note"))
                {
                    entity.Note = dt.Rows[i]["Note"].ToString();
                }
                if (dt.Columns.Contains("Handno"))
                {
                    entity.Handno = dt.Rows[i]["Handno"].ToString();
                }
                if (dt.Columns.Contains("Per"))
                {
                    entity.Per = dt.Rows[i]["Per"].ToString();
                }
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
        protected override Hashtable GetHashByEntity(CustomerAllowOutInfo obj)
        {
            CustomerAllowOutInfo entity = obj;
            Hashtable parameters = new Hashtable();
            // ID is left out, so the eight keys here are exactly the columns written from the
            // entity, and each key may be added only once.
            parameters.Add("Ch", entity.Ch);
            parameters.Add("AllowTime", entity.AllowTime);
            parameters.Add("UpdateTime", entity.UpdateTime);
            parameters.Add("PullTime", entity.PullTime);
            parameters.Add("IsDel", entity.IsDel);
            parameters.Add("Note", entity.Note);
            parameters.Add("Handno", entity.Handno);
            parameters.Add("Per", entity.Per);
            return parameters;
        }

        /// <summary>
        /// 返回实体属性别名
        /// </summary>
        /// <returns>返回当前对像的属性与别名字典</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Rebuilt on every call; its eight keys match the Hashtable keys one for one, so a
            // column added to one method belongs in the other.
            Dictionary<string, string> content = new Dictionary<string, string>();
            content.Add("Ch", "车牌号");
            content.Add("AllowTime", "允许时间");
            content.Add("UpdateTime", "维护更新时间");
            content.Add("PullTime", "摄像头拉取时间");
            content.Add("IsDel", "是否已删除");
            content.Add("Note", "备注");
            content.Add("Handno", "机构代码");
            content.Add("Per", "操作员");
            return content;
        }
    }
}
