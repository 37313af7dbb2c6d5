/*
 * Maps rows of table UT_A_TextStore to TextStoreInfo objects and back through BaseDALSQL. A row is
 * read from a data reader's current position with typed getters, or from a DataTable through each
 * present cell's text. Writing turns an entity into a Hashtable of five columns without ID, and an
 * alias dictionary with the same five keys labels them.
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
    public class TextStore : BaseDALSQL<TextStoreInfo>
    {
        /// <summary>
        /// Table name and ID key column are fixed; callers supply the connection string.
        /// </summary>
        public TextStore(string connString)
            : base("UT_A_TextStore", "ID", connString)
        {
        }

        /// <summary>
        /// 将一个数据流转换为一个实体对像
        /// </summary>
        /// <param name="dataReader">数据流对像</param>
        /// <returns>返回转换后的实体对像</returns>
        protected override TextStoreInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads the current row only; advancing the reader is left to the caller.
            TextStoreInfo info = new TextStoreInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Cate = reader.GetString("Cate");
            info.YwKey = reader.GetString("YwKey");
            info.Text = reader.GetString("Text");
            info.SaveDate = reader.GetDateTime("SaveDate");
            info.SavePer = reader.GetString("SavePer");
            return info;
        }

        /// <summary>
        /// 将DataTable转换成泛型集合
        /// </summary>
        /// <param name="dt">数据集</param>
        /// <returns>返回转换后的泛型List<TextStoreInfo>集合</returns>
        public List<TextStoreInfo> ConvertToList(DataTable dt)
        {
            /***************************************************************
			 * 使用这个方法时，要先确定泛型集合中的字段要 等于 DataTable中的字段
			 ***************************************************************/
            List<TextStoreInfo> list = new List<TextStoreInfo>();
            TextStoreInfo entity = null;
            // One entity per row, in row order; an empty table gives an empty list and a null
            // table throws at dt.Rows.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new TextStoreInfo();
                // Each property is filled only when its column is present, so the other properties
                // keep the defaults of a new TextStoreInfo.
                if (dt.Columns.Contains("ID"))
                {
                    entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("Cate"))
                {
                    entity.Cate = dt.Rows[i]["Cate"].ToString();
                }
                if (dt.Columns.Contains("YwKey"))
                {
                    entity.YwKey = dt.Rows[i]["YwKey"].ToString();
                }
                if (dt.Columns.Contains("Text"))
                {
                    entity.Text = dt.Rows[i]["Text"].ToString();
                }
                if (dt.Columns.Contains("SaveDate"))
                {
                    // SaveDate goes through DateTime.ToString in the current culture and back
                    // through the ToDateTime extension; a DBNull cell becomes an empty string
                    // first.
                    entity.SaveDate = dt.Rows[i]["SaveDate"].ToString().ToDateTime();
                }
                if (dt.Columns.Contains("SavePer"))
                {
                    entity.SavePer = dt.Rows[i]["SavePer"].ToString();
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
        protected override Hashtable GetHashByEntity(TextStoreInfo obj)
        {
            TextStoreInfo entity = obj;
            Hashtable parameters = new Hashtable();
            // ID is left out, so these five keys are all the values taken from the entity,
            // SaveDate included as the entity holds it.
            parameters.Add("Cate", entity.Cate);
            parameters.Add("YwKey", entity.YwKey);
            parameters.Add("Text", entity.Text);
            parameters.Add("SaveDate", entity.SaveDate);
            parameters.Add("SavePer", entity.SavePer);
            return parameters;
        }

        /// <summary>
        /// 返回实体属性别名
        /// </summary>
        /// <returns>返回当前对像的属性与别名字典</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Rebuilt on every call, with the same five keys as GetHashByEntity.
            Dictionary<string, string> content = new Dictionary<string, string>();
            content.Add("Cate", "类别");
            content.Add("YwKey", "业务关键字");
            content.Add("Text", "文本内容");
            content.Add("SaveDate", "保存时间");
            content.Add("SavePer", "操作员");
            return content;
        }
    }
}
