using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// 角色(T_ACL_Role)。用户的角色包括直接分配的(T_ACL_User_Role)和所在机构的(T_ACL_OU_User、T_ACL_OU_Role)；
    /// 角色的功能在T_ACL_Role_Function(Role_ID, Function_ID)中。
    /// </summary>
    public class Role : BaseDALSQL<RoleInfo>
    {
        public Role(string connString)
            : base("T_ACL_Role", "ID", connString)
        {
        }

        /// <summary>
        /// 将DataReader的当前行转化为实体
        /// </summary>
        protected override RoleInfo DataReaderToEntity(IDataReader dataReader)
        {
            RoleInfo info = new RoleInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Name = reader.GetString("Name");
            info.Note = reader.GetString("Note");
            info.SortCode = reader.GetString("SortCode");
            info.Company_ID = reader.GetString("Company_ID");
            info.CompanyName = reader.GetString("CompanyName");
            info.Creator = reader.GetString("Creator");
            info.Creator_ID = reader.GetString("Creator_ID");
            info.CreateTime = reader.GetDateTime("CreateTime");
            info.Editor = reader.GetString("Editor");
            info.Editor_ID = reader.GetString("Editor_ID");
            info.EditTime = reader.GetDateTime("EditTime");
            info.Deleted = reader.GetBoolean("Deleted");
            return info;
        }

        /// <summary>
        /// 将实体的属性值转化为 列名-值 表
        /// </summary>
        protected override Hashtable GetHashByEntity(RoleInfo obj)
        {
            RoleInfo info = obj;
            Hashtable hash = new Hashtable();
            hash.Add("Name", info.Name);
            hash.Add("Note", info.Note);
            hash.Add("SortCode", info.SortCode);
            hash.Add("Company_ID", info.Company_ID);
            hash.Add("CompanyName", info.CompanyName);
            hash.Add("Creator", info.Creator);
            hash.Add("Creator_ID", info.Creator_ID);
            hash.Add("CreateTime", info.CreateTime);
            hash.Add("Editor", info.Editor);
            hash.Add("Editor_ID", info.Editor_ID);
            hash.Add("EditTime", info.EditTime);
            hash.Add("Deleted", info.Deleted);
            return hash;
        }

        /// <summary>
        /// 列名与显示名称
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("ID", "角色ID");
            dict.Add("Name", "角色名称");
            dict.Add("Note", "备注");
            dict.Add("SortCode", "排序码");
            dict.Add("Company_ID", "所属公司ID");
            dict.Add("CompanyName", "所属公司名称");
            dict.Add("Creator", "创建人");
            dict.Add("Creator_ID", "创建人ID");
            dict.Add("CreateTime", "创建时间");
            dict.Add("Editor", "编辑人");
            dict.Add("Editor_ID", "编辑人ID");
            dict.Add("EditTime", "编辑时间");
            dict.Add("Deleted", "是否已删除");
            return dict;
        }

        /// <summary>
        /// 用户的未删除角色：直接分配的和所在机构的
        /// </summary>
        public List<RoleInfo> GetRolesByUser(int userID)
        {
            string condition = string.Format("Deleted=0 AND (ID IN (SELECT Role_ID FROM T_ACL_User_Role WHERE User_ID={0}) "
                + "OR ID IN (SELECT Role_ID FROM T_ACL_OU_Role WHERE OU_ID IN (SELECT OU_ID FROM T_ACL_OU_User WHERE User_ID={0})))", userID);
            return Find(condition, "ORDER BY ID");
        }

        /// <summary>
        /// 机构的未删除角色
        /// </summary>
        public List<RoleInfo> GetRolesByOU(int ouID)
        {
            string condition = string.Format("Deleted=0 AND ID IN (SELECT Role_ID FROM T_ACL_OU_Role WHERE OU_ID={0})", ouID);
            return Find(condition, "ORDER BY ID");
        }

        /// <summary>
        /// 拥有某功能的未删除角色
        /// </summary>
        public List<RoleInfo> GetRolesByFunction(string functionID)
        {
            string condition = string.Format("Deleted=0 AND ID IN (SELECT Role_ID FROM T_ACL_Role_Function WHERE Function_ID='{0}')",
                (functionID ?? "").Replace("'", "''"));
            return Find(condition, "ORDER BY ID");
        }

        /// <summary>
        /// 设置或取消删除标记
        /// </summary>
        public bool SetDeletedFlag(object id, bool deleted = true, DbTransaction trans = null)
        {
            string sql = string.Format("UPDATE T_ACL_Role SET Deleted={0} WHERE ID={1}", deleted ? 1 : 0, Convert.ToInt32(id));
            return ExecuteSql(sql, trans) > 0;
        }

        public void AddFunction(string functionID, int roleID)
        {
            string id = (functionID ?? "").Replace("'", "''");
            string sql = string.Format("IF NOT EXISTS(SELECT 1 FROM T_ACL_Role_Function WHERE Function_ID='{0}' AND Role_ID={1}) "
                + "INSERT INTO T_ACL_Role_Function(Function_ID, Role_ID) VALUES('{0}',{1})", id, roleID);
            ExecuteSql(sql, null);
        }

        public void RemoveFunction(string functionID, int roleID)
        {
            string sql = string.Format("DELETE FROM T_ACL_Role_Function WHERE Function_ID='{0}' AND Role_ID={1}", (functionID ?? "").Replace("'", "''"), roleID);
            ExecuteSql(sql, null);
        }

        public void AddOU(int ouID, int roleID)
        {
            string sql = string.Format("IF NOT EXISTS(SELECT 1 FROM T_ACL_OU_Role WHERE OU_ID={0} AND Role_ID={1}) "
                + "INSERT INTO T_ACL_OU_Role(OU_ID, Role_ID) VALUES({0},{1})", ouID, roleID);
            ExecuteSql(sql, null);
        }

        public void RemoveOU(int ouID, int roleID)
        {
            ExecuteSql(string.Format("DELETE FROM T_ACL_OU_Role WHERE OU_ID={0} AND Role_ID={1}", ouID, roleID), null);
        }

        public void AddUser(int userID, int roleID)
        {
            string sql = string.Format("IF NOT EXISTS(SELECT 1 FROM T_ACL_User_Role WHERE User_ID={0} AND Role_ID={1}) "
                + "INSERT INTO T_ACL_User_Role(User_ID, Role_ID) VALUES({0},{1})", userID, roleID);
            ExecuteSql(sql, null);
        }

        public void RemoveUser(int userID, int roleID)
        {
            ExecuteSql(string.Format("DELETE FROM T_ACL_User_Role WHERE User_ID={0} AND Role_ID={1}", userID, roleID), null);
        }

        /// <summary>
        /// 用户的角色改为roleIds(先删除原有的直接分配)
        /// </summary>
        public bool SetUserRole(int userId, List<int> roleIds)
        {
            DbTransaction trans = CreateTransaction();
            try
            {
                ExecuteSql(string.Format("DELETE FROM T_ACL_User_Role WHERE User_ID={0}", userId), trans);
                foreach (int roleId in (roleIds ?? new List<int>()).Distinct())
                {
                    ExecuteSql(string.Format("INSERT INTO T_ACL_User_Role(User_ID, Role_ID) VALUES({0},{1})", userId, roleId), trans);
                }
                trans.Commit();
                return true;
            }
            catch
            {
                trans.Rollback();
                throw;
            }
        }

        /// <summary>
        /// 把角色copeID的功能权限和数据权限复制给角色pasteID(替换pasteID原有的)
        /// </summary>
        public bool CopeRole(string copeID, string pasteID, DbTransaction trans = null)
        {
            int from = copeID.ToInt32(-1);
            int to = pasteID.ToInt32(-1);
            if (from < 0 || to < 0) return false;
            bool isInnerTran = trans == null;
            if (isInnerTran) trans = CreateTransaction();
            try
            {
                string sql = string.Format("DELETE FROM T_ACL_Role_Function WHERE Role_ID={1};"
                    + "INSERT INTO T_ACL_Role_Function(Role_ID, Function_ID) SELECT {1}, Function_ID FROM T_ACL_Role_Function WHERE Role_ID={0};"
                    + "DELETE FROM T_ACL_RoleData WHERE Role_ID={1};"
                    + "INSERT INTO T_ACL_RoleData(Role_ID, DataHandno, DataFunKey, Note) SELECT {1}, DataHandno, DataFunKey, Note FROM T_ACL_RoleData WHERE Role_ID={0}",
                    from, to);
                ExecuteSql(sql, trans);
                if (isInnerTran) trans.Commit();
                return true;
            }
            catch
            {
                if (isInnerTran) trans.Rollback();
                throw;
            }
        }

        /// <summary>
        /// 用户的公司机构代码和角色名称：列 User_ID、HandNo、Roles(角色名称以逗号分隔)
        /// </summary>
        public DataTable GetUserHandnoAndStrRoles(List<int> userIds)
        {
            DataTable result = new DataTable();
            result.Columns.Add("User_ID", typeof(int));
            result.Columns.Add("HandNo", typeof(string));
            result.Columns.Add("Roles", typeof(string));
            if (userIds == null || userIds.Count == 0) return result;
            string ids = string.Join(",", userIds.Distinct());
            string sql = string.Format("SELECT u.ID AS User_ID, o.HandNo FROM T_ACL_User u LEFT JOIN T_ACL_OU o ON u.Company_ID=o.ID WHERE u.ID IN({0});"
                + "SELECT ur.User_ID, r.Name FROM T_ACL_User_Role ur INNER JOIN T_ACL_Role r ON r.ID=ur.Role_ID WHERE r.Deleted=0 AND ur.User_ID IN({0}) ORDER BY ur.User_ID, r.ID", ids);
            DataSet ds = ExecuteDataSet(sql, (DbTransaction)null);
            foreach (DataRow user in ds.Tables[0].Rows)
            {
                int userId = Convert.ToInt32(user["User_ID"]);
                IEnumerable<string> names = ds.Tables[1].Rows.Cast<DataRow>()
                    .Where(r => Convert.ToInt32(r["User_ID"]) == userId).Select(r => r["Name"].ToString());
                result.Rows.Add(userId, user["HandNo"] == DBNull.Value ? "" : user["HandNo"].ToString(), string.Join(",", names));
            }
            return result;
        }
    }
}
