/*
 * Reads and writes template-message records in UT_A_WxTemplateMessage through the generic base
 * class, which is given the table name and key column. There are three mapping paths. Reader rows
 * become entities with typed getters, DataTable rows are copied only for the columns present, and
 * entities become column-to-value hashtables with the key left out. A fourth method maps column
 * names to display labels. None of these methods build SQL; only the base class issues queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    ///<summary>
    /// 数据操作类:WxTemplateMessageInfo
    ///</summary>
    public class WxTemplateMessage: BaseDALSQL<WxTemplateMessageInfo>
    {
        
        /// <summary>
        /// Passes the table name, the key column ID and the connection string to the base class.
        /// </summary>
        public WxTemplateMessage(string connString)
            : base("UT_A_WxTemplateMessage", "ID", connString)
        {
        }

        /// <summary>
        /// 转实体
        /// </summary>
        /// <param name="dataReader"></param>
        /// <returns></returns>
        protected override WxTemplateMessageInfo DataReaderToEntity(IDataReader dataReader)
        {
            WxTemplateMessageInfo entity = new WxTemplateMessageInfo();
            // SmartDataReader reads each field by column name. SendTime and ProcTime use its
            // DateTime getter, and IsSend uses its Boolean getter.
            SmartDataReader dr = new SmartDataReader(dataReader);
			entity.ID = dr.GetInt32("ID");
			entity.Mobile = dr.GetString("Mobile");
			entity.SendText = dr.GetString("SendText");
			entity.SubmitData = dr.GetString("SubmitData");
			entity.SendTime = dr.GetDateTime("SendTime");
			entity.TemplateId = dr.GetString("TemplateId");
			entity.TemplateCate = dr.GetString("TemplateCate");
			entity.WxSendApp = dr.GetString("WxSendApp");
			entity.DmsMapXml = dr.GetString("DmsMapXml");
			entity.Url = dr.GetString("Url");
			entity.Handno = dr.GetString("Handno");
			entity.Per = dr.GetString("Per");
			entity.Note = dr.GetString("Note");
			entity.IsSend = dr.GetBoolean("IsSend");
			entity.ProcTime = dr.GetDateTime("ProcTime");
			entity.ProcState = dr.GetString("ProcState");
            return entity;
        }
        /// <summary>
        /// 将DataTable转换成List
        /// </summary>
        public List<WxTemplateMessageInfo> ConvertToList(DataTable dt)
        {
            // Tables may carry only some of the columns. Missing columns leave the entity's
            // defaults in place, so partial query results can still be mapped.
            List<WxTemplateMessageInfo> entitys = new List<WxTemplateMessageInfo>();
            WxTemplateMessageInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new WxTemplateMessageInfo();
                if (dt.Columns.Contains("ID"))
                    entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Mobile"))
                    entity.Mobile = dt.Rows[i]["Mobile"].ToString();
                if (dt.Columns.Contains("SendText"))
                    entity.SendText = dt.Rows[i]["SendText"].ToString();
                if (dt.Columns.Contains("SubmitData"))
                    entity.SubmitData = dt.Rows[i]["SubmitData"].ToString();
                // Dates go through ToString and then ToDateTime, so the conversion depends on how
                // the cell's value renders as text.
                if (dt.Columns.Contains("SendTime"))
                    entity.SendTime = dt.Rows[i]["SendTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("TemplateId"))
                    entity.TemplateId = dt.Rows[i]["TemplateId"].ToString();
                if (dt.Columns.Contains("TemplateCate"))
                    entity.TemplateCate = dt.Rows[i]["TemplateCate"].ToString();
                if (dt.Columns.Contains("WxSendApp"))
                    entity.WxSendApp = dt.Rows[i]["WxSendApp"].ToString();
                if (dt.Columns.Contains("DmsMapXml"))
                    entity.DmsMapXml = dt.Rows[i]["DmsMapXml"].ToString();
                if (dt.Columns.Contains("Url"))
                    entity.Url = dt.Rows[i]["Url"].ToString();
                if (dt.Columns.Contains("Handno"))
                    entity.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("Per"))
                    entity.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Note"))
                    entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("IsSend"))
                    entity.IsSend = dt.Rows[i]["IsSend"].ToString().ToBoolean();
                if (dt.Columns.Contains("ProcTime"))
                    entity.ProcTime = dt.Rows[i]["ProcTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("ProcState"))
                    entity.ProcState = dt.Rows[i]["ProcState"].ToString();
                entitys.Add(entity);
            }
            return entitys;
        }
        /// <summary>
        /// 将Entity转换成Hashtable
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected override System.Collections.Hashtable GetHashByEntity(WxTemplateMessageInfo obj)
        {
            WxTemplateMessageInfo entity = obj;
            Hashtable ht = new Hashtable();
            // ID is not included, since it is the key column named in the constructor. Every other
            // mapped property is supplied, even when empty.
            ht.Add("Mobile", entity.Mobile);
            ht.Add("SendText", entity.SendText);
            ht.Add("SubmitData", entity.SubmitData);
            ht.Add("SendTime", entity.SendTime);
            ht.Add("TemplateId", entity.TemplateId);
            ht.Add("TemplateCate", entity.TemplateCate);
            ht.Add("WxSendApp", entity.WxSendApp);
            ht.Add("DmsMapXml", entity.DmsMapXml);
            ht.Add("Url", entity.Url);
            ht.Add("Handno", entity.Handno);
            ht.Add("Per", entity.Per);
            ht.Add("Note", entity.Note);
            ht.Add("IsSend", entity.IsSend);
            ht.Add("ProcTime", entity.ProcTime);
            ht.Add("ProcState", entity.ProcState);
            return ht;
        }
        /// <summary>
        /// 获取字段注释
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // The keys match the hashtable keys above, and each value is the display label for
            // that column.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("Mobile", "手机号");
            dic.Add("SendText", "发送内容");
            dic.Add("SubmitData", "提交数据");
            dic.Add("SendTime", "发送时间");
            dic.Add("TemplateId", "模板ID");
            dic.Add("TemplateCate", "消息分类");
            dic.Add("WxSendApp", "微信发送应用");
            dic.Add("DmsMapXml", "键值映射");
            dic.Add("Url", "Url");
            dic.Add("Handno", "机构代码");
            dic.Add("Per", "操作员");
            dic.Add("Note", "备注");
            dic.Add("IsSend", "是否已发送");
            dic.Add("ProcTime", "处理时间");
            dic.Add("ProcState", "发送状态");
            return dic;
        }
    }

}
