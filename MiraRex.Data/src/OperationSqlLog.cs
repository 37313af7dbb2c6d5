/*
 * Converts rows of the operation log table into OperationSqlLogInfo entities and turns an entity
 * back into column/value pairs, as the hooks the BaseDALSQL base class calls. DataReaderToEntity
 * reads one row from an open reader, while ConvertToList fills a list from a DataTable and sets
 * only the columns that table actually has. GetHashByEntity and GetColumnNameAlias key their
 * entries by the same column names the readers use. A column added or renamed in the table must
 * therefore change in all four methods together.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Entity;
using System.Collections;

using ObvoZa.Framework;

namespace MiraRex.Data
{
	/// <summary>
    /// 用户操作数据库日志
    /// </summary>
    public class OperationSqlLog : BaseDALSQL<MiraRex.Entity.OperationSqlLogInfo>
    {
		/// <summary>
		/// Binds this provider to T_ACL_OperationSqlLog, with a string ID supplied by the caller.
		/// </summary>
		public OperationSqlLog(string connString):base("T_ACL_OperationSqlLog", "ID", connString){}
		
		/// <summary>
        /// 数据读取器转换为实体
        /// </summary>
        /// <param name="dataReader">数据读取器</param>
        /// <returns>实体</returns>
        protected override OperationSqlLogInfo DataReaderToEntity(IDataReader dataReader)
        {
            MiraRex.Entity.OperationSqlLogInfo entity = new MiraRex.Entity.OperationSqlLogInfo();
            // Each typed Get call below decides how its cell is converted, so the entity's field
            // types follow the choice of getter rather than the column's SQL type.
            SmartDataReader sdr = new SmartDataReader(dataReader);
		              
						 // ID is read as text, not through GetInt32 as in the other providers,
						 // because this table's key is a string the caller provides.
						 entity.ID = sdr.GetString("ID");	
		 				 // The column name OpertionLogID is spelled this way throughout the
		 				 // reader, the Hashtable and the alias map; it refers to the business log
		 				 // ID.
		 				 entity.OpertionLogID = sdr.GetString("OpertionLogID");	
		 				 entity.User_ID = sdr.GetString("User_ID");	
		 				 entity.LoginName = sdr.GetString("LoginName");	
		 				 entity.FullName = sdr.GetString("FullName");	
		 				 entity.Company_ID = sdr.GetString("Company_ID");	
		 				 entity.CompanyName = sdr.GetString("CompanyName");	
		 				 entity.OperationModule = sdr.GetString("OperationModule");	
		 				 entity.DataFunction = sdr.GetString("DataFunction");	
		 				 // Status is read as a non-nullable bool, so a DBNull in the column cannot
		 				 // be told apart from false once it reaches the entity.
		 				 entity.Status = sdr.GetBoolean("Status");	
		 				 entity.Note = sdr.GetString("Note");	
		 				 entity.IPAddress = sdr.GetString("IPAddress");	
		 				 entity.MacAddress = sdr.GetString("MacAddress");	
		 				 // CreateTime goes into a non-nullable DateTime, so the entity has no way
		 				 // to hold a missing time.
		 				 entity.CreateTime = sdr.GetDateTime("CreateTime");	
		 				 entity.Spare = sdr.GetString("Spare");	
	      
            return entity;
        }
	
	    /// <summary>
        /// 数据表转换成实体类的List集合
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns>List集合</returns>
        public List<MiraRex.Entity.OperationSqlLogInfo> ConvertToList(DataTable dt)
        {
            List<MiraRex.Entity.OperationSqlLogInfo> list = new List<MiraRex.Entity.OperationSqlLogInfo>();
            MiraRex.Entity.OperationSqlLogInfo entity = null;
            // An empty DataTable skips the loop and returns an empty list, never null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh entity per row keeps rows from sharing values; a property whose column
                // is absent from dt keeps the entity's default.
                entity = new MiraRex.Entity.OperationSqlLogInfo();
		        		        // ToString on a DBNull cell gives an empty string, so a null ID
		        		        // arrives as "" rather than throwing.
		        		        if (dt.Columns.Contains("ID"))entity.ID = dt.Rows[i]["ID"].ToString();		
		        		        if (dt.Columns.Contains("OpertionLogID"))entity.OpertionLogID = dt.Rows[i]["OpertionLogID"].ToString();		
		        		        if (dt.Columns.Contains("User_ID"))entity.User_ID = dt.Rows[i]["User_ID"].ToString();		
		        		        if (dt.Columns.Contains("LoginName"))entity.LoginName = dt.Rows[i]["LoginName"].ToString();		
		        		        if (dt.Columns.Contains("FullName"))entity.FullName = dt.Rows[i]["FullName"].ToString();		
		        		        if (dt.Columns.Contains("Company_ID"))entity.Company_ID = dt.Rows[i]["Company_ID"].ToString();		
		        		        if (dt.Columns.Contains("CompanyName"))entity.CompanyName = dt.Rows[i]["CompanyName"].ToString();		
		        		        if (dt.Columns.Contains("OperationModule"))entity.OperationModule = dt.Rows[i]["OperationModule"].ToString();		
		        		        if (dt.Columns.Contains("DataFunction"))entity.DataFunction = dt.Rows[i]["DataFunction"].ToString();		
		        		        // ToBoolean parses the cell's text form; a bit column renders as
		        		        // "True" or "False" here.
		        		        if (dt.Columns.Contains("Status"))entity.Status = dt.Rows[i]["Status"].ToString().ToBoolean();		
		        		        if (dt.Columns.Contains("Note"))entity.Note = dt.Rows[i]["Note"].ToString();		
		        		        if (dt.Columns.Contains("IPAddress"))entity.IPAddress = dt.Rows[i]["IPAddress"].ToString();		
		        		        if (dt.Columns.Contains("MacAddress"))entity.MacAddress = dt.Rows[i]["MacAddress"].ToString();		
		        		        // The time is parsed from the cell's text, so the result depends
		        		        // on how the current culture formats the DateTime in that text.
		        		        if (dt.Columns.Contains("CreateTime"))entity.CreateTime = dt.Rows[i]["CreateTime"].ToString().ToDateTime();		
		        		        if (dt.Columns.Contains("Spare"))entity.Spare = dt.Rows[i]["Spare"].ToString();		
				
                list.Add(entity);
            }
            return list;
        }
        
        /// <summary>
        /// 实体转换成Hashtable
        /// </summary>
        /// <param name="obj">实体</param>
        /// <returns>Hashtable</returns>
        protected override Hashtable GetHashByEntity(OperationSqlLogInfo obj)
        {
            MiraRex.Entity.OperationSqlLogInfo info = obj;
            // Hashtable.Add throws on a repeated key, so each column name may appear only once
            // below.
            Hashtable ht = new Hashtable();
            				// Unlike the other providers, ID is put in the table, because its
            				// value is set by the caller instead of being generated by the
            				// database.
            				ht.Add( "ID",info.ID);
 				ht.Add( "OpertionLogID",info.OpertionLogID);
 				ht.Add( "User_ID",info.User_ID);
 				ht.Add( "LoginName",info.LoginName);
 				ht.Add( "FullName",info.FullName);
 				ht.Add( "Company_ID",info.Company_ID);
 				ht.Add( "CompanyName",info.CompanyName);
 				ht.Add( "OperationModule",info.OperationModule);
 				ht.Add( "DataFunction",info.DataFunction);
 				// Status goes in as a boxed bool, not as text, so whatever consumes the table
 				// receives the typed value.
 				ht.Add( "Status",info.Status);
 				ht.Add( "Note",info.Note);
 				ht.Add( "IPAddress",info.IPAddress);
 				ht.Add( "MacAddress",info.MacAddress);
 				ht.Add( "CreateTime",info.CreateTime);
 				ht.Add( "Spare",info.Spare);
 
            
            // A new Hashtable is built on every call, so changing one result does not affect the
            // next call or the entity.
            return ht;
        }

        /// <summary>
        /// 获取数据表列自定义的名称
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            					// ID maps to an empty caption, so a display that uses these
            					// aliases shows no heading for the key column.
            					dic.Add("ID", "");
 					dic.Add("OpertionLogID", "业务日志ID");
 					dic.Add("User_ID", "登录用户ID");
 					dic.Add("LoginName", "登录名");
 					dic.Add("FullName", "真实名称");
 					dic.Add("Company_ID", "所属公司ID");
 					dic.Add("CompanyName", "所属公司名称");
 					dic.Add("OperationModule", "操作模块");
 					dic.Add("DataFunction", "调用函数");
 					dic.Add("Status", "执行状态");
 					dic.Add("Note", "日志描述");
 					dic.Add("IPAddress", "IP地址");
 					dic.Add("MacAddress", "Mac地址");
 					dic.Add("CreateTime", "创建时间");
 					dic.Add("Spare", "备用");
 
            // The dictionary is rebuilt on each call, so a caller may add or remove entries
            // without changing what other callers get.
            return dic;
        }
    }
}
