/*
 * Maps rows of the UT_A_MessageTemplate table, keyed by ID, to MessageTemplateInfo objects and
 * back. Reading works in two ways: DataReaderToEntity builds one entity from the current row of a
 * data reader through SmartDataReader, and ConvertToList turns a whole DataTable into a list,
 * skipping any column the table lacks. Writing goes the other way through GetHashByEntity, which
 * yields column-name and value pairs. GetColumnNameAlias gives display labels for the same
 * columns. The column names are repeated in each of the four methods, so renaming or adding a
 * column means editing all four.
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
   /// MiraRex.Data.MessageTemplate数据代理类
   /// </summary>
    public class MessageTemplate : BaseDALSQL<MiraRex.Entity.MessageTemplateInfo>
    {
		/// <summary>
		/// Passes the table name, the key column name and the caller's connection string to the
		/// base class; this class keeps no state of its own.
		/// </summary>
		public MessageTemplate(string connString) : base("UT_A_MessageTemplate", "ID", connString){}
        /// <summary>
        /// 数据读取器转换为实体
        /// </summary>
        /// <param name="dataReader">数据读取器</param>
        /// <returns>实体</returns>
        protected override MessageTemplateInfo DataReaderToEntity(IDataReader dataReader)
        {
            MiraRex.Entity.MessageTemplateInfo entity = new MiraRex.Entity.MessageTemplateInfo();
            // Reads only the reader's current row, since this method never calls Read, so the
            // caller must position the reader first. Each field is fetched by column name through
            // the SmartDataReader wrapper, so the column order in the query does not matter.
            SmartDataReader sdr = new SmartDataReader(dataReader);
		              
						 entity.ID = sdr.GetInt32("ID");	
		 				 entity.Type = sdr.GetString("Type");	
		 				 entity.TemplateCate = sdr.GetString("TemplateCate");	
		 				 entity.TemplateName = sdr.GetString("TemplateName");	
		 				 entity.TemplateContent = sdr.GetString("TemplateContent");	
		 				 entity.TemplateExample = sdr.GetString("TemplateExample");	
		 				 entity.WxTMID = sdr.GetString("WxTMID");	
		 				 entity.WxTemplateId = sdr.GetString("WxTemplateId");	
		 				 entity.WxTemplateUrl = sdr.GetString("WxTemplateUrl");	
		 				 entity.WxMapXml = sdr.GetString("WxMapXml");	
		 				 entity.IsDefalut = sdr.GetBoolean("IsDefalut");	
		 				 entity.IsAutoSend = sdr.GetBoolean("IsAutoSend");	
		 				 entity.IsEnable = sdr.GetBoolean("IsEnable");	
		 				 entity.Handno = sdr.GetString("Handno");	
	      
            return entity;
        }
	
	    /// <summary>
        /// 数据表转换成实体类的List集合
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns>List集合</returns>
        public List<MiraRex.Entity.MessageTemplateInfo> ConvertToList(DataTable dt)
        {
            List<MiraRex.Entity.MessageTemplateInfo> list = new List<MiraRex.Entity.MessageTemplateInfo>();
            MiraRex.Entity.MessageTemplateInfo entity = null;
            // An empty table gives an empty list, not null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new MiraRex.Entity.MessageTemplateInfo();
		        		        // Each column is guarded by Columns.Contains, so a table from a
		        		        // narrower SELECT still converts, and absent columns keep the
		        		        // entity's defaults. A database NULL is stored as DBNull, whose
		        		        // ToString gives an empty string, so a null text column ends up
		        		        // here as "" and not as null.
		        		        if (dt.Columns.Contains("ID"))entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);		
		        		        if (dt.Columns.Contains("Type"))entity.Type = dt.Rows[i]["Type"].ToString();		
		        		        if (dt.Columns.Contains("TemplateCate"))entity.TemplateCate = dt.Rows[i]["TemplateCate"].ToString();		
		        		        if (dt.Columns.Contains("TemplateName"))entity.TemplateName = dt.Rows[i]["TemplateName"].ToString();		
		        		        if (dt.Columns.Contains("TemplateContent"))entity.TemplateContent = dt.Rows[i]["TemplateContent"].ToString();		
		        		        if (dt.Columns.Contains("TemplateExample"))entity.TemplateExample = dt.Rows[i]["TemplateExample"].ToString();		
		        		        if (dt.Columns.Contains("WxTMID"))entity.WxTMID = dt.Rows[i]["WxTMID"].ToString();		
		        		        if (dt.Columns.Contains("WxTemplateId"))entity.WxTemplateId = dt.Rows[i]["WxTemplateId"].ToString();		
		        		        if (dt.Columns.Contains("WxTemplateUrl"))entity.WxTemplateUrl = dt.Rows[i]["WxTemplateUrl"].ToString();		
		        		        if (dt.Columns.Contains("WxMapXml"))entity.WxMapXml = dt.Rows[i]["WxMapXml"].ToString();		
		        		        // Boolean columns go through their string form: a bit value of
		        		        // true becomes "True", which ToBoolean then parses.
		        		        if (dt.Columns.Contains("IsDefalut"))entity.IsDefalut = dt.Rows[i]["IsDefalut"].ToString().ToBoolean();		
		        		        if (dt.Columns.Contains("IsAutoSend"))entity.IsAutoSend = dt.Rows[i]["IsAutoSend"].ToString().ToBoolean();		
		        		        if (dt.Columns.Contains("IsEnable"))entity.IsEnable = dt.Rows[i]["IsEnable"].ToString().ToBoolean();		
		        		        if (dt.Columns.Contains("Handno"))entity.Handno = dt.Rows[i]["Handno"].ToString();		
				
                list.Add(entity);
            }
            return list;
        }
        
        /// <summary>
        /// 实体转换成Hashtable
        /// </summary>
        /// <param name="obj">实体</param>
        /// <returns>Hashtable</returns>
        protected override Hashtable GetHashByEntity(MessageTemplateInfo obj)
        {
            MiraRex.Entity.MessageTemplateInfo info = obj;
            Hashtable ht = new Hashtable();
            				// ID is never added, so the key column is not among the returned
            				// pairs. Hashtable.Add throws on a repeated key, so each column name
            				// may appear only once.
            				ht.Add( "Type",info.Type);
 				ht.Add( "TemplateCate",info.TemplateCate);
 				ht.Add( "TemplateName",info.TemplateName);
 				ht.Add( "TemplateContent",info.TemplateContent);
 				ht.Add( "TemplateExample",info.TemplateExample);
 				ht.Add( "WxTMID",info.WxTMID);
 				ht.Add( "WxTemplateId",info.WxTemplateId);
 				ht.Add( "WxTemplateUrl",info.WxTemplateUrl);
 				ht.Add( "WxMapXml",info.WxMapXml);
 				ht.Add( "IsDefalut",info.IsDefalut);
 				ht.Add( "IsAutoSend",info.IsAutoSend);
 				ht.Add( "IsEnable",info.IsEnable);
 				ht.Add( "Handno",info.Handno);
 
            
            return ht;
        }

        /// <summary>
        /// 获取数据表列自定义的名称
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are column names and values are display labels. ID has no entry, and
            // Dictionary.Add throws if a column is listed twice.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            					dic.Add("Type", "类型(DX|WX)");
 					dic.Add("TemplateCate", "模板分类");
 					dic.Add("TemplateName", "模板名称");
 					dic.Add("TemplateContent", "模板内容");
 					dic.Add("TemplateExample", "示例内容");
 					dic.Add("WxTMID", "微信原始模板ID");
 					dic.Add("WxTemplateId", "模板Id");
 					dic.Add("WxTemplateUrl", "跳转Url");
 					dic.Add("WxMapXml", "字段映射");
 					dic.Add("IsDefalut", "是否默认");
 					dic.Add("IsAutoSend", "是否自动发送");
 					dic.Add("IsEnable", "是否启用");
 					dic.Add("Handno", "机构代码");
 
            return dic;
        }
    }
}
