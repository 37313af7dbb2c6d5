/*
 * Maps T_ACL_RoleData rows to RoleDataInfo objects and back, using the same BaseDALSQL pattern as
 * ReportSet. Each row ties a role to a data function key and to a comma-separated list of HandNo
 * values. GetDataKeyHandnos runs a four-part query in one batch for one user and a set of data
 * keys, then loads the company rows into the nested OuData helper. For each key it works out which
 * company HandNo values the user may see and whether those cover all enabled companies.
 * Super-administrators get every enabled company, while other users get the union of their roles'
 * lists plus their own company.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Data
{
	public class RoleData : BaseDALSQL<RoleDataInfo>
	{
	     #region DALBase 成员
        public RoleData(string connString)
            : base("T_ACL_RoleData", "ID", connString)		
		{
		}

        /// <summary>
        /// 将dataReader中隐含的数据表格转化成数据实例
        /// 数据实体转换
        /// </summary>
        /// <param name="dataReader"></param>
        /// <returns></returns>
        protected override RoleDataInfo DataReaderToEntity(IDataReader dataReader)
        {
            RoleDataInfo item = new RoleDataInfo();
           SmartDataReader dr = new SmartDataReader(dataReader);
          item.ID= dr.GetString("ID");
          item.Role_ID= dr.GetInt32("Role_ID");
          item.DataHandno= dr.GetString("DataHandno");
          item.DataFunKey= dr.GetString("DataFunKey");
          item.Note= dr.GetString("Note");
            return item;
        }

        /// <summary>
        /// 将数据表格型转化成集合
        /// </summary>
        /// <param name="dt">数据表格型</param>
        /// <returns></returns>
        public List<RoleDataInfo> ConvertToList(DataTable dt)
        {
            List<RoleDataInfo> result = new List<RoleDataInfo>();
            RoleDataInfo item = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                item = new RoleDataInfo();
                // As in the reader path, a field is set only when its column exists; ID stays a
                // string with no conversion.
                if (dt.Columns.Contains("ID"))
                    item.ID = dt.Rows[i]["ID"].ToString();
                if (dt.Columns.Contains("Role_ID"))
                    item.Role_ID = dt.Rows[i]["Role_ID"].ToString().ToInt32();
                if (dt.Columns.Contains("DataHandno"))
                    item.DataHandno = dt.Rows[i]["DataHandno"].ToString();
                if (dt.Columns.Contains("DataFunKey"))
                    item.DataFunKey = dt.Rows[i]["DataFunKey"].ToString();
                if (dt.Columns.Contains("Note"))
                    item.Note = dt.Rows[i]["Note"].ToString();
                result.Add(item);
            }

            return result;
        }

	    #endregion

        /// <summary>
        /// Unlike ReportSet, ID is included in this map alongside the four other columns.
        /// </summary>
        protected override Hashtable GetHashByEntity(RoleDataInfo obj)
        {
            RoleDataInfo RoleData = obj;

            Hashtable paramets = new Hashtable();

           
            paramets.Add("ID", RoleData.ID);

            paramets.Add("Role_ID", RoleData.Role_ID);

            paramets.Add("DataHandno", RoleData.DataHandno);

            paramets.Add("DataFunKey", RoleData.DataFunKey);

            paramets.Add("Note", RoleData.Note);

           
            return paramets;
        }

        /// <summary>
        /// Every column except ID gets a display alias; ID's alias is empty.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("ID", "");
            dic.Add("Role_ID", "角色ID");
            dic.Add("DataHandno", "数据机构");
            dic.Add("DataFunKey", "数据功能键");
            dic.Add("Note", "备注");                       
            return dic;
        }

        /// <summary>
        /// 获取用户在数据功能键下的数据配置机构编号集合
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="isLoadOu">是否需加载机构数据</param>
        /// <param name="dataKey"></param>
        /// <returns></returns>
        public Dictionary<string, DKHandnoInfo> GetDataKeyHandnos(int userId,bool isLoadOu,bool conDisable = false,params string[] dataKeys)
        {
            Dictionary<string, DKHandnoInfo> dic = new Dictionary<string, DKHandnoInfo>();
            // With no keys the method runs no query and returns an empty dictionary at once.
            if (dataKeys == null || dataKeys.Length == 0) return dic;
            // Duplicate keys are dropped so that dic.Add below, which throws on a repeated key,
            // sees each key once.
            var utkeys = dataKeys.Distinct().ToList();

            // The distinct keys become the IN list that limits the fourth query to those
            // DataFunKey values.
            var filter = string.Format("AND DataFunKey IN({0})",utkeys.JoinIn(false));
            string sqltmp = DATAKEY_TMPSQL;
            // With isLoadOu the company query selects every column so that OuList can carry full
            // OuInfo rows. Otherwise it selects only HandNo and Enabled, the two columns OuData
            // relies on.
            var ouCols = isLoadOu ? "*" : "HandNo,Enabled";
            // In the template, {0} is the user ID, {1} the key filter and {2} the company column
            // list. The batch returns four tables in the order they are read below.
            DataSet ds = this.ExecuteDataSet(string.Format(sqltmp, userId, filter,ouCols));

            DataTable ousop = ds.Tables[0];
            DataTable user = ds.Tables[1];
            DataTable sa = ds.Tables[2];
            DataTable roledatas = ds.Tables[3];

            var oudt = new OuData(ousop);
            // If the user row is missing, the literal "1001" is used as the user's company HandNo.
            // A user row with no matching company yields an empty string.
            var userHandno = user.Rows.Count > 0 ? user.Rows[0]["HandNo"].ToString() : "1001";

            // Any row means the user holds the 超级管理员 role. Every key then gets its own
            // DKHandnoInfo holding all enabled companies.
            if (sa.Rows.Count > 0)
            {
                // Each key gets its own copy of the enabled set, so the later removal for
                // RoleData_DBCK touches only that key's set.
                utkeys.ForEach(key => dic.Add(key, new DKHandnoInfo(true, new HashSet<string>(oudt.enHandnos))));
            }
            else
            {
                // Role rows are grouped by DataFunKey so that all of the user's roles granting the
                // same key merge into one list.
                var roleKeys = DataTableHelper.DataTableToList<RoleDataInfo>(roledatas).ToList()
                    .GroupBy(c => new { c.DataFunKey });
                utkeys.ForEach(key =>
                {
                    DKHandnoInfo dkInfo = new DKHandnoInfo();
                    var roleKeyGp = roleKeys.FirstOrDefault(x => x.Key.DataFunKey == key);
                    if (roleKeyGp != null)
                    {
                        foreach (var dr in roleKeyGp)
                        {
                            // Each role's DataHandno is split on commas. A HandNo is kept only if
                            // its company is enabled, unless conDisable lets disabled ones
                            // through.
                            dr.DataHandno.SplitToList(",").ForEach(x =>
                            {
                                if (conDisable || oudt.enHandnos.Contains(x)) //如果数据机构被禁用的也显示
                                    dkInfo.Handnos.Add(x);
                            });
                        }
                    }
                    // The user's own company is added even when no role grants this key.
                    if (!dkInfo.Handnos.Contains(userHandno))
                        dkInfo.Handnos.Add(userHandno);
                    // IsWhole is true when every enabled HandNo is in the list. For example, with
                    // enabled {A,B}, roles granting A,C where C is disabled, and user company B,
                    // the list becomes {A,B}, so IsWhole is true.
                    dkInfo.IsWhole = oudt.enHandnos.All(c => dkInfo.Handnos.Any(s => s == c));
                    dic.Add(key, dkInfo);
                });
            }

            if (isLoadOu)
            {
                // OuList keeps only HandNo values found among the loaded companies, sorted by
                // HandNo. The fallback or any unknown HandNo has no entry and is skipped.
                foreach (var item in dic)
                    item.Value.OuList = item.Value.Handnos.Where(x => oudt.allDic.ContainsKey(x)).Select(x => oudt.allDic[x]).OrderBy(x => x.HandNo).ToList();
            }

            // For the RoleData_DBCK key the user's own company is taken out again. This runs after
            // OuList is built, so it is removed from both Handnos and OuList when they exist.
            string key_dbck = "RoleData_DBCK";
            if (dic.ContainsKey(key_dbck))
            {
                var dbck = dic[key_dbck];
                if(dbck.Handnos != null)
                  dbck.Handnos.Remove(userHandno);
                if (dbck.OuList != null)
                    dbck.OuList.RemoveAll(x => x.HandNo == userHandno);
            }

            return dic;
        }

        /// <summary>
        /// 获取用户数据功能键的一条临时sql语句
        /// </summary>
        private static string DATAKEY_TMPSQL = @"
                SELECT {2} FROM T_ACL_OU WITH(NOLOCK) WHERE Category='公司';
                SELECT b.HandNo FROM T_ACL_User AS a WITH(NOLOCK) LEFT JOIN T_ACL_OU AS b WITH(NOLOCK) ON a.Company_ID = b.Id WHERE a.ID={0}
                SELECT 1 FROM T_ACL_Role AS a WITH(NOLOCK) JOIN T_ACL_User_Role AS b WITH(NOLOCK) ON a.ID=b.Role_ID WHERE User_ID={0} AND Name='超级管理员';
                SELECT DataFunKey,DataHandno FROM T_ACL_RoleData WITH(NOLOCK) WHERE Role_ID IN(SELECT Role_ID FROM T_ACL_User_Role WITH(NOLOCK) WHERE User_ID={0}) {1}";

        /// <summary>
        /// Holds the company rows from the first query: allDic maps HandNo to its row, and
        /// enHandnos holds the HandNo of each enabled row.
        /// </summary>
        class OuData
        {
            public OuData(DataTable dt)
            {
                allDic = new Dictionary<string, OuInfo>();
                var result = DataTableHelper.DataTableToList<OuInfo>(dt).ToList();
                // When two rows share a HandNo, the first one stays in allDic, while enHandnos
                // still takes that HandNo if either row is enabled.
                result.ForEach(x => { if (!allDic.ContainsKey(x.HandNo)) allDic.Add(x.HandNo, x); });
                var enOus = result.Where(x => x.Enabled).Select(x => x.HandNo);
                this.enHandnos = new HashSet<string>(enOus);
            }

            public Dictionary<string, OuInfo> allDic { get; set; }
            public HashSet<string> enHandnos { get; set; }


        }

    }



}
