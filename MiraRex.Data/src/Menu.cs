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
    /// 系统菜单(T_ACL_Menu)。顶级菜单的PID为"-1"；AppVersionType列出菜单适用的版本名称，以逗号分隔；
    /// FunctionId是菜单对应的功能控制ID(T_ACL_Function.ControlID)。
    /// </summary>
    public class Menu : BaseDALSQL<MenuInfo>
    {
        public Menu(string connString)
            : base("T_ACL_Menu", "ID", connString)
        {
            this.fieldToSort = "Seq";
            this.sortByDescending = false;
        }

        /// <summary>
        /// 将DataReader的当前行转化为实体
        /// </summary>
        protected override MenuInfo DataReaderToEntity(IDataReader dataReader)
        {
            MenuInfo info = new MenuInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetString("ID");
            info.PID = reader.GetString("PID");
            info.Name = reader.GetString("Name");
            info.Seq = reader.GetString("Seq");
            info.Visible = reader.GetBoolean("Visible");
            info.FunctionId = reader.GetString("FunctionId");
            info.Icon = reader.GetString("Icon");
            info.WebIcon = reader.GetString("WebIcon");
            info.WinformType = reader.GetString("WinformType");
            info.Url = reader.GetString("Url");
            info.SystemType_ID = reader.GetString("SystemType_ID");
            info.AppVersionType = reader.GetString("AppVersionType");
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
        protected override Hashtable GetHashByEntity(MenuInfo obj)
        {
            MenuInfo info = obj;
            Hashtable hash = new Hashtable();
            hash.Add("ID", info.ID);
            hash.Add("PID", info.PID);
            hash.Add("Name", info.Name);
            hash.Add("Seq", info.Seq);
            hash.Add("Visible", info.Visible);
            hash.Add("FunctionId", info.FunctionId);
            hash.Add("Icon", info.Icon);
            hash.Add("WebIcon", info.WebIcon);
            hash.Add("WinformType", info.WinformType);
            hash.Add("Url", info.Url);
            hash.Add("SystemType_ID", info.SystemType_ID);
            hash.Add("AppVersionType", info.AppVersionType);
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
            dict.Add("ID", "菜单ID");
            dict.Add("PID", "父菜单ID，顶级菜单为-1");
            dict.Add("Name", "菜单名称");
            dict.Add("Seq", "排序");
            dict.Add("Visible", "是否可见");
            dict.Add("FunctionId", "功能控制ID");
            dict.Add("Icon", "图标");
            dict.Add("WebIcon", "Web图标");
            dict.Add("WinformType", "窗体类型(类型全名,程序集[,显示方式])");
            dict.Add("Url", "网页地址");
            dict.Add("SystemType_ID", "系统类型ID");
            dict.Add("AppVersionType", "适用版本类型");
            dict.Add("Creator", "创建人");
            dict.Add("Creator_ID", "创建人ID");
            dict.Add("CreateTime", "创建时间");
            dict.Add("Editor", "编辑人");
            dict.Add("Editor_ID", "编辑人ID");
            dict.Add("EditTime", "编辑时间");
            dict.Add("Deleted", "是否已删除");
            return dict;
        }

        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 某系统类型的全部未删除菜单；appVersionType不为空时只取适用该版本的菜单
        /// </summary>
        public List<MenuInfo> GetAllMenu(string systemType, string appVersionType = null)
        {
            string condition = string.Format("Deleted=0 AND SystemType_ID='{0}'", SqlEscape(systemType));
            if (!string.IsNullOrEmpty(appVersionType))
            {
                condition += string.Format(" AND CHARINDEX('{0}',AppVersionType)>0", SqlEscape(appVersionType));
            }
            return Find(condition, "ORDER BY PID,Seq");
        }

        /// <summary>
        /// 已购买功能(T_ACL_BuyFunction)开放的菜单：有效期未过(或未设有效期)的购买记录，其MenuKeys
        /// 以"|"分隔列出菜单的FunctionId
        /// </summary>
        public List<MenuInfo> GetAllBuyMenus()
        {
            DataTable dt = ExecuteDataTable("SELECT MenuKeys,EffectiveDate FROM T_ACL_BuyFunction WHERE MenuKeys>''", (DbTransaction)null);
            HashSet<string> keys = new HashSet<string>();
            DateTime today = DateTime.Today;
            foreach (DataRow row in dt.Rows)
            {
                DateTime effective = row["EffectiveDate"] == DBNull.Value ? DateTimeExt.MinDateTime : Convert.ToDateTime(row["EffectiveDate"]);
                if (effective > DateTimeExt.MinDateTime && effective.Date < today) continue;
                foreach (string key in row["MenuKeys"].ToString().SplitToList("|", true))
                {
                    keys.Add(key);
                }
            }
            if (keys.Count == 0) return new List<MenuInfo>();
            return Find(string.Format("Deleted=0 AND FunctionId IN({0})", keys.JoinIn(false)), "ORDER BY PID,Seq");
        }

        /// <summary>
        /// 指定菜单下一级的未删除菜单
        /// </summary>
        public List<MenuInfo> GetMenuByID(string mainMenuID)
        {
            return Find(string.Format("Deleted=0 AND PID='{0}'", SqlEscape(mainMenuID)), "ORDER BY Seq");
        }

        /// <summary>
        /// 菜单ID的全部下级菜单ID(不含自身)
        /// </summary>
        private List<string> GetChildIDs(string id, DbTransaction trans)
        {
            DataTable dt = ExecuteDataTable("SELECT ID,PID FROM T_ACL_Menu", trans);
            List<string> result = new List<string>();
            Queue<string> queue = new Queue<string>();
            queue.Enqueue(id);
            while (queue.Count > 0)
            {
                string parent = queue.Dequeue();
                foreach (DataRow row in dt.Rows)
                {
                    string child = row["ID"].ToString();
                    if (row["PID"].ToString() == parent && !result.Contains(child))
                    {
                        result.Add(child);
                        queue.Enqueue(child);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 同步菜单的版本类型：各上级菜单补上本菜单的版本，使本菜单在该版本中可见；
        /// forceToChild为真时，全部下级菜单的版本类型设为与本菜单相同
        /// </summary>
        public void SynVersionType(MenuInfo info, bool forceToChild, DbTransaction trans = null)
        {
            List<string> versions = (info.AppVersionType ?? "").SplitToList(",", true, true);
            string pid = info.PID;
            HashSet<string> visited = new HashSet<string>();
            while (!string.IsNullOrEmpty(pid) && pid != "-1" && visited.Add(pid))
            {
                MenuInfo parent = FindByID(pid, trans);
                if (parent == null) break;
                List<string> parentVersions = (parent.AppVersionType ?? "").SplitToList(",", true, true);
                List<string> missing = versions.Where(v => !parentVersions.Contains(v)).ToList();
                if (missing.Count > 0)
                {
                    parentVersions.AddRange(missing);
                    ExecuteSql(string.Format("UPDATE T_ACL_Menu SET AppVersionType='{0}' WHERE ID='{1}'",
                        SqlEscape(string.Join(",", parentVersions)), SqlEscape(parent.ID)), trans);
                }
                pid = parent.PID;
            }
            if (forceToChild)
            {
                List<string> children = GetChildIDs(info.ID, trans);
                if (children.Count > 0)
                {
                    ExecuteSql(string.Format("UPDATE T_ACL_Menu SET AppVersionType='{0}' WHERE ID IN({1})",
                        SqlEscape(info.AppVersionType), children.JoinIn(false)), trans);
                }
            }
        }

        /// <summary>
        /// 把菜单同步为功能(T_ACL_Function，IsMeunNode=1)：每个有FunctionId的未删除菜单对应一个ControlID相同的功能，
        /// 没有的新建，已有的菜单功能更新名称、系统类型和版本类型；上级功能为上级菜单的功能。noKeys中的FunctionId不同步。
        /// </summary>
        public bool SynMenuToFunc(List<string> noKeys, DbTransaction trans = null)
        {
            List<MenuInfo> menus = Find("Deleted=0 AND FunctionId>''", "ORDER BY PID,Seq", trans);
            HashSet<string> skip = new HashSet<string>(noKeys ?? new List<string>(), StringComparer.OrdinalIgnoreCase);
            DataTable dt = ExecuteDataTable("SELECT ID,ControlID FROM T_ACL_Function", trans);
            Dictionary<string, string> funcIds = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in dt.Rows)
            {
                string key = row["ControlID"].ToString();
                if (!funcIds.ContainsKey(key)) funcIds.Add(key, row["ID"].ToString());
            }
            Dictionary<string, MenuInfo> menuById = menus.ToDictionary(x => x.ID, x => x);
            foreach (MenuInfo menu in menus)
            {
                if (skip.Contains(menu.FunctionId) || funcIds.ContainsKey(menu.FunctionId)) continue;
                funcIds.Add(menu.FunctionId, Guid.NewGuid().ToString());
            }
            foreach (MenuInfo menu in menus)
            {
                if (skip.Contains(menu.FunctionId)) continue;
                MenuInfo parent;
                string pid = menuById.TryGetValue(menu.PID ?? "", out parent) && funcIds.ContainsKey(parent.FunctionId ?? "")
                    ? funcIds[parent.FunctionId] : "-1";
                string id = funcIds[menu.FunctionId];
                DbParameter[] ps =
                {
                    new System.Data.SqlClient.SqlParameter("@ID", id),
                    new System.Data.SqlClient.SqlParameter("@PID", pid),
                    new System.Data.SqlClient.SqlParameter("@Name", menu.Name ?? ""),
                    new System.Data.SqlClient.SqlParameter("@ControlID", menu.FunctionId),
                    new System.Data.SqlClient.SqlParameter("@SystemType_ID", menu.SystemType_ID ?? ""),
                    new System.Data.SqlClient.SqlParameter("@SortCode", menu.Seq ?? ""),
                    new System.Data.SqlClient.SqlParameter("@AppVersionType", menu.AppVersionType ?? "")
                };
                string sql = "IF EXISTS(SELECT 1 FROM T_ACL_Function WHERE ID=@ID) "
                    + "UPDATE T_ACL_Function SET Name=@Name,SystemType_ID=@SystemType_ID,AppVersionType=@AppVersionType WHERE ID=@ID AND IsMeunNode=1 "
                    + "ELSE INSERT INTO T_ACL_Function(ID,PID,Name,ControlID,SystemType_ID,SortCode,AppVersionType,IsMeunNode) "
                    + "VALUES(@ID,@PID,@Name,@ControlID,@SystemType_ID,@SortCode,@AppVersionType,1)";
                ExecuteSql(sql, ps, trans);
            }
            return true;
        }
    }
}
