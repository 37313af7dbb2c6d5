/*
 * Maps between rows of UT_A_Dformat and DformatInfo for the base data-access class: reader rows
 * and DataTables become entities, entities become column-value hashtables, and columns get display
 * labels. The same column names appear in every mapping, so a column added to the table must be
 * added to each one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using MiraRex.Entity;
using System.Data.Common;
using ObvoZa.Framework;
using System.Collections;

namespace MiraRex.Data
{
    public partial class Dformat : BaseDALSQL<DformatInfo>
    {

        #region 构造函数
        /// <summary>
        /// Hands the table name, "ID" as the key column and the caller's connection string to the
        /// base class; DALFactory reaches this constructor through reflection with a single string
        /// argument.
        /// </summary>
        public Dformat(string connString)
            : base("UT_A_Dformat", "ID", connString)
        {
            
        }
        #endregion

        #region 实体和DataReader转换
        /// <summary>
        /// 从DataReader获得实体类
        /// </summary>
        /// <param name="dataReader">源DataReader</param>
        /// <returns>一个实体类</returns>
        protected override DformatInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Fills every property from the current row by column name.
            DformatInfo entity = new DformatInfo();
            //SmartDataReader用于自动检查和执行DBNull转换
            SmartDataReader dr = new SmartDataReader(dataReader);

            entity.ID = dr.GetInt32("ID");  
            entity.Dformat_qz = dr.GetString("Dformat_qz");  
            entity.Dformat_type = dr.GetString("Dformat_type");  
            entity.Dformat_no = dr.GetInt32("Dformat_no");  
            entity.Dformat_Table = dr.GetString("Dformat_Table");  
            entity.Dformat_Field = dr.GetString("Dformat_Field");  
            entity.Dformat_Template = dr.GetString("Dformat_Template");  
            entity.Note = dr.GetString("Note");  
            return entity;
        }
        #endregion

        #region 转换DataTable为List
        /// <summary>
        /// 转换DataTable为List
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns></returns>
        public List<DformatInfo> ConvertToList(DataTable dt)
        {
           List<DformatInfo> result = new List<DformatInfo>();

            // Each row gets a new entity, so list items never share an instance even though the
            // variable is declared outside the loop.
            DformatInfo info = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                info = new DformatInfo();
                // A column is copied only when it is present, so a DataTable holding only some of
                // the columns still converts and the missing properties keep their defaults; an
                // empty table gives an empty list.
                if (dt.Columns.Contains("ID"))
                    info.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Dformat_qz"))
                    info.Dformat_qz = dt.Rows[i]["Dformat_qz"].ToString();
                if (dt.Columns.Contains("Dformat_type"))
                    info.Dformat_type = dt.Rows[i]["Dformat_type"].ToString();
                if (dt.Columns.Contains("Dformat_no"))
                    info.Dformat_no = dt.Rows[i]["Dformat_no"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Dformat_Table"))
                    info.Dformat_Table = dt.Rows[i]["Dformat_Table"].ToString();
                if (dt.Columns.Contains("Dformat_Field"))
                    info.Dformat_Field = dt.Rows[i]["Dformat_Field"].ToString();
                if (dt.Columns.Contains("Dformat_Template"))
                    info.Dformat_Template = dt.Rows[i]["Dformat_Template"].ToString();
                if (dt.Columns.Contains("Note"))
                    info.Note = dt.Rows[i]["Note"].ToString();
                result.Add(info);
            }
            return result;
        }
        #endregion

        #region 获取属性对应的哈希表
        protected override Hashtable GetHashByEntity(DformatInfo obj)
        {
            // ID is left out of the hashtable because it is the key column named in the
            // constructor; the other seven columns are listed.
            DformatInfo entity = obj;
            Hashtable result = new Hashtable();
            result.Add("Dformat_qz", entity.Dformat_qz);
            result.Add("Dformat_type", entity.Dformat_type);
            result.Add("Dformat_no", entity.Dformat_no);
            result.Add("Dformat_Table", entity.Dformat_Table);
            result.Add("Dformat_Field", entity.Dformat_Field);
            result.Add("Dformat_Template", entity.Dformat_Template);
            result.Add("Note", entity.Note);
            return result;
        }
        #endregion

        #region 字段别名处理
        /// <summary>
        /// 得到字段别名
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are the column names used above and values are the Chinese labels; ID has no
            // label.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("Dformat_qz", "单据前缀");
            dict.Add("Dformat_type", "单据类型");
            dict.Add("Dformat_no", "当前单号");
            dict.Add("Dformat_Table", "数据表");
            dict.Add("Dformat_Field", "数据表对应字段");
            dict.Add("Dformat_Template", "单据模板");
            dict.Add("Note", "备注");
            return dict;
        }
        #endregion
    }
}
