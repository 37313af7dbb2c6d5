/*
 * Maps rows of the UT_A_ColumnSet table, keyed by ID, to and from ColumnSetInfo objects for the
 * shared BaseDALSQL<ColumnSetInfo> layer. DataReaderToEntity builds one entity from an open
 * reader, ConvertToList builds a list from an already filled DataTable, and GetHashByEntity turns
 * an entity back into column-name/value pairs. GetColumnNameAlias pairs the same eleven writable
 * columns with display captions. The class holds no state of its own beyond what it hands to the
 * base constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    public class ColumnSet : BaseDALSQL<ColumnSetInfo>
    {
        /// <summary>
        /// The table name, key column and connection string all go straight to the base
        /// constructor; nothing else is set up here.
        /// </summary>
        public ColumnSet(String connString)
            : base("UT_A_ColumnSet", "ID", connString)
        {

        }
       

        protected override ColumnSetInfo DataReaderToEntity(IDataReader dataReader)
        {
            ColumnSetInfo entity = new ColumnSetInfo();
            // Every column is read by name through the SmartDataReader wrapper, so the reader's
            // result set must contain all twelve columns listed below.
            SmartDataReader dr = new SmartDataReader(dataReader);

                // ID is read here even though GetHashByEntity leaves it out, so entities loaded
                // this way carry their key for later updates.
                entity.ID= dr.GetInt32("ID"); 
                entity.ObjPaintForm= dr.GetString("ObjPaintForm"); 
                entity.ObjName= dr.GetString("ObjName"); 
                entity.ObjText= dr.GetString("ObjText"); 
                entity.ObjFieldName= dr.GetString("ObjFieldName"); 
                entity.ObjVisibility= dr.GetBoolean("ObjVisibility"); 
                entity.ObjRedonly= dr.GetBoolean("ObjRedonly"); 
                entity.ObjIsbt= dr.GetBoolean("ObjIsbt"); 
                entity.Objuser= dr.GetString("Objuser"); 
                entity.Handno= dr.GetString("Handno"); 
                entity.IsSort= dr.GetInt32("IsSort"); 
                entity.ReplaceText= dr.GetString("ReplaceText"); 

            return entity;
        }

        /// <summary>
        /// Unlike DataReaderToEntity, each column is optional: a column missing from dt leaves that
        /// property at whatever a new ColumnSetInfo holds. An empty table gives an empty list, and
        /// a null dt throws on dt.Rows.
        /// </summary>
        public List<ColumnSetInfo> ConvertToList(DataTable dt)
        {
            List<ColumnSetInfo> items = new List<ColumnSetInfo>();
            ColumnSetInfo m_ColumnSetInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new instance per row is required; reusing one object would make every list
                // entry the same reference holding the last row's values.
                m_ColumnSetInfo = new ColumnSetInfo();
                if (dt.Columns.Contains("ID")) m_ColumnSetInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32(0); 
                // A database NULL is a DBNull, whose ToString() is an empty string, so a NULL
                // ObjPaintForm becomes "" here rather than null.
                if (dt.Columns.Contains("ObjPaintForm")) m_ColumnSetInfo.ObjPaintForm = dt.Rows[i]["ObjPaintForm"].ToString();
                if (dt.Columns.Contains("ObjName")) m_ColumnSetInfo.ObjName = dt.Rows[i]["ObjName"].ToString();
                if (dt.Columns.Contains("ObjText")) m_ColumnSetInfo.ObjText = dt.Rows[i]["ObjText"].ToString();
                if (dt.Columns.Contains("ObjFieldName")) m_ColumnSetInfo.ObjFieldName = dt.Rows[i]["ObjFieldName"].ToString();
                // Boolean and integer columns go through their text form first and are then
                // converted by the ToBoolean and ToInt32 extensions.
                if (dt.Columns.Contains("ObjVisibility")) m_ColumnSetInfo.ObjVisibility = dt.Rows[i]["ObjVisibility"].ToString().ToBoolean(); 
                if (dt.Columns.Contains("ObjRedonly")) m_ColumnSetInfo.ObjRedonly = dt.Rows[i]["ObjRedonly"].ToString().ToBoolean(); 
                if (dt.Columns.Contains("ObjIsbt")) m_ColumnSetInfo.ObjIsbt = dt.Rows[i]["ObjIsbt"].ToString().ToBoolean(); 
                if (dt.Columns.Contains("Objuser")) m_ColumnSetInfo.Objuser = dt.Rows[i]["Objuser"].ToString();
                if (dt.Columns.Contains("Handno")) m_ColumnSetInfo.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("IsSort")) m_ColumnSetInfo.IsSort = dt.Rows[i]["IsSort"].ToString().ToInt32(0); 
                if (dt.Columns.Contains("ReplaceText")) m_ColumnSetInfo.ReplaceText = dt.Rows[i]["ReplaceText"].ToString();

                items.Add(m_ColumnSetInfo);
            }
            return items;
        }

        /// <summary>
        /// ID is deliberately absent, so the hashtable carries only the eleven non-key columns;
        /// Hashtable.Add would throw if a name were added twice.
        /// </summary>
        protected override System.Collections.Hashtable GetHashByEntity(ColumnSetInfo obj)
        {
            ColumnSetInfo entity = obj;
            Hashtable parms = new Hashtable();
            parms.Add("ObjPaintForm", entity.ObjPaintForm);
            parms.Add("ObjName", entity.ObjName);
            parms.Add("ObjText", entity.ObjText);
            parms.Add("ObjFieldName", entity.ObjFieldName);
            parms.Add("ObjVisibility", entity.ObjVisibility);
            parms.Add("ObjRedonly", entity.ObjRedonly);
            parms.Add("ObjIsbt", entity.ObjIsbt);
            parms.Add("Objuser", entity.Objuser);
            parms.Add("Handno", entity.Handno);
            parms.Add("IsSort", entity.IsSort);
            parms.Add("ReplaceText", entity.ReplaceText);

            return parms;

        }

        #region
        /// <summary>
        /// Keys are the same eleven column names used in GetHashByEntity; a new dictionary is built
        /// on each call, so callers may change it freely.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> m_Alias = new Dictionary<string, string>();
            m_Alias.Add("ObjPaintForm", "对象所在表单");
            m_Alias.Add("ObjName", "对象名称");
            m_Alias.Add("ObjText", "对象内容");
            m_Alias.Add("ObjFieldName", "自定义名称");
            m_Alias.Add("ObjVisibility", "是否显示");
            m_Alias.Add("ObjRedonly", "是否只读");
            m_Alias.Add("ObjIsbt", "是否必填");
            m_Alias.Add("Objuser", "适用用户");
            m_Alias.Add("Handno", "机构代码");
            m_Alias.Add("IsSort", "排序");
            m_Alias.Add("ReplaceText", "自定义文本");
            return m_Alias;
        }
        #endregion
    }
}
