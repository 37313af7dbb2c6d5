/*
 * Maps rows of the TB_Notify table, keyed by ID, to NotifyInfo objects and back, in the same way
 * as the MessageTemplate class. DataReaderToEntity reads one already positioned reader row.
 * ConvertToList converts a DataTable with any subset of the columns. GetHashByEntity produces the
 * column and value pairs for writing, and GetColumnNameAlias gives display labels. The column
 * list, including the two date fields CreateTime and ReleaseTime, is repeated in all four methods
 * and must be kept the same by hand.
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
   /// MiraRex.Data.Notify数据代理类
   /// </summary>
    public class Notify : BaseDALSQL<MiraRex.Entity.NotifyInfo>
    {
		/// <summary>
		/// Hands the table name, the key column name and the connection string to the base class;
		/// nothing else is stored here.
		/// </summary>
		public Notify(string connString) : base("TB_Notify", "ID", connString){}
        /// <summary>
        /// 数据读取器转换为实体
        /// </summary>
        /// <param name="dataReader">数据读取器</param>
        /// <returns>实体</returns>
        protected override NotifyInfo DataReaderToEntity(IDataReader dataReader)
        {
            MiraRex.Entity.NotifyInfo entity = new MiraRex.Entity.NotifyInfo();
            // The reader is not advanced here, so fields come from whichever row the caller has
            // moved to, each looked up by column name.
            SmartDataReader sdr = new SmartDataReader(dataReader);
		              
						 entity.ID = sdr.GetInt32("ID");	
		 				 entity.Title = sdr.GetString("Title");	
		 				 entity.NContent = sdr.GetString("NContent");	
		 				 entity.OwnerID = sdr.GetString("OwnerID");	
		 				 entity.CreateTime = sdr.GetDateTime("CreateTime");	
		 				 entity.CreateUser = sdr.GetString("CreateUser");	
		 				 entity.Relase = sdr.GetBoolean("Relase");	
		 				 entity.SeeID = sdr.GetString("SeeID");	
		 				 entity.ReleaseTime = sdr.GetDateTime("ReleaseTime");	
		 				 entity.Attachs = sdr.GetString("Attachs");	
		 				 entity.Note = sdr.GetString("Note");	
	      
            return entity;
        }
	
	    /// <summary>
        /// 数据表转换成实体类的List集合
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns>List集合</returns>
        public List<MiraRex.Entity.NotifyInfo> ConvertToList(DataTable dt)
        {
            List<MiraRex.Entity.NotifyInfo> list = new List<MiraRex.Entity.NotifyInfo>();
            MiraRex.Entity.NotifyInfo entity = null;
            // An empty table gives an empty list, not null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new MiraRex.Entity.NotifyInfo();
		        		        // Columns missing from the table are skipped and keep the entity's
		        		        // defaults. A NULL text value arrives as DBNull, whose ToString is
		        		        // an empty string, so it becomes "".
		        		        if (dt.Columns.Contains("ID"))entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);		
		        		        if (dt.Columns.Contains("Title"))entity.Title = dt.Rows[i]["Title"].ToString();		
		        		        if (dt.Columns.Contains("NContent"))entity.NContent = dt.Rows[i]["NContent"].ToString();		
		        		        if (dt.Columns.Contains("OwnerID"))entity.OwnerID = dt.Rows[i]["OwnerID"].ToString();		
		        		        // A DateTime cell is turned into text by ToString under the
		        		        // current culture before the ToDateTime extension reads it, so the
		        		        // text it receives follows that culture. A NULL date reaches it as
		        		        // an empty string.
		        		        if (dt.Columns.Contains("CreateTime"))entity.CreateTime = dt.Rows[i]["CreateTime"].ToString().ToDateTime();		
		        		        if (dt.Columns.Contains("CreateUser"))entity.CreateUser = dt.Rows[i]["CreateUser"].ToString();		
		        		        // Relase is read through its string form, for example a bit value
		        		        // of false becomes "False" before ToBoolean parses it.
		        		        if (dt.Columns.Contains("Relase"))entity.Relase = dt.Rows[i]["Relase"].ToString().ToBoolean();		
		        		        if (dt.Columns.Contains("SeeID"))entity.SeeID = dt.Rows[i]["SeeID"].ToString();		
		        		        if (dt.Columns.Contains("ReleaseTime"))entity.ReleaseTime = dt.Rows[i]["ReleaseTime"].ToString().ToDateTime();		
		        		        if (dt.Columns.Contains("Attachs"))entity.Attachs = dt.Rows[i]["Attachs"].ToString();		
		        		        if (dt.Columns.Contains("Note"))entity.Note = dt.Rows[i]["Note"].ToString();		
				
                list.Add(entity);
            }
            return list;
        }
        
        /// <summary>
        /// 实体转换成Hashtable
        /// </summary>
        /// <param name="obj">实体</param>
        /// <returns>Hashtable</returns>
        protected override Hashtable GetHashByEntity(NotifyInfo obj)
        {
            MiraRex.Entity.NotifyInfo info = obj;
            Hashtable ht = new Hashtable();
            				// ID is left out, so the key never appears among these pairs.
            				// CreateTime and ReleaseTime go in as DateTime values, not text, and a
            				// repeated key would make Hashtable.Add throw.
            				ht.Add( "Title",info.Title);
 				ht.Add( "NContent",info.NContent);
 				ht.Add( "OwnerID",info.OwnerID);
 				ht.Add( "CreateTime",info.CreateTime);
 				ht.Add( "CreateUser",info.CreateUser);
 				ht.Add( "Relase",info.Relase);
 				ht.Add( "SeeID",info.SeeID);
 				ht.Add( "ReleaseTime",info.ReleaseTime);
 				ht.Add( "Attachs",info.Attachs);
 				ht.Add( "Note",info.Note);
 
            
            return ht;
        }

        /// <summary>
        /// 获取数据表列自定义的名称
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Labels are keyed by column name with no entry for ID. Dictionary.Add throws if a
            // column name is added twice.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            					dic.Add("Title", "标题");
 					dic.Add("NContent", "内容");
 					dic.Add("OwnerID", "通知范围");
 					dic.Add("CreateTime", "创建时间");
 					dic.Add("CreateUser", "创建人");
 					dic.Add("Relase", "是否发布");
 					dic.Add("SeeID", "");
 					dic.Add("ReleaseTime", "发布时间");
 					dic.Add("Attachs", "附件ID");
 					dic.Add("Note", "备注");
 
            return dic;
        }
    }
}
