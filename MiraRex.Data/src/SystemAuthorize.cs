/*
 * Maps rows of T_ACL_SystemAuthorize, which hold an ID, a SystemType_OID string and a Content
 * string, to SystemAuthorizeInfo objects and back through the BaseDALSQL overrides.
 * DataReaderToEntity reads from a live reader, and ConvertToList reads from a DataTable whose
 * columns may be partial. GetHashByEntity supplies the writable columns, and GetColumnNameAlias
 * supplies the Chinese captions.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;
using ObvoZa.Framework;
using System.Collections;
using System.Data;
using MiraRex.Entity;
namespace MiraRex.Data
{
    /// <summary>
    ///	系统授权 类。
    /// </summary> 
    public class SystemAuthorize : BaseDALSQL<SystemAuthorizeInfo>
    {
        /// <summary>
        /// Binds to table T_ACL_SystemAuthorize keyed on ID.
        /// </summary>
        public SystemAuthorize(string connString) : base("T_ACL_SystemAuthorize", "ID", connString) { } 
        protected override SystemAuthorizeInfo DataReaderToEntity(IDataReader dataReader)
        {
            SystemAuthorizeInfo obj = new SystemAuthorizeInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            obj.ID = dr.GetInt32("ID");
            obj.SystemType_OID = dr.GetString("SystemType_OID");
            obj.Content = dr.GetString("Content");
            return obj;
        }
        /// <summary>
        /// Reads each column only if it is present, so a table lacking some columns still converts;
        /// an empty table gives an empty list.
        /// </summary>
        public List<SystemAuthorizeInfo> ConvertToList(DataTable dt)
        {
            List<SystemAuthorizeInfo> list = new List<SystemAuthorizeInfo>();
            SystemAuthorizeInfo obj = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                obj = new SystemAuthorizeInfo();
                if (dt.Columns.Contains("ID")) obj.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("SystemType_OID")) obj.SystemType_OID = dt.Rows[i]["SystemType_OID"].ToString();
                if (dt.Columns.Contains("Content")) obj.Content = dt.Rows[i]["Content"].ToString();

                list.Add(obj);
            }
            return list;
        }          
        /// <summary>
        /// Supplies only SystemType_OID and Content; ID is left out as the key column.
        /// </summary>
        protected override Hashtable GetHashByEntity(SystemAuthorizeInfo obj)
        {
            SystemAuthorizeInfo info = obj;
            Hashtable table = new Hashtable();
            table.Add("SystemType_OID", info.SystemType_OID);
            table.Add("Content", info.Content);
            return table;
        }
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> columnAliasNameList = new Dictionary<string, string>();
            columnAliasNameList.Add("SystemType_OID", "系统标识ID");
            columnAliasNameList.Add("Content", "备注内容");
            return columnAliasNameList;
        }



    }
}
