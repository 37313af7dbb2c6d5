/*
 * Maps rows of table T_ACL_BlackIP_User, which pair a BlackIP_ID string with a User_ID integer, to
 * and from BlackIP_UserInfo objects for the generic BaseDALSQL<T> layer. DataReaderToEntity and
 * GetHashByEntity override the base class's read and write mapping hooks. ConvertToList converts a
 * DataTable the caller already holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;
using System.Data;

namespace MiraRex.Data
{
    public class BlackIP_User : BaseDALSQL<BlackIP_UserInfo>
    {
        /// <summary>
        /// Binds this class to table T_ACL_BlackIP_User, with BlackIP_ID as its key column.
        /// </summary>
        public BlackIP_User(string connString)
            : base("T_ACL_BlackIP_User", "BlackIP_ID", connString)
        {
        }

        /// <summary>
        /// 将DataReader的属性值转化为实体类的属性值，返回实体类
        /// </summary>
        protected override BlackIP_UserInfo DataReaderToEntity(IDataReader dataReader)
        {
            BlackIP_UserInfo info = new BlackIP_UserInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);

            info.BlackIP_ID = reader.GetString("BlackIP_ID");
            info.User_ID = reader.GetInt32("User_ID");

            return info;
        }

        /// <summary>
        /// 将DataTable转化为实体类集合
        /// </summary>
        public List<BlackIP_UserInfo> ConvertToList(DataTable dt)
        {
            List<BlackIP_UserInfo> list = new List<BlackIP_UserInfo>();
            foreach (DataRow row in dt.Rows)
            {
                BlackIP_UserInfo info = new BlackIP_UserInfo();
                // Each property is set only when the table has that column. A result with just
                // User_ID still converts and leaves BlackIP_ID unset.
                if (dt.Columns.Contains("BlackIP_ID")) info.BlackIP_ID = row["BlackIP_ID"].ToString();
                if (dt.Columns.Contains("User_ID")) info.User_ID = row["User_ID"].ToString().ToInt32(0);
                list.Add(info);
            }
            return list;
        }

        /// <summary>
        /// 将实体对象的属性值转化为Hashtable对应的键值
        /// </summary>
        protected override Hashtable GetHashByEntity(BlackIP_UserInfo obj)
        {
            BlackIP_UserInfo info = obj;
            Hashtable hash = new Hashtable();

            // Keys are column names. The key column BlackIP_ID is included along with User_ID, and
            // User_ID goes in boxed as an int.
            hash.Add("BlackIP_ID", info.BlackIP_ID);
            hash.Add("User_ID", info.User_ID);

            return hash;
        }

        /// <summary>
        /// 获取字段中文别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys match the column names used above, and each value is the Chinese display label
            // for that column.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("BlackIP_ID", "黑白名单ID");
            dict.Add("User_ID", "用户ID");
            return dict;
        }
    }	

}
