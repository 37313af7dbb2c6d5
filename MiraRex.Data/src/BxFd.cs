/*
 * Maps rows of table UT_X_BxFd to BxFdInfo objects and back, on top of the generic BaseDALSQL
 * class. Rows come in from an open data reader, read with typed getters, or from a DataTable, read
 * through each cell's text form. Entities go out as a Hashtable of column name to value. The same
 * six writable column names key a dictionary of display aliases, and ID appears only on the
 * reading side.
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
    public class BxFd : BaseDALSQL<BxFdInfo>
    {
        /// <summary>
        /// The table name and key column are fixed here, and only the connection string comes from
        /// the caller.
        /// </summary>
        public BxFd(string connString)
            : base("UT_X_BxFd", "ID", connString)
        {
        }

        /// <summary>
        /// 将一个数据流转换为一个实体对像
        /// </summary>
        /// <param name="dataReader">数据流对像</param>
        /// <returns>返回转换后的实体对像</returns>
        protected override BxFdInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads only the reader's current row: nothing here calls Read, so the caller must
            // already have moved the reader onto a row.
            BxFdInfo info = new BxFdInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.BxNo = reader.GetString("BxNo");
            info.BxType = reader.GetString("BxType");
            // BfJe, Rate and FdJe are read as decimals while Ratio is read as a string, so the
            // table's column types have to suit these getters.
            info.BfJe = reader.GetDecimal("BfJe");
            info.Rate = reader.GetDecimal("Rate");
            info.Ratio = reader.GetString("Ratio");
            info.FdJe = reader.GetDecimal("FdJe");
            return info;
        }

        /// <summary>
        /// 将DataTable转换成泛型集合
        /// </summary>
        /// <param name="dt">数据集</param>
        /// <returns>返回转换后的泛型List<BxFdInfo>集合</returns>
        public List<BxFdInfo> ConvertToList(DataTable dt)
        {
            /***************************************************************
			 * 使用这个方法时，要先确定泛型集合中的字段要 等于 DataTable中的字段
			 ***************************************************************/
            List<BxFdInfo> list = new List<BxFdInfo>();
            BxFdInfo entity = null;
            // An empty table yields an empty list, and a null table fails at dt.Rows with a
            // NullReferenceException.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new BxFdInfo();
                // Each property is set only when its column exists, so a table from a partial
                // select still converts, and absent properties keep whatever a new BxFdInfo holds.
                if (dt.Columns.Contains("ID"))
                {
                    entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("BxNo"))
                {
                    entity.BxNo = dt.Rows[i]["BxNo"].ToString();
                }
                if (dt.Columns.Contains("BxType"))
                {
                    entity.BxType = dt.Rows[i]["BxType"].ToString();
                }
                if (dt.Columns.Contains("BfJe"))
                {
                    // Numbers travel through text: a cell holding 12.50 becomes "12.50" and the
                    // ToDecimal extension parses it back, while a DBNull cell becomes an empty
                    // string first.
                    entity.BfJe = dt.Rows[i]["BfJe"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("Rate"))
                {
                    entity.Rate = dt.Rows[i]["Rate"].ToString().ToDecimal();
                }
                if (dt.Columns.Contains("Ratio"))
                {
                    entity.Ratio = dt.Rows[i]["Ratio"].ToString();
                }
                if (dt.Columns.Contains("FdJe"))
                {
                    entity.FdJe = dt.Rows[i]["FdJe"].ToString().ToDecimal();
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
        protected override Hashtable GetHashByEntity(BxFdInfo obj)
        {
            BxFdInfo entity = obj;
            Hashtable parameters = new Hashtable();
            // ID is not added, so the key column named in the constructor is never among these
            // values; Hashtable.Add throws if a key is added twice.
            parameters.Add("BxNo", entity.BxNo);
            parameters.Add("BxType", entity.BxType);
            parameters.Add("BfJe", entity.BfJe);
            parameters.Add("Rate", entity.Rate);
            parameters.Add("Ratio", entity.Ratio);
            parameters.Add("FdJe", entity.FdJe);
            return parameters;
        }

        /// <summary>
        /// 返回实体属性别名
        /// </summary>
        /// <returns>返回当前对像的属性与别名字典</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // A new dictionary is built on every call, keyed by the same six names as
            // GetHashByEntity.
            Dictionary<string, string> content = new Dictionary<string, string>();
            content.Add("BxNo", "保险单号");
            content.Add("BxType", "保险种类");
            content.Add("BfJe", "保费");
            content.Add("Rate", "返点系数");
            content.Add("Ratio", "佣金系数");
            content.Add("FdJe", "佣金金额");
            return content;
        }
    }
}
