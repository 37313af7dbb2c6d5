/*
 * Maps rows of the T_ACL_OU table to OuInfo objects and back, and adds queries that treat those
 * rows as a tree where each row's PID holds its parent's ID. The base class drives the single-row
 * work: DataReaderToEntity turns each reader row into an entity, GetHashByEntity supplies
 * column/value pairs for writes, and GetColumnNameAlias labels the columns. The tree methods read
 * the whole table once into a DataTable and then walk it in memory with DataTable.Select. They
 * recurse from a parent ID down through its children, ordering siblings by the inherited SortExp
 * and SortDesc. Membership rows in T_ACL_OU_User are written with plain SQL built from integer
 * IDs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace MiraRex.Data
{
	public class Ou : BaseDALSQL<OuInfo>
    {
        /// <summary>
        /// Hands the base class the table name and the key column "ID"; the inherited tableName
        /// field is what GetName, GetAllOUsByParent, GetTree and SetDeletedFlag put into their SQL.
        /// </summary>
        public Ou(string connString)
            : base("T_ACL_OU", "ID", connString)
        {
        }

        #region IOU 成员

        /// <summary>
        /// Called by the base class for each reader row; reads all 41 mapped columns by name
        /// through SmartDataReader, so the query behind the reader must return every one of them.
        /// </summary>
        protected override OuInfo DataReaderToEntity(IDataReader dataReader)
        {
            OuInfo entity = new OuInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.PID = dr.GetInt32("PID");
            entity.HandNo = dr.GetString("HandNo");
            entity.Name = dr.GetString("Name");
            entity.NameJC = dr.GetString("NameJC");
            entity.Category = dr.GetString("Category");
            entity.Address = dr.GetString("Address");
            entity.OuterPhone = dr.GetString("OuterPhone");
            entity.InnerPhone = dr.GetString("InnerPhone");
            entity.WebSite = dr.GetString("WebSite");
            entity.Logo = dr.GetString("Logo");
            entity.Logo2 = dr.GetString("Logo2");
            entity.Signature = dr.GetString("Signature");
            entity.Company_ID = dr.GetString("Company_ID");
            entity.CompanyName = dr.GetString("CompanyName");
            entity.AccountName = dr.GetString("AccountName");
            entity.AccountNo = dr.GetString("AccountNo");
            entity.Creator = dr.GetString("Creator");
            entity.Creator_ID = dr.GetString("Creator_ID");
            entity.CreateTime = dr.GetDateTime("CreateTime");
            entity.Editor = dr.GetString("Editor");
            entity.Editor_ID = dr.GetString("Editor_ID");
            entity.EditTime = dr.GetDateTime("EditTime");
            entity.SortCode = dr.GetString("SortCode");
            entity.Deleted = dr.GetBoolean("Deleted");
            entity.Enabled = dr.GetBoolean("Enabled");
            entity.Description = dr.GetString("Description");
            entity.WxBottomDes = dr.GetString("WxBottomDes");
            entity.PjTopDes = dr.GetString("PjTopDes");
            entity.Note = dr.GetString("Note");
            entity.CsTopDes = dr.GetString("CsTopDes");
            entity.CsBottomDes = dr.GetString("CsBottomDes");
            entity.TsPhone = dr.GetString("TsPhone");
            entity.JyPhone = dr.GetString("JyPhone");
            entity.AddressNaviga = dr.GetString("AddressNaviga");
            entity.WxDescription = dr.GetString("WxDescription");
            entity.OrganizationCode = dr.GetString("OrganizationCode");
            entity.OrganizationMan = dr.GetString("OrganizationMan");
            entity.DotCode = dr.GetString("DotCode");
            entity.ZipCode = dr.GetString("ZipCode");
            entity.TsSlPer = dr.GetString("TsSlPer");

            return entity;
        }

        /// <summary>
        /// Unlike DataReaderToEntity, checks each column before reading it, so a DataTable holding
        /// only some columns still converts and the absent fields keep their OuInfo defaults.
        /// Numeric, date and boolean values go through their string form and the ToInt32,
        /// ToDateTime and ToBoolean extensions; a DBNull cell becomes the empty string first. An
        /// empty table gives an empty list.
        /// </summary>
        public List<OuInfo> ConvertToList(DataTable dt)
        {
            List<OuInfo> list = new List<OuInfo>();
            OuInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh instance per row keeps list entries from sharing one object.
                entity = new OuInfo();
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("PID")) entity.PID = dt.Rows[i]["PID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("HandNo")) entity.HandNo = dt.Rows[i]["HandNo"].ToString();
                if (dt.Columns.Contains("Name")) entity.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("NameJC")) entity.NameJC = dt.Rows[i]["NameJC"].ToString();
                if (dt.Columns.Contains("Category")) entity.Category = dt.Rows[i]["Category"].ToString();
                if (dt.Columns.Contains("Address")) entity.Address = dt.Rows[i]["Address"].ToString();
                if (dt.Columns.Contains("OuterPhone")) entity.OuterPhone = dt.Rows[i]["OuterPhone"].ToString();
                if (dt.Columns.Contains("InnerPhone")) entity.InnerPhone = dt.Rows[i]["InnerPhone"].ToString();
                if (dt.Columns.Contains("WebSite")) entity.WebSite = dt.Rows[i]["WebSite"].ToString();
                if (dt.Columns.Contains("Logo")) entity.Logo = dt.Rows[i]["Logo"].ToString();
                if (dt.Columns.Contains("Logo2")) entity.Logo2 = dt.Rows[i]["Logo2"].ToString();
                if (dt.Columns.Contains("Signature")) entity.Signature = dt.Rows[i]["Signature"].ToString();
                if (dt.Columns.Contains("Company_ID")) entity.Company_ID = dt.Rows[i]["Company_ID"].ToString();
                if (dt.Columns.Contains("CompanyName")) entity.CompanyName = dt.Rows[i]["CompanyName"].ToString();
                if (dt.Columns.Contains("AccountName")) entity.AccountName = dt.Rows[i]["AccountName"].ToString();
                if (dt.Columns.Contains("AccountNo")) entity.AccountNo = dt.Rows[i]["AccountNo"].ToString();
                if (dt.Columns.Contains("Creator")) entity.Creator = dt.Rows[i]["Creator"].ToString();
                if (dt.Columns.Contains("Creator_ID")) entity.Creator_ID = dt.Rows[i]["Creator_ID"].ToString();
                if (dt.Columns.Contains("CreateTime")) entity.CreateTime = dt.Rows[i]["CreateTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("Editor")) entity.Editor = dt.Rows[i]["Editor"].ToString();
                if (dt.Columns.Contains("Editor_ID")) entity.Editor_ID = dt.Rows[i]["Editor_ID"].ToString();
                if (dt.Columns.Contains("EditTime")) entity.EditTime = dt.Rows[i]["EditTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("SortCode")) entity.SortCode = dt.Rows[i]["SortCode"].ToString();
                if (dt.Columns.Contains("Deleted")) entity.Deleted = dt.Rows[i]["Deleted"].ToString().ToBoolean();
                if (dt.Columns.Contains("Enabled")) entity.Enabled = dt.Rows[i]["Enabled"].ToString().ToBoolean();
                if (dt.Columns.Contains("Description")) entity.Description = dt.Rows[i]["Description"].ToString();
                if (dt.Columns.Contains("WxBottomDes")) entity.WxBottomDes = dt.Rows[i]["WxBottomDes"].ToString();
                if (dt.Columns.Contains("PjTopDes")) entity.PjTopDes = dt.Rows[i]["PjTopDes"].ToString();
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("CsTopDes")) entity.CsTopDes = dt.Rows[i]["CsTopDes"].ToString();
                if (dt.Columns.Contains("CsBottomDes")) entity.CsBottomDes = dt.Rows[i]["CsBottomDes"].ToString();
                if (dt.Columns.Contains("TsPhone")) entity.TsPhone = dt.Rows[i]["TsPhone"].ToString();
                if (dt.Columns.Contains("JyPhone")) entity.JyPhone = dt.Rows[i]["JyPhone"].ToString();
                if (dt.Columns.Contains("AddressNaviga")) entity.AddressNaviga = dt.Rows[i]["AddressNaviga"].ToString();
                if (dt.Columns.Contains("WxDescription")) entity.WxDescription = dt.Rows[i]["WxDescription"].ToString();
                if (dt.Columns.Contains("OrganizationCode")) entity.OrganizationCode = dt.Rows[i]["OrganizationCode"].ToString();
                if (dt.Columns.Contains("OrganizationMan")) entity.OrganizationMan = dt.Rows[i]["OrganizationMan"].ToString();
                if (dt.Columns.Contains("DotCode")) entity.DotCode = dt.Rows[i]["DotCode"].ToString();
                if (dt.Columns.Contains("ZipCode")) entity.ZipCode = dt.Rows[i]["ZipCode"].ToString();
                if (dt.Columns.Contains("TsSlPer")) entity.TsSlPer = dt.Rows[i]["TsSlPer"].ToString();
                

                list.Add(entity);
            }
            return list;
        }

        /// <summary>
        /// Builds the column/value map the base class uses for writes. ID is left out, so the key
        /// column is never among the written values. Each key is added once, because Hashtable.Add
        /// throws on a repeated key.
        /// </summary>
        protected override Hashtable GetHashByEntity(OuInfo obj)
        {
            OuInfo entity = obj;
            Hashtable ht = new Hashtable();
            ht.Add("PID", entity.PID);
            ht.Add("HandNo", entity.HandNo);
            ht.Add("Name", entity.Name);
            ht.Add("NameJC", entity.NameJC);
            ht.Add("Category", entity.Category);
            ht.Add("Address", entity.Address);
            ht.Add("OuterPhone", entity.OuterPhone);
            ht.Add("InnerPhone", entity.InnerPhone);
            ht.Add("WebSite", entity.WebSite);
            ht.Add("Logo", entity.Logo);
            ht.Add("Logo2", entity.Logo2);
            ht.Add("Signature", entity.Signature);
            ht.Add("Company_ID", entity.Company_ID);
            ht.Add("CompanyName", entity.CompanyName);
            ht.Add("AccountName", entity.AccountName);
            ht.Add("AccountNo", entity.AccountNo);
            ht.Add("Creator", entity.Creator);
            ht.Add("Creator_ID", entity.Creator_ID);
            ht.Add("CreateTime", entity.CreateTime);
            ht.Add("Editor", entity.Editor);
            ht.Add("Editor_ID", entity.Editor_ID);
            ht.Add("EditTime", entity.EditTime);
            ht.Add("SortCode", entity.SortCode);
            ht.Add("Deleted", entity.Deleted);
            ht.Add("Enabled", entity.Enabled);
            ht.Add("Description", entity.Description);
            ht.Add("WxBottomDes", entity.WxBottomDes);
            ht.Add("PjTopDes", entity.PjTopDes);
            ht.Add("Note", entity.Note);
            ht.Add("CsTopDes", entity.CsTopDes);
            ht.Add("CsBottomDes", entity.CsBottomDes);
            ht.Add("TsPhone", entity.TsPhone);
            ht.Add("JyPhone", entity.JyPhone);
            ht.Add("AddressNaviga", entity.AddressNaviga);
            ht.Add("WxDescription", entity.WxDescription);
            ht.Add("OrganizationCode", entity.OrganizationCode);
            ht.Add("OrganizationMan", entity.OrganizationMan);
            ht.Add("DotCode", entity.DotCode);
            ht.Add("ZipCode", entity.ZipCode);
            ht.Add("TsSlPer", entity.TsSlPer);
            

            return ht;
        }
        /// <summary>
        /// Gives a display label for each written column, keyed by the same names as
        /// GetHashByEntity; ID has no entry.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("PID", "父ID");
            dict.Add("HandNo", "机构编码");
            dict.Add("Name", "机构名称");
            dict.Add("NameJC", "机构简称");
            dict.Add("Category", "机构分类");
            dict.Add("Address", "机构地址");
            dict.Add("OuterPhone", "外线电话");
            dict.Add("InnerPhone", "内线电话");
            dict.Add("WebSite", "");
            dict.Add("Logo", "公司Logo");
            dict.Add("Logo2", "Logo2");
            dict.Add("Signature", "短信签名");
            dict.Add("Company_ID", "所属公司ID");
            dict.Add("CompanyName", "所属公司名称");
            dict.Add("AccountName", "开户行名称");
            dict.Add("AccountNo", "开户行账号");
            dict.Add("Creator", "创建人");
            dict.Add("Creator_ID", "创建人ID");
            dict.Add("CreateTime", "创建时间");
            dict.Add("Editor", "编辑人");
            dict.Add("Editor_ID", "编辑人ID");
            dict.Add("EditTime", "编辑时间");
            dict.Add("SortCode", "排序码");
            dict.Add("Deleted", "是否已删除");
            dict.Add("Enabled", "有效标志");
            dict.Add("Description", "机构宣传语");
            dict.Add("WxBottomDes", "");
            dict.Add("PjTopDes", "配件销售顶部描述");
            dict.Add("Note", "备注");
            dict.Add("CsTopDes", "车辆销售顶部描述");
            dict.Add("CsBottomDes", "车辆销售底部描述");
            dict.Add("TsPhone", "投诉电话");
            dict.Add("JyPhone", "救援电话");
            dict.Add("AddressNaviga", "地址坐标");
            dict.Add("WxDescription", "公司描述");
            dict.Add("OrganizationCode", "组织机构代码");
            dict.Add("OrganizationMan", "企业联系人");
            dict.Add("DotCode", "网点编码");
            dict.Add("ZipCode", "邮编");
            dict.Add("TsSlPer", "投诉受理人");
            return dict;
        }


        /// <summary>
        /// 根据ID取得部门名称
        /// </summary>
        /// <param name="id"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public string GetName(int id, DbTransaction trans = null)
        {
            // id is an int, so only its digits and sign reach the SQL text; the single value comes
            // back through the base GetListSingle, inside trans when one is given.
            var sql = string.Format("Select Name from {0} where ID ={1} ", tableName, id);
            return GetListSingle(sql, trans);

        } 
        #endregion IOU 成员

        #region 扩展的方法

        /// <summary>
        /// Replaces the unit's whole user list: it deletes every membership row for ouID and then
        /// inserts one row per entry. Each statement runs on its own with no transaction, so if an
        /// insert throws, only the users inserted before it remain. A user ID listed twice is
        /// inserted twice. The result is true whenever nothing throws.
        /// </summary>
        public bool EditOuUsers(int ouID, List<int> newUserList)
        {
            string sql = string.Format("Delete from T_ACL_OU_User where OU_ID = {0} ", ouID);
            ExecuteSql(sql, null);
            foreach (var item in newUserList)
            {
                AddUser(item, ouID);
            }
            return true;
        }
        /// <summary>
        /// Inserts one membership row; nothing checks whether the pair already exists.
        /// </summary>
        public void AddUser(int userID, int ouID)
        {
            string sql = string.Format("INSERT INTO T_ACL_OU_User(User_ID, OU_ID) VALUES({0},{1})", userID, ouID);
            ExecuteSql(sql, null);
        }
        /// <summary>
        /// Deletes every row matching both IDs; no matching row is not an error.
        /// </summary>
        public void RemoveUser(int userID, int ouID)
        {
            string sql = string.Format("DELETE FROM T_ACL_OU_User WHERE User_ID={0} AND OU_ID={1}", userID, ouID);
            ExecuteSql(sql, null);
        }

        /// <summary>
        /// Removes the row for good, unlike SetDeletedFlag. Children are re-pointed before the
        /// delete, so the order matters. Example: A(ID 1, PID -1) has child B(ID 5, PID 1), and B
        /// has child C(ID 9, PID 5). Deleting B first sets C.PID to 1, then deletes B, so C now
        /// hangs under A. Only direct children are moved. The result is true even when key matches
        /// no row.
        /// </summary>
        public bool DeleteOU(object key, DbTransaction trans = null)
        {
            OuInfo ou = FindByID(key, trans);
            if (ou != null)
            {

                string sql = "";
                //修改已删除节点子项的PID为已删除节点的PID；防止该已删除节点的子项成为无父部门项；
                sql = string.Format("UPDATE [T_ACL_OU] SET PID={0} Where PID={1}", ou.PID, ou.ID);
                ExecuteSql(sql, trans);

                //删除节点数据
                sql = string.Format("Delete From [T_ACL_OU] Where ID={0}", ou.ID);
                ExecuteSql(sql, trans);
            }
            return true;
        }

        /// <summary>
        /// The join brings in the T_ACL_OU_Role columns next to the unit columns; only rows linked
        /// to roleID come back.
        /// </summary>
        public List<OuInfo> GetOUsByRole(int roleID)
        {
            string safeSql = "SELECT * FROM T_ACL_OU INNER JOIN T_ACL_OU_Role On [T_ACL_OU].ID=T_ACL_OU_Role.OU_ID WHERE Role_ID = " + roleID;

            return GetList(safeSql, null, null);
        }
        /// <summary>
        /// Same pattern as GetOUsByRole, with the T_ACL_OU_User link table filtered on userID.
        /// </summary>
        public List<OuInfo> GetOUsByUser(int userID)
        {
            string safeSql = "SELECT * FROM T_ACL_OU INNER JOIN T_ACL_OU_User On [T_ACL_OU].ID=T_ACL_OU_User.OU_ID WHERE User_ID = " + userID;
            return GetList(safeSql, null, null);
        }
        #region 组织机构
       
        /// <summary>
        /// Returns the descendants of parentId as a flat depth-first list, with each child followed
        /// at once by its whole subtree; parentId's own row is not included. Example: parent 1 has
        /// children 2 and 3, and 2 has child 4, which gives 2, 4, 3 when the sort keeps that order.
        /// Rows whose Deleted is NULL are dropped along with those set to 1, because a NULL
        /// comparison is not true.
        /// </summary>
        public List<OuInfo> GetAllOUsByParent(int parentId)
        {
            List<OuInfo> list = new List<OuInfo>();
            string safeSql = string.Format("Select * From {0} Where Deleted <> 1 Order By PID, Name ", tableName);

            DataTable dt = ExecuteDataTable(safeSql, null);
            // Becomes the sort argument of DataTable.Select, in the form "column ASC" or "column
            // DESC". Sibling order therefore comes from SortExp and SortDesc, not from the SQL
            // Order By.
            string sortExp = string.Format("{0} {1}", GetSafeFileName(SortExp), (SortDesc ? "DESC" : "ASC"));
            DataRow[] rows = dt.Select(string.Format(" PID = {0}", parentId), sortExp);
            for (int i = 0; i < rows.Length; i++)
            {
                string id = rows[i]["ID"].ToString();
                list.AddRange(GetOU(id, dt));
            }
            return list;
        }

        /// <summary>
        /// Copies only 20 of the columns; the remaining OuInfo fields, such as NameJC or Logo, keep
        /// their defaults in tree results. Convert.ToInt32, ToDateTime and ToBoolean throw on a
        /// DBNull cell, so a NULL in ID, PID, either time or either flag stops the whole walk.
        /// </summary>
        private OuInfo ConvertOU(DataRow drOU)
        {
            OuInfo entity = new OuInfo();
            entity.ID = Convert.ToInt32(drOU["ID"]);
            entity.PID = Convert.ToInt32(drOU["PID"]);
            entity.HandNo = drOU["HandNo"].ToString();
            entity.Name = drOU["Name"].ToString();
            entity.SortCode = drOU["SortCode"].ToString();
            entity.Category = drOU["Category"].ToString();
            entity.Address = drOU["Address"].ToString();
            entity.OuterPhone = drOU["OuterPhone"].ToString();
            entity.InnerPhone = drOU["InnerPhone"].ToString();
            entity.Note = drOU["Note"].ToString();
            entity.Creator = drOU["Creator"].ToString();
            entity.Creator_ID = drOU["Creator_ID"].ToString();
            entity.CreateTime = Convert.ToDateTime(drOU["CreateTime"]);
            entity.Editor = drOU["Editor"].ToString();
            entity.Editor_ID = drOU["Editor_ID"].ToString();
            entity.EditTime = Convert.ToDateTime(drOU["EditTime"]);
            entity.Deleted = Convert.ToBoolean(drOU["Deleted"]);
            entity.Enabled = Convert.ToBoolean(drOU["Enabled"]);
            entity.Company_ID = drOU["Company_ID"].ToString();
            entity.CompanyName = drOU["CompanyName"].ToString();

            return entity;
        }

        /// <summary>
        /// Recursive step of GetAllOUsByParent. It emits the row for id, then the subtrees of its
        /// children in sort order. The PID links must form a tree, since a row reachable from its
        /// own descendants would make this recursion never end.
        /// </summary>
        private List<OuInfo> GetOU(string id, DataTable dt)
        {
            List<OuInfo> list = new List<OuInfo>();
            DataRow[] drs = dt.Select(string.Format(" ID='{0}'", id));
            // id always comes from a row of the same dt, so at least one match exists here.
            DataRow drOu = drs[0];
            OuInfo entity = ConvertOU(drOu);
            list.Add(entity);

            string sortExp = string.Format("{0} {1}", GetSafeFileName(SortExp), (SortDesc ? "DESC" : "ASC"));
            // Finds the direct children through their PID; each one is expanded in turn by the
            // recursive call below.
            DataRow[] drChildren = dt.Select(string.Format(" PID={0} ", id), sortExp);
            for (int i = 0; i < drChildren.Length; i++)
            {
                string oui_id = drChildren[i]["ID"].ToString();
                List<OuInfo> ouuList = GetOU(oui_id, dt);
                list.AddRange(ouuList);
            }
            return list;
        }
        /// <summary>
        /// Builds a nested tree from the roots, which are the rows whose PID is -1. This query has
        /// no Deleted filter, so soft-deleted units appear too. A row whose PID points at no
        /// existing row is never reached.
        /// </summary>
        public List<OUNodeInfo> GetTree()
        {
            string safeSql = string.Format("Select * From {0} Order By PID, Name ", tableName);
            List<OUNodeInfo> list = new List<OUNodeInfo>();
            DataTable dt = base.ExecuteDataTable(safeSql, null);
            string sortExp = string.Format("{0} {1}", GetSafeFileName(SortExp), (SortDesc ? "DESC" : "ASC"));
            DataRow[] drs = dt.Select(string.Format(" PID = {0} ", -1), sortExp);
            for (int i = 0; i < drs.Length; i++)
            {
                string id = drs[i]["ID"].ToString();
                OUNodeInfo item = GetNode(id, dt);
                list.Add(item);
            }
            return list;
        }
        
        /// <summary>
        /// Same walk as GetOU, but it nests each child as an OUNodeInfo under its parent's Children
        /// instead of flattening the result.
        /// </summary>
        private OUNodeInfo GetNode(string id, DataTable dt)
        {
            DataRow[] drs = dt.Select(string.Format(" ID='{0}'", id));
            // Safe because id always comes from a row of the same dt.
            DataRow dr = drs[0];
            OuInfo entity = ConvertOU(dr);
            
            OUNodeInfo node = new OUNodeInfo(entity);

            string sortExp = string.Format("{0} {1}", GetSafeFileName(SortExp), (SortDesc ? "DESC" : "ASC"));
            DataRow[] drChildren = dt.Select(string.Format(" PID={0} ", id), sortExp);
            for (int i = 0; i < drChildren.Length; i++)
            {
                string oui_id = drChildren[i]["ID"].ToString();
                

                OUNodeInfo childNode = GetNode(oui_id,  dt);

                node.Children.Add(childNode);
            }
            return node;
        }
        /// <summary>
        /// Like GetTree, but the direct children of mainOUID become the roots; mainOUID's own node
        /// is not in the result, and deleted rows are still included.
        /// </summary>
        public List<OUNodeInfo> GetTreeByID(int mainOUID)
        {
            string safeSql = string.Format("Select * From {0} Order By PID, Name ", tableName);
            List<OUNodeInfo> list = new List<OUNodeInfo>();
            DataTable dt = ExecuteDataTable(safeSql, null);
            string sortExp = string.Format("{0} {1}", GetSafeFileName(SortExp), (SortDesc ? "DESC" : "ASC"));
            DataRow[] drs = dt.Select(string.Format(" PID = {0}", mainOUID), sortExp);
            for (int i = 0; i < drs.Length; i++)
            {
                string id = drs[i]["ID"].ToString();
                OUNodeInfo item = GetNode(id, dt);
                list.Add(item);
            }
            return list;
        } 
        #endregion

        /// <summary>
        /// Soft delete. The id is turned into a string with each single quote doubled so it can sit
        /// inside the quoted SQL literals. One batch runs the stored procedure with that id and
        /// then sets the flag. Example: id 12 with deleted true sends "exec
        /// dbo.MiraRexTransSysSetDel '12'; update T_ACL_OU set Deleted = 1 Where ID = '12' ".
        /// Passing false clears the flag but still runs the procedure. The result is whether
        /// ExecuteSql reports a count above zero.
        /// </summary>
        public bool SetDeletedFlag(object id, bool deleted = true, DbTransaction trans = null)
        {
            int flag = deleted ? 1 : 0;
            string safeId = Convert.ToString(id).Replace("'", "''");
            var sql = string.Format("exec dbo.MiraRexTransSysSetDel '{2}'; update {0} set Deleted = {1} Where ID = '{2}' ", tableName, flag, safeId);
            return ExecuteSql(sql, trans) > 0;
        }

        /// <summary>
        /// A null id becomes the empty string, and quotes are doubled as in SetDeletedFlag. The
        /// query runs through ExecuteScalar inside trans when one is given.
        /// </summary>
        public string GetHandno(string id, DbTransaction trans = null)
        {
            string sql = "SELECT Handno FROM T_ACL_OU WHERE ID='{0}'";
            object hand = ExecuteScalar(string.Format(sql, (id ?? "").Replace("'", "''")),trans);
            // When no row matches, ExecuteScalar returns null and the method returns the empty
            // string. A NULL Handno comes back as DBNull, whose ToString is also the empty string,
            // so callers cannot tell the two cases apart.
            if (hand != null)
            {
                return hand.ToString();
            }
            return "";
        }
        #endregion
	}
}
