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
    /// 功能(T_ACL_Function)。ControlID是功能的Key；顶级功能的PID为"-1"；AppVersionType列出适用的版本名称。
    /// 角色的功能在T_ACL_Role_Function(Role_ID, Function_ID)中。
    /// ControlID以"FunFiled/"开头的功能控制字段权限，其后以"|"分隔列出字段名。
    /// </summary>
    public class Function : BaseDALSQL<FunctionInfo>
    {
        public Function(string connString)
            : base("T_ACL_Function", "ID", connString)
        {
            this.fieldToSort = "SortCode";
            this.sortByDescending = false;
        }

        /// <summary>
        /// 将DataReader的当前行转化为实体
        /// </summary>
        protected override FunctionInfo DataReaderToEntity(IDataReader dataReader)
        {
            FunctionInfo info = new FunctionInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetString("ID");
            info.PID = reader.GetString("PID");
            info.Name = reader.GetString("Name");
            info.ControlID = reader.GetString("ControlID");
            info.SystemType_ID = reader.GetString("SystemType_ID");
            info.SortCode = reader.GetString("SortCode");
            info.AppVersionType = reader.GetString("AppVersionType");
            info.IsMeunNode = reader.GetBoolean("IsMeunNode");
            return info;
        }

        /// <summary>
        /// 将实体的属性值转化为 列名-值 表
        /// </summary>
        protected override Hashtable GetHashByEntity(FunctionInfo obj)
        {
            FunctionInfo info = obj;
            Hashtable hash = new Hashtable();
            hash.Add("ID", info.ID);
            hash.Add("PID", info.PID);
            hash.Add("Name", info.Name);
            hash.Add("ControlID", info.ControlID);
            hash.Add("SystemType_ID", info.SystemType_ID);
            hash.Add("SortCode", info.SortCode);
            hash.Add("AppVersionType", info.AppVersionType);
            hash.Add("IsMeunNode", info.IsMeunNode);
            return hash;
        }

        /// <summary>
        /// 列名与显示名称
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("ID", "功能ID");
            dict.Add("PID", "上级功能ID");
            dict.Add("Name", "功能名称");
            dict.Add("ControlID", "功能控制ID");
            dict.Add("SystemType_ID", "系统类型");
            dict.Add("SortCode", "排序码");
            dict.Add("AppVersionType", "适用版本类型");
            dict.Add("IsMeunNode", "是否菜单节点");
            return dict;
        }

        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 以逗号分隔的角色ID，只保留整数
        /// </summary>
        private static string RoleIdList(string roleIDs)
        {
            List<string> ids = (roleIDs ?? "").SplitToList(",", true).Where(x => x.ToInt32(int.MinValue) != int.MinValue).ToList();
            return ids.Count == 0 ? "-1" : string.Join(",", ids);
        }

        /// <summary>
        /// 用户(直接或通过所在机构)拥有的角色ID的子查询
        /// </summary>
        private static string UserRoleSql(string userName)
        {
            return string.Format("SELECT ur.Role_ID FROM T_ACL_User_Role ur INNER JOIN T_ACL_User u ON u.ID=ur.User_ID WHERE u.Name='{0}' "
                + "UNION SELECT r.Role_ID FROM T_ACL_OU_Role r INNER JOIN T_ACL_OU_User ou ON ou.OU_ID=r.OU_ID INNER JOIN T_ACL_User u ON u.ID=ou.User_ID WHERE u.Name='{0}'",
                SqlEscape(userName));
        }

        /// <summary>
        /// 全部功能的Key(ControlID)
        /// </summary>
        public HashSet<string> GetAllKey()
        {
            HashSet<string> keys = new HashSet<string>();
            foreach (DataRow row in ExecuteDataTable("SELECT ControlID FROM T_ACL_Function", (DbTransaction)null).Rows)
            {
                keys.Add(row["ControlID"].ToString());
            }
            return keys;
        }

        /// <summary>
        /// 角色(逗号分隔的ID)在某系统类型下的功能
        /// </summary>
        public List<FunctionInfo> GetFunctions(string roleIDs, string typeID)
        {
            string condition = string.Format("SystemType_ID='{0}' AND ID IN (SELECT Function_ID FROM T_ACL_Role_Function WHERE Role_ID IN ({1}))",
                SqlEscape(typeID), RoleIdList(roleIDs));
            return Find(condition, "ORDER BY PID,SortCode");
        }

        /// <summary>
        /// 角色的功能组成的树：上级不在结果中的功能为根节点
        /// </summary>
        public List<FunctionNodeInfo> GetFunctionNodes(string roleIDs, string typeID)
        {
            return BuildTree(GetFunctions(roleIDs, typeID));
        }

        /// <summary>
        /// 某系统类型的全部功能树；appVersionType不为空时只取适用该版本的功能
        /// </summary>
        public List<FunctionNodeInfo> GetTree(string systemType, string appVersionType = null)
        {
            string condition = string.Format("SystemType_ID='{0}'", SqlEscape(systemType));
            if (!string.IsNullOrEmpty(appVersionType))
                condition += string.Format(" AND CHARINDEX('{0}',AppVersionType)>0", SqlEscape(appVersionType));
            return BuildTree(Find(condition, "ORDER BY PID,SortCode"));
        }

        private static List<FunctionNodeInfo> BuildTree(List<FunctionInfo> list)
        {
            HashSet<string> ids = new HashSet<string>(list.Select(x => x.ID));
            List<FunctionNodeInfo> roots = new List<FunctionNodeInfo>();
            foreach (FunctionInfo info in list.Where(x => !ids.Contains(x.PID ?? "")).Sort("SortCode"))
            {
                roots.Add(BuildNode(info, list, new HashSet<string>()));
            }
            return roots;
        }

        private static FunctionNodeInfo BuildNode(FunctionInfo info, List<FunctionInfo> list, HashSet<string> path)
        {
            FunctionNodeInfo node = new FunctionNodeInfo(info);
            node.AppVersionType = info.AppVersionType;
            node.IsMeunNode = info.IsMeunNode;
            path.Add(info.ID);
            foreach (FunctionInfo child in list.Where(x => x.PID == info.ID && !path.Contains(x.ID)).Sort("SortCode"))
            {
                node.Children.Add(BuildNode(child, list, path));
            }
            path.Remove(info.ID);
            return node;
        }

        /// <summary>
        /// 字段权限的全部字段名：ControlID为"FunFiled/字段1|字段2"的功能所列的字段
        /// </summary>
        public List<string> GetFunFileds()
        {
            string prefix = StaticConfig.FUNFILED_PREFIX + "/";
            List<string> fields = new List<string>();
            string sql = string.Format("SELECT ControlID FROM T_ACL_Function WHERE ControlID LIKE '{0}%'", SqlEscape(prefix));
            foreach (DataRow row in ExecuteDataTable(sql, (DbTransaction)null).Rows)
            {
                foreach (string field in row["ControlID"].ToString().Substring(prefix.Length).SplitToList("|", true))
                {
                    if (!fields.Contains(field)) fields.Add(field);
                }
            }
            return fields;
        }

        public List<FunctionInfo> GetFunctionsByRole(int roleID)
        {
            return Find(string.Format("ID IN (SELECT Function_ID FROM T_ACL_Role_Function WHERE Role_ID={0})", roleID), "ORDER BY PID,SortCode");
        }

        public HashSet<string> GetFunctionIdsByRole(int roleID)
        {
            HashSet<string> ids = new HashSet<string>();
            DataTable dt = ExecuteDataTable(string.Format("SELECT Function_ID FROM T_ACL_Role_Function WHERE Role_ID={0}", roleID), (DbTransaction)null);
            foreach (DataRow row in dt.Rows) ids.Add(row["Function_ID"].ToString());
            return ids;
        }

        /// <summary>
        /// 删除功能及其全部下级功能，以及它们与角色的关联
        /// </summary>
        public bool DeleteWithSubNode(string mainID)
        {
            DataTable dt = ExecuteDataTable("SELECT ID,PID FROM T_ACL_Function", (DbTransaction)null);
            List<string> ids = new List<string> { mainID };
            for (int i = 0; i < ids.Count; i++)
            {
                foreach (DataRow row in dt.Rows)
                {
                    string id = row["ID"].ToString();
                    if (row["PID"].ToString() == ids[i] && !ids.Contains(id)) ids.Add(id);
                }
            }
            string list = ids.JoinIn(false);
            DbTransaction trans = CreateTransaction();
            try
            {
                ExecuteSql(string.Format("DELETE FROM T_ACL_Role_Function WHERE Function_ID IN({0})", list), trans);
                bool result = ExecuteSql(string.Format("DELETE FROM T_ACL_Function WHERE ID IN({0})", list), trans) > 0;
                trans.Commit();
                return result;
            }
            catch
            {
                trans.Rollback();
                throw;
            }
        }

        /// <summary>
        /// 用户(按登录名)是否拥有Key为key的功能
        /// </summary>
        public bool CheckFunc(string userName, string key)
        {
            return CheckFuncs(userName, key)[key];
        }

        /// <summary>
        /// 用户(按登录名)对每个Key是否拥有该功能
        /// </summary>
        public Dictionary<string, bool> CheckFuncs(string userName, params string[] inputKeys)
        {
            Dictionary<string, bool> result = new Dictionary<string, bool>();
            if (inputKeys == null || inputKeys.Length == 0) return result;
            foreach (string key in inputKeys) result[key] = false;
            string sql = string.Format("SELECT DISTINCT f.ControlID FROM T_ACL_Function f INNER JOIN T_ACL_Role_Function rf ON rf.Function_ID=f.ID "
                + "INNER JOIN T_ACL_Role r ON r.ID=rf.Role_ID WHERE r.Deleted=0 AND rf.Role_ID IN ({0}) AND f.ControlID IN ({1})",
                UserRoleSql(userName), inputKeys.JoinIn(false));
            foreach (DataRow row in ExecuteDataTable(sql, (DbTransaction)null).Rows)
            {
                string owned = row["ControlID"].ToString();
                foreach (string key in inputKeys)
                {
                    if (string.Equals(key, owned, StringComparison.OrdinalIgnoreCase)) result[key] = true;
                }
            }
            return result;
        }

        /// <summary>
        /// 拥有Key为key的功能的未删除用户；handno不为空时只取该机构代码公司的用户
        /// </summary>
        public List<UserInfo> GetHasFuncUsers(string key, string handno)
        {
            string sql = string.Format("SELECT * FROM T_ACL_User WHERE Deleted=0 AND (ID IN (SELECT ur.User_ID FROM T_ACL_User_Role ur {0}) "
                + "OR ID IN (SELECT ou.User_ID FROM T_ACL_OU_User ou INNER JOIN T_ACL_OU_Role orl ON orl.OU_ID=ou.OU_ID {1}))",
                "INNER JOIN T_ACL_Role_Function rf ON rf.Role_ID=ur.Role_ID INNER JOIN T_ACL_Function f ON f.ID=rf.Function_ID INNER JOIN T_ACL_Role r ON r.ID=ur.Role_ID WHERE r.Deleted=0 AND f.ControlID='" + SqlEscape(key) + "'",
                "INNER JOIN T_ACL_Role_Function rf ON rf.Role_ID=orl.Role_ID INNER JOIN T_ACL_Function f ON f.ID=rf.Function_ID INNER JOIN T_ACL_Role r ON r.ID=orl.Role_ID WHERE r.Deleted=0 AND f.ControlID='" + SqlEscape(key) + "'");
            if (!string.IsNullOrEmpty(handno))
                sql += string.Format(" AND Company_ID IN (SELECT ID FROM T_ACL_OU WHERE HandNo='{0}')", SqlEscape(handno));
            return DataTableHelper.DataTableToList<UserInfo>(ExecuteDataTable(sql, (DbTransaction)null));
        }

        /// <summary>
        /// 每个功能Key能否用于版本appVersionType：该Key的功能的AppVersionType含有此版本
        /// </summary>
        public Dictionary<string, bool> GetContainVer(string appVersionType, List<string> funKeys)
        {
            Dictionary<string, bool> result = new Dictionary<string, bool>();
            if (funKeys == null || funKeys.Count == 0) return result;
            foreach (string key in funKeys) result[key] = false;
            string sql = string.Format("SELECT ControlID FROM T_ACL_Function WHERE ControlID IN ({0}) AND CHARINDEX('{1}',AppVersionType)>0",
                funKeys.JoinIn(false), SqlEscape(appVersionType));
            foreach (DataRow row in ExecuteDataTable(sql, (DbTransaction)null).Rows)
            {
                string found = row["ControlID"].ToString();
                foreach (string key in funKeys)
                {
                    if (string.Equals(key, found, StringComparison.OrdinalIgnoreCase)) result[key] = true;
                }
            }
            return result;
        }

        /// <summary>
        /// 每个Key是否已有对应的功能
        /// </summary>
        public Dictionary<string, bool> GetIsExistsFuncKeys(params string[] keys)
        {
            Dictionary<string, bool> result = new Dictionary<string, bool>();
            if (keys == null || keys.Length == 0) return result;
            HashSet<string> all = new HashSet<string>(GetAllKey(), StringComparer.OrdinalIgnoreCase);
            foreach (string key in keys) result[key] = all.Contains(key);
            return result;
        }

        /// <summary>
        /// 同步功能的版本类型：各上级功能补上本功能的版本；forceToChild为真时全部下级功能设为相同的版本类型
        /// </summary>
        public void SynVersionType(FunctionInfo info, bool forceToChild, DbTransaction trans = null)
        {
            List<string> versions = (info.AppVersionType ?? "").SplitToList(",", true, true);
            DataTable dt = ExecuteDataTable("SELECT ID,PID,AppVersionType FROM T_ACL_Function", trans);
            Dictionary<string, DataRow> rows = dt.Rows.Cast<DataRow>().GroupBy(r => r["ID"].ToString()).ToDictionary(g => g.Key, g => g.First());
            string pid = info.PID;
            HashSet<string> visited = new HashSet<string>();
            while (!string.IsNullOrEmpty(pid) && pid != "-1" && visited.Add(pid) && rows.ContainsKey(pid))
            {
                DataRow parent = rows[pid];
                List<string> parentVersions = parent["AppVersionType"].ToString().SplitToList(",", true, true);
                List<string> missing = versions.Where(v => !parentVersions.Contains(v)).ToList();
                if (missing.Count > 0)
                {
                    parentVersions.AddRange(missing);
                    ExecuteSql(string.Format("UPDATE T_ACL_Function SET AppVersionType='{0}' WHERE ID='{1}'",
                        SqlEscape(string.Join(",", parentVersions)), SqlEscape(pid)), trans);
                }
                pid = parent["PID"].ToString();
            }
            if (forceToChild)
            {
                List<string> ids = new List<string> { info.ID };
                for (int i = 0; i < ids.Count; i++)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        string id = row["ID"].ToString();
                        if (row["PID"].ToString() == ids[i] && !ids.Contains(id)) ids.Add(id);
                    }
                }
                ids.RemoveAt(0);
                if (ids.Count > 0)
                    ExecuteSql(string.Format("UPDATE T_ACL_Function SET AppVersionType='{0}' WHERE ID IN({1})", SqlEscape(info.AppVersionType), ids.JoinIn(false)), trans);
            }
        }
    }
}
