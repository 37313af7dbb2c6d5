using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Data
{
    /// <summary>
    /// IP黑白名单(T_ACL_BlackIP)。名单适用的用户在T_ACL_BlackIP_User(BlackIP_ID, User_ID)中；
    /// AuthorizeType为MiraRex.Model.AuthrizeType(0黑名单，1白名单)。
    /// </summary>
    public class BlackIP : BaseDALSQL<BlackIPInfo>
    {
        public BlackIP(string connString)
            : base("T_ACL_BlackIP", "ID", connString)
        {
        }

        /// <summary>
        /// 将DataReader的当前行转化为实体
        /// </summary>
        protected override BlackIPInfo DataReaderToEntity(IDataReader dataReader)
        {
            BlackIPInfo info = new BlackIPInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetString("ID");
            info.Name = reader.GetString("Name");
            info.AuthorizeType = reader.GetInt32("AuthorizeType");
            info.IPStart = reader.GetString("IPStart");
            info.IPEnd = reader.GetString("IPEnd");
            info.Note = reader.GetString("Note");
            info.Creator = reader.GetString("Creator");
            info.Creator_ID = reader.GetString("Creator_ID");
            info.CreateTime = reader.GetDateTime("CreateTime");
            info.Editor = reader.GetString("Editor");
            info.Editor_ID = reader.GetString("Editor_ID");
            info.EditTime = reader.GetDateTime("EditTime");
            return info;
        }

        /// <summary>
        /// 将实体的属性值转化为 列名-值 表
        /// </summary>
        protected override Hashtable GetHashByEntity(BlackIPInfo obj)
        {
            BlackIPInfo info = obj;
            Hashtable hash = new Hashtable();
            hash.Add("ID", info.ID);
            hash.Add("Name", info.Name);
            hash.Add("AuthorizeType", info.AuthorizeType);
            hash.Add("IPStart", info.IPStart);
            hash.Add("IPEnd", info.IPEnd);
            hash.Add("Note", info.Note);
            hash.Add("Creator", info.Creator);
            hash.Add("Creator_ID", info.Creator_ID);
            hash.Add("CreateTime", info.CreateTime);
            hash.Add("Editor", info.Editor);
            hash.Add("Editor_ID", info.Editor_ID);
            hash.Add("EditTime", info.EditTime);
            return hash;
        }

        /// <summary>
        /// 列名与显示名称
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("ID", "编号");
            dict.Add("Name", "名称");
            dict.Add("AuthorizeType", "授权类型(MiraRex.Model.AuthrizeType：0黑名单，1白名单)");
            dict.Add("IPStart", "起始IP");
            dict.Add("IPEnd", "结束IP");
            dict.Add("Note", "备注");
            dict.Add("Creator", "创建人");
            dict.Add("Creator_ID", "创建人ID");
            dict.Add("CreateTime", "创建时间");
            dict.Add("Editor", "编辑人");
            dict.Add("Editor_ID", "编辑人ID");
            dict.Add("EditTime", "编辑时间");
            return dict;
        }

        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 适用于用户的某类名单
        /// </summary>
        public List<BlackIPInfo> FindByUser(int userId, AuthrizeType type)
        {
            string condition = string.Format("AuthorizeType={0} AND ID IN (SELECT BlackIP_ID FROM T_ACL_BlackIP_User WHERE User_ID={1})", (int)type, userId);
            return Find(condition, null);
        }

        /// <summary>
        /// 名单适用的用户ID，以逗号分隔
        /// </summary>
        public string GetUserIdList(string id)
        {
            DataTable dt = ExecuteDataTable(string.Format("SELECT User_ID FROM T_ACL_BlackIP_User WHERE BlackIP_ID='{0}'", SqlEscape(id)), (DbTransaction)null);
            return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => r["User_ID"].ToString()));
        }

        public void AddUser(int userID, string blackID)
        {
            string sql = string.Format("IF NOT EXISTS(SELECT 1 FROM T_ACL_BlackIP_User WHERE BlackIP_ID='{0}' AND User_ID={1}) "
                + "INSERT INTO T_ACL_BlackIP_User(BlackIP_ID, User_ID) VALUES('{0}',{1})", SqlEscape(blackID), userID);
            ExecuteSql(sql, null);
        }

        public void RemoveUser(int userID, string blackID)
        {
            ExecuteSql(string.Format("DELETE FROM T_ACL_BlackIP_User WHERE BlackIP_ID='{0}' AND User_ID={1}", SqlEscape(blackID), userID), null);
        }
    }
}
