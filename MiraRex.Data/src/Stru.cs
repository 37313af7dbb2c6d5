/*
 * Maps rows of the UT_A_Stru table, where each row describes one field of a table, between the
 * database and StruInfo. A row holds the table name and caption, the field name, captions, type,
 * length, decimal places, and identity and nullable flags. DataReaderToEntity reads a full row,
 * ConvertToList reads whatever columns a DataTable has, GetHashByEntity supplies the column values
 * to write, and GetColumnNameAlias gives display captions. The constructor fixes the table name
 * and ID key for the base class.
 */
using System; 
using System.Collections.Generic; 
using System.Text; 
using System.Data; 
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data; 
using System.Data.SqlClient; 
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Model;

namespace MiraRex.Data
{
	/// <summary>
	/// 数据结构实现DAL。
	/// </summary>
	public class Stru : BaseDALSQL<StruInfo>
	{
		#region 构造函数
        ///<summary>
        ///构造函数(默认)
        ///</summary>
		public Stru(string connString) : base("UT_A_Stru", "ID", connString)
		{
		} 
		#endregion
 
        /// <summary>
        /// 根据SqlDataReader生成实体类
        /// </summary>
        /// <param name="dataReader">SqlDataReader</param>
        /// <returns>实体类</returns>
        protected override StruInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads every column by name, so the reader must carry all of them. The two flags are
            // read as booleans and the length and decimal-places fields as integers.
            StruInfo tModel = new StruInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            tModel.ID = reader.GetInt32("ID");
            tModel.Tablename = reader.GetString("Tablename");
            tModel.Tablenamezh = reader.GetString("Tablenamezh");
            tModel.Fieldname = reader.GetString("Fieldname");
            tModel.Fieldnamezh = reader.GetString("Fieldnamezh");
            tModel.Fieldnamech = reader.GetString("Fieldnamech");
            tModel.Fieldtype = reader.GetString("Fieldtype");
            tModel.Fieldlen = reader.GetInt32("Fieldlen");
            tModel.Fieldnolen = reader.GetInt32("Fieldnolen");
            tModel.Fieldidentity = reader.GetBoolean("Fieldidentity");
            tModel.Fieldisnull = reader.GetBoolean("Fieldisnull");
            tModel.Note = reader.GetString("Note");
            return tModel;
        }

		 /// <summary>
        /// 将DataTable转换为实体列表
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体列表</returns>
        public List<StruInfo> ConvertToList(DataTable dt)
        {
            // Copies a column only when the table has it, so the properties of missing columns
            // keep their defaults. Integers and flags are converted from the cell's string form.
            // An empty table gives an empty list.
            List<StruInfo> modelList = new List<StruInfo>();
            StruInfo model = null;
            for (int n = 0; n < dt.Rows.Count; n++)
            {
                model = new StruInfo();
                if (dt.Columns.Contains("ID"))
                {
                    model.ID = dt.Rows[n]["ID"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("Tablename"))
                {
                    model.Tablename = dt.Rows[n]["Tablename"].ToString();
                }
                if (dt.Columns.Contains("Tablenamezh"))
                {
                    model.Tablenamezh = dt.Rows[n]["Tablenamezh"].ToString();
                }
                if (dt.Columns.Contains("Fieldname"))
                {
                    model.Fieldname = dt.Rows[n]["Fieldname"].ToString();
                }
                if (dt.Columns.Contains("Fieldnamezh"))
                {
                    model.Fieldnamezh = dt.Rows[n]["Fieldnamezh"].ToString();
                }
                if (dt.Columns.Contains("Fieldnamech"))
                {
                    model.Fieldnamech = dt.Rows[n]["Fieldnamech"].ToString();
                }
                if (dt.Columns.Contains("Fieldtype"))
                {
                    model.Fieldtype = dt.Rows[n]["Fieldtype"].ToString();
                }
                if (dt.Columns.Contains("Fieldlen"))
                {
                    model.Fieldlen = dt.Rows[n]["Fieldlen"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("Fieldnolen"))
                {
                    model.Fieldnolen = dt.Rows[n]["Fieldnolen"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("Fieldidentity"))
                {
                    // The bit columns go through ToBoolean on the cell's text, matching the
                    // GetBoolean read in DataReaderToEntity.
                    model.Fieldidentity = dt.Rows[n]["Fieldidentity"].ToString().ToBoolean();
                }
                if (dt.Columns.Contains("Fieldisnull"))
                {
                    model.Fieldisnull = dt.Rows[n]["Fieldisnull"].ToString().ToBoolean();
                }
                if (dt.Columns.Contains("Note"))
                {
                    model.Note = dt.Rows[n]["Note"].ToString();
                }

                modelList.Add(model);
            }
            return modelList;
        }

        /// <summary>
        /// 根据实体返回参数集合
        /// </summary>
        /// <param name="obj">实体类</param>
        /// <returns>参数集合</returns>
        protected override Hashtable GetHashByEntity(StruInfo obj)
        {
            // ID is not included, so the key is never part of the written values. Hashtable.Add
            // throws if a key repeats.
            StruInfo tModel = obj;
            Hashtable ht = new Hashtable();
            ht.Add("Tablename", tModel.Tablename);
            ht.Add("Tablenamezh", tModel.Tablenamezh);
            ht.Add("Fieldname", tModel.Fieldname);
            ht.Add("Fieldnamezh", tModel.Fieldnamezh);
            ht.Add("Fieldnamech", tModel.Fieldnamech);
            ht.Add("Fieldtype", tModel.Fieldtype);
            ht.Add("Fieldlen", tModel.Fieldlen);
            ht.Add("Fieldnolen", tModel.Fieldnolen);
            ht.Add("Fieldidentity", tModel.Fieldidentity);
            ht.Add("Fieldisnull", tModel.Fieldisnull);
            ht.Add("Note", tModel.Note);
            return ht;
        }

        /// <summary>
        /// 获取列对应的中文字段名称
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Captions are keyed by column name and cover every column except ID, matching the
            // keys from GetHashByEntity.
            Dictionary<string, string> alias = new Dictionary<string, string>();
            alias.Add("Tablename", "表名");
            alias.Add("Tablenamezh", "表说明");
            alias.Add("Fieldname", "字段名");
            alias.Add("Fieldnamezh", "字段说明");
            alias.Add("Fieldnamech", "字段特殊说明");
            alias.Add("Fieldtype", "字段类型");
            alias.Add("Fieldlen", "字段长度");
            alias.Add("Fieldnolen", "字段小数位数");
            alias.Add("Fieldidentity", "是否主键");
            alias.Add("Fieldisnull", "是否为空");
            alias.Add("Note", "备注");
            return alias;
        }
    }
}
