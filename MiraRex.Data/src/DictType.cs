/*
 * Reads dictionary types from the tb_DictType table, and account subjects from the UV_A_JdyKmTree
 * view, as name-to-ID maps, flat entity lists or parent-child trees. Tree building loads every
 * candidate row into one DataTable with a single query. It picks root rows by PID, and GetNode
 * then recurses through that same table, attaching each row whose PID equals a node's ID as that
 * node's child. Text placed inside quoted SQL or DataTable filter literals passes through
 * EscapeSqlValue first. The remaining members convert between rows, DictTypeInfo entities and
 * column-name hashtables for BaseDALSQL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using ObvoZa.Framework;
using MiraRex.Entity;
using System.Data.Common;
using MiraRex.Model;
using System.Data;

namespace MiraRex.Data
{
    public class DictType : BaseDALSQL<DictTypeInfo>
    {
        /// <summary>
        /// Returns a Name-to-ID map of every type, sorted by orderByColumn in the direction
        /// IsDescending selects. When several rows share a Name, only the first in that order is
        /// kept: rows ("Room", 3) then ("Room", 7) give Room → 3.
        /// </summary>
        public Dictionary<string, string> GetAllType()
        {
            string sql = string.Format("select Name,ID from tb_DictType order by {0} {1}", orderByColumn, this.IsDescending ? "DESC" : "ASC");
            Dictionary<string, string> dict = new Dictionary<string, string>();
            using (IDataReader reader = ExecuteReader(sql))
            {
                while (reader.Read())
                {
                    string name = reader["Name"].ToString();
                    string id = reader["ID"].ToString();
                    if (!dict.ContainsKey(name))
                    {
                        dict.Add(name, id);
                    }
                }
            }
            return dict;
        }

        /// <summary>
        /// Same as GetAllType() but limited to rows whose PID equals the given value; with
        /// duplicate names the first row in sort order again wins.
        /// </summary>
        public Dictionary<string, string> GetAllType(string PID)
        {
            string sql = string.Format("select Name,ID from tb_DictType where PID ='{2}' order by {0} {1}", orderByColumn, this.IsDescending ? "DESC" : "ASC", EscapeSqlValue(PID));
            Dictionary<string, string> dict = new Dictionary<string, string>();
            using (IDataReader reader = ExecuteReader(sql))
            {
                while (reader.Read())
                {
                    string name = reader["Name"].ToString();
                    string id = reader["ID"].ToString();
                    if (!dict.ContainsKey(name))
                    {
                        dict.Add(name, id);
                    }
                }
            }
            return dict;
        }

        /// <summary>
        /// KeyType picks the source: 会计科目 reads the account view filtered by handno, 常用会计科目 also
        /// keeps only IDs beginning with one of eight fixed prefixes, and any other value reads all
        /// of tb_DictType and ignores handno. Each result is a forest whose roots have PID -1.
        /// </summary>
        public List<DictTypeNodeInfo> GetTree(string KeyType = "", string handno = "")
        {
            List<DictTypeNodeInfo> list = new List<DictTypeNodeInfo>();
            string sql = "";
            if (KeyType == "会计科目")
            {
                sql = string.Format("SELECT [PID],[ID],[Name],[Remark],[Seq],[Editor],[LastUpdated]  FROM [UV_A_JdyKmTree] where Handno='{0}' Order By PID, Seq", EscapeSqlValue(handno));
            }
            else if (KeyType == "常用会计科目")
            {
                sql = string.Format(@"SELECT [PID],[ID],[Name],[Remark],[Seq],[Editor],[LastUpdated]  FROM [UV_A_JdyKmTree] where Handno='{0}' and ([ID] like '1001%' 
or [ID] like '1002%' 
or [ID] like '5001%' 
or [ID] like '5401%'
or [ID] like '1405%'
or [ID] like '5601%'
or [ID] like '5602%'
or [ID] like '5603%') Order By PID, Seq", EscapeSqlValue(handno));
            }
            else
            {
                sql = string.Format("Select * From tb_DictType Order By PID, Seq ");
            }
            DataTable dt = ExecuteDataTable(sql);
            // string.Format turns -1 into the filter " PID = '-1' ", so only top-level rows become
            // roots; their order follows PID, then Seq.
            DataRow[] rows = dt.Select(string.Format(" PID = '{0}' ", -1), "PID, Seq");
            for (int i = 0; i < rows.Length; i++)
            {
                string id = rows[i]["ID"].ToString();
                DictTypeNodeInfo clientTypeNode = GetNode(id, dt);
                list.Add(clientTypeNode);
            }
            return list;
        }
        /// <summary>
        /// Builds one node and its whole subtree. Each call converts the full table to entities to
        /// find its own row by ID, then selects rows whose PID is that ID and recurses on each, so
        /// depth follows the parent chain in the data.
        /// </summary>
        private DictTypeNodeInfo GetNode(string id, DataTable dt)
        {
            List<DictTypeInfo> list = DataTableHelper.DataTableToList<DictTypeInfo>(dt).ToList();
            DictTypeInfo c = list.Find(x => x.ID == id);
            DictTypeNodeInfo clientTypeNode = new DictTypeNodeInfo(c);
            DataRow[] rows = dt.Select(string.Format(" PID='{0}' ", id));
            for (int i = 0; i < rows.Length; i++)
            {
                string childid = rows[i]["ID"].ToString();
                DictTypeNodeInfo childclientTypeNode = GetNode(childid, dt);
                clientTypeNode.Children.Add(childclientTypeNode);
            }
            return clientTypeNode;
        }

        /// <summary>
        /// 取第1级菜单
        /// </summary>
        /// <returns></returns>
        public List<DictTypeInfo> GetTopItems()
        {
            // Top-level rows are those with PID -1, sorted by Seq only, and each row is mapped
            // through DataReaderToEntity.
            string sql = string.Format("Select * From tb_DictType Where PID=-1 Order By Seq  ");
            List<DictTypeInfo> list = new List<DictTypeInfo>();
            DictTypeInfo c;
            using (IDataReader dr = ExecuteReader(sql))
            {
                while (dr.Read())
                {
                    c = DataReaderToEntity(dr);
                    list.Add(c);
                }
            }
            return list;
        }

        /// <summary>
        /// Roots are the children of mainID, not the mainID row itself: for mainID "5" the list
        /// holds every row with PID '5', each with its full subtree. An ID with no children gives
        /// an empty list.
        /// </summary>
        public List<DictTypeNodeInfo> GetTreeByID(string mainID)
        {
            List<DictTypeNodeInfo> list = new List<DictTypeNodeInfo>();
            string sql = string.Format("Select * From tb_DictType Order By PID, Seq ");
            DataTable dt = ExecuteDataTable(sql);
            // The filter goes to DataTable.Select, whose expression syntax also escapes a single
            // quote by doubling it, so EscapeSqlValue fits here too.
            DataRow[] rows = dt.Select(string.Format(" PID = '{0}' ", EscapeSqlValue(mainID)));
            for (int i = 0; i < rows.Length; i++)
            {
                string id = rows[i]["ID"].ToString();
                DictTypeNodeInfo clientTypeNode = GetNode(id, dt);
                list.Add(clientTypeNode);
            }
            return list;
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside a quoted literal, e.g. a'b
            // becomes a''b; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 构造函数
        /// <summary>
        /// Passes the table name TB_DictType and key column ID to BaseDALSQL together with the
        /// connection string.
        /// </summary>
        public DictType(string connString)
            : base("TB_DictType", "ID", connString)
        {
        }
        #endregion

        #region 常用封装方法
        /// <summary>
        /// 封装SqlDataReader到Entity
        /// </summary>
        /// <param name="dataReader">SqlDataReader</param>
        /// <returns>Entity</returns>
        protected override DictTypeInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Maps each column through SmartDataReader into the matching DictTypeInfo property;
            // InputType is read as an integer and LastUpdated as a date.
            DictTypeInfo entity = new DictTypeInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);

            entity.ID = reader.GetString("ID");
            entity.Name = reader.GetString("Name");
            entity.Remark = reader.GetString("Remark");
            entity.Seq = reader.GetString("Seq");
            entity.Editor = reader.GetString("Editor");
            entity.LastUpdated = reader.GetDateTime("LastUpdated");
            entity.PID = reader.GetString("PID");
            entity.InputType = reader.GetInt32("InputType");

            return entity;
        }
		
		///把Datatable中的数据封装到List集合中,要求（DataTable数据集要包含（Entity实体类列与之对应的属性）,否则报错
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>Entity</returns>
		public List<DictTypeInfo> ConvertToList(DataTable dt)
		{
			// Sets a property only when the table has the matching column, so missing columns
			// leave defaults instead of throwing; an empty table gives an empty list.
			List<DictTypeInfo> list = new List<DictTypeInfo>();
            DictTypeInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++) {
                entity = new DictTypeInfo();
				if(dt.Columns.Contains("ID"))entity.ID = dt.Rows[i]["ID"].ToString();
				if(dt.Columns.Contains("Name"))entity.Name = dt.Rows[i]["Name"].ToString();
				if(dt.Columns.Contains("Remark"))entity.Remark = dt.Rows[i]["Remark"].ToString();
				if(dt.Columns.Contains("Seq"))entity.Seq = dt.Rows[i]["Seq"].ToString();
				if(dt.Columns.Contains("Editor"))entity.Editor = dt.Rows[i]["Editor"].ToString();
				if(dt.Columns.Contains("LastUpdated"))entity.LastUpdated = dt.Rows[i]["LastUpdated"].ToString().ToDateTime();
				if(dt.Columns.Contains("PID"))entity.PID = dt.Rows[i]["PID"].ToString();
				if(dt.Columns.Contains("InputType"))entity.InputType = dt.Rows[i]["InputType"].ToString().ToInt32();
                list.Add(entity);
            }
			return list;
		}		

        /// <summary>
        /// 获取键值对
        /// </summary>
        /// <param name="obj">对象</param>
        /// <returns>键值对</returns>
        protected override Hashtable GetHashByEntity(DictTypeInfo obj)
        {
            // Keys are the eight column names, each paired with the entity's current value.
            DictTypeInfo data = obj;

            Hashtable hash = new Hashtable();

            hash.Add("ID", data.ID);
            hash.Add("Name", data.Name);
            hash.Add("Remark", data.Remark);
            hash.Add("Seq", data.Seq);
            hash.Add("Editor", data.Editor);
            hash.Add("LastUpdated", data.LastUpdated);
            hash.Add("PID", data.PID);
            hash.Add("InputType", data.InputType);

            return hash;
        }

        /// <summary>
        /// 获取列的全名
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Maps column names to display captions; ID has an empty caption.
            Dictionary<string, string> nameDic = new Dictionary<string, string>();
            nameDic.Add("ID", "");
            nameDic.Add("Name", "类型名称");
            nameDic.Add("Remark", "备注");
            nameDic.Add("Seq", "排序");
            nameDic.Add("Editor", "编辑者");
            nameDic.Add("LastUpdated", "编辑时间");
            nameDic.Add("PID", "分类：0 客房/1 KTV/2 茶室");
            nameDic.Add("InputType", "输入类型");

            return nameDic;
        }
        #endregion
    }
}
