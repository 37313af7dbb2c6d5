using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// 系统类型(T_ACL_SystemType)，主键OID
    /// </summary>
    public class SystemType : BaseDALSQL<SystemTypeInfo>
    {
        public SystemType(string connString)
            : base("T_ACL_SystemType", "OID", connString)
        {
            this.fieldToSort = "SortCode";
            this.sortByDescending = false;
        }

        /// <summary>
        /// 将DataReader的当前行转化为实体
        /// </summary>
        protected override SystemTypeInfo DataReaderToEntity(IDataReader dataReader)
        {
            SystemTypeInfo info = new SystemTypeInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.OID = reader.GetString("OID");
            info.Name = reader.GetString("Name");
            info.Note = reader.GetString("Note");
            info.SortCode = reader.GetString("SortCode");
            return info;
        }

        /// <summary>
        /// 将实体的属性值转化为 列名-值 表
        /// </summary>
        protected override Hashtable GetHashByEntity(SystemTypeInfo obj)
        {
            SystemTypeInfo info = obj;
            Hashtable hash = new Hashtable();
            hash.Add("OID", info.OID);
            hash.Add("Name", info.Name);
            hash.Add("Note", info.Note);
            hash.Add("SortCode", info.SortCode);
            return hash;
        }

        /// <summary>
        /// 列名与显示名称
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("OID", "系统类型标识");
            dict.Add("Name", "系统名称");
            dict.Add("Note", "备注");
            dict.Add("SortCode", "排序码");
            return dict;
        }
    }
}
