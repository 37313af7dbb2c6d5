/*
 * Maps rows of the UT_X_WxCode table to WxCodeInfo objects and back, on top of a generic base
 * data-access class set up with that table name and the "ID" key column. DataReaderToEntity and
 * GetHashByEntity are overrides that the base class calls when reading and writing rows.
 * ConvertToList and GetColumnNameAlias cover the same field set for DataTable results and for
 * display labels. Most other methods build SQL text by formatting arguments into templates,
 * doubling single quotes through EscapeSql, and several return lookup dictionaries keyed by item
 * name (XlXm). GetStandardTcInfo and GetWxCodeWithPager first ask the database whether the
 * UV_X_WxCodeAndFy view exists and pick a different query depending on the answer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Data
{
    ///<summary>
    /// 数据操作类:WxCodeInfo
    ///</summary>
    public class WxCode : BaseDALSQL<WxCodeInfo>
    {

        /// <summary>
        /// Binds the base class to table "UT_X_WxCode" with "ID" as the key column; the connection
        /// string is passed through unchanged.
        /// </summary>
        public WxCode(string connString)
            : base("UT_X_WxCode", "ID", connString)
        {
        }

        /// <summary>
        /// 转实体
        /// </summary>
        /// <param name="dataReader"></param>
        /// <returns></returns>
        protected override WxCodeInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Fills all 26 fields from the current reader row by column name; unlike ConvertToList
            // there is no check that a column is present in the result set.
            WxCodeInfo entity = new WxCodeInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.XlCode = dr.GetString("XlCode");
            entity.XlXm = dr.GetString("XlXm");
            entity.Wxlx = dr.GetString("Wxlx");
            entity.XlTime = dr.GetDecimal("XlTime");
            entity.XlFy = dr.GetDecimal("XlFy");
            entity.XlGz = dr.GetString("XlGz");
            entity.Sflx = dr.GetString("Sflx");
            entity.PyCode = dr.GetString("PyCode");
            entity.Ty = dr.GetString("Ty");
            entity.XlBzFy = dr.GetDecimal("XlBzFy");
            entity.XlKhFy = dr.GetDecimal("XlKhFy");
            entity.Handno = dr.GetString("Handno");
            entity.TypeMark = dr.GetDecimal("TypeMark");
            entity.XlType = dr.GetString("XlType");
            entity.XfIntegral = dr.GetDecimal("XfIntegral");
            entity.AllowWxDf = dr.GetBoolean("AllowWxDf");
            entity.AllowWxDh = dr.GetBoolean("AllowWxDh");
            entity.IsJWxDhReview = dr.GetBoolean("IsJWxDhReview");
            entity.XmCate = dr.GetString("XmCate");
            entity.Note = dr.GetString("Note");
            entity.FyRate = dr.GetDecimal("FyRate");
            entity.JjNum = dr.GetDecimal("JjNum");
            entity.Unit = dr.GetString("Unit");
            entity.ItemType = dr.GetInt32("ItemType");
            entity.DefXfCi = dr.GetDecimal("DefXfCi");
            return entity;
        }
        /// <summary>
        /// 将DataTable转换成List
        /// </summary>
        public List<WxCodeInfo> ConvertToList(DataTable dt)
        {
            // An empty table yields an empty list, not null.
            List<WxCodeInfo> entitys = new List<WxCodeInfo>();
            WxCodeInfo entity = null;
            // Each column is guarded with Columns.Contains, so a DataTable holding only some of
            // the columns still converts and the absent fields keep WxCodeInfo's defaults. Values
            // pass through ToString before the ToInt32, ToDecimal or ToBoolean extensions, so a
            // DBNull cell reaches them as an empty string.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new WxCodeInfo();
                if (dt.Columns.Contains("ID"))
                    entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("XlCode"))
                    entity.XlCode = dt.Rows[i]["XlCode"].ToString();
                if (dt.Columns.Contains("XlXm"))
                    entity.XlXm = dt.Rows[i]["XlXm"].ToString();
                if (dt.Columns.Contains("Wxlx"))
                    entity.Wxlx = dt.Rows[i]["Wxlx"].ToString();
                if (dt.Columns.Contains("XlTime"))
                    entity.XlTime = dt.Rows[i]["XlTime"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlFy"))
                    entity.XlFy = dt.Rows[i]["XlFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlGz"))
                    entity.XlGz = dt.Rows[i]["XlGz"].ToString();
                if (dt.Columns.Contains("Sflx"))
                    entity.Sflx = dt.Rows[i]["Sflx"].ToString();
                if (dt.Columns.Contains("PyCode"))
                    entity.PyCode = dt.Rows[i]["PyCode"].ToString();
                if (dt.Columns.Contains("Ty"))
                    entity.Ty = dt.Rows[i]["Ty"].ToString();
                if (dt.Columns.Contains("XlBzFy"))
                    entity.XlBzFy = dt.Rows[i]["XlBzFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlKhFy"))
                    entity.XlKhFy = dt.Rows[i]["XlKhFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("Handno"))
                    entity.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("TypeMark"))
                    entity.TypeMark = dt.Rows[i]["TypeMark"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlType"))
                    entity.XlType = dt.Rows[i]["XlType"].ToString();
                if (dt.Columns.Contains("XfIntegral"))
                    entity.XfIntegral = dt.Rows[i]["XfIntegral"].ToString().ToDecimal();
                if (dt.Columns.Contains("AllowWxDf"))
                    entity.AllowWxDf = dt.Rows[i]["AllowWxDf"].ToString().ToBoolean();
                if (dt.Columns.Contains("AllowWxDh"))
                    entity.AllowWxDh = dt.Rows[i]["AllowWxDh"].ToString().ToBoolean();
                if (dt.Columns.Contains("IsJWxDhReview"))
                    entity.IsJWxDhReview = dt.Rows[i]["IsJWxDhReview"].ToString().ToBoolean();
                if (dt.Columns.Contains("XmCate"))
                    entity.XmCate = dt.Rows[i]["XmCate"].ToString();
                if (dt.Columns.Contains("Note"))
                    entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("FyRate"))
                    entity.FyRate = dt.Rows[i]["FyRate"].ToString().ToDecimal();
                if (dt.Columns.Contains("JjNum"))
                    entity.JjNum = dt.Rows[i]["JjNum"].ToString().ToDecimal();
                if (dt.Columns.Contains("Unit"))
                    entity.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("ItemType"))
                    entity.ItemType = dt.Rows[i]["ItemType"].ToString().ToInt32();
                if (dt.Columns.Contains("DefXfCi"))
                    entity.DefXfCi = dt.Rows[i]["DefXfCi"].ToString().ToDecimal();
                entitys.Add(entity);
            }
            return entitys;
        }
        /// <summary>
        /// 将Entity转换成Hashtable
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected override System.Collections.Hashtable GetHashByEntity(WxCodeInfo obj)
        {
            WxCodeInfo entity = obj;
            // Keys are column names and ID is left out, so only the 25 data columns are handed
            // back to the base class; Hashtable.Add throws on a repeated key, so each column may
            // be listed once.
            Hashtable ht = new Hashtable();
            ht.Add("XlCode", entity.XlCode);
            ht.Add("XlXm", entity.XlXm);
            ht.Add("Wxlx", entity.Wxlx);
            ht.Add("XlTime", entity.XlTime);
            ht.Add("XlFy", entity.XlFy);
            ht.Add("XlGz", entity.XlGz);
            ht.Add("Sflx", entity.Sflx);
            ht.Add("PyCode", entity.PyCode);
            ht.Add("Ty", entity.Ty);
            ht.Add("XlBzFy", entity.XlBzFy);
            ht.Add("XlKhFy", entity.XlKhFy);
            ht.Add("Handno", entity.Handno);
            ht.Add("TypeMark", entity.TypeMark);
            ht.Add("XlType", entity.XlType);
            ht.Add("XfIntegral", entity.XfIntegral);
            ht.Add("AllowWxDf", entity.AllowWxDf);
            ht.Add("AllowWxDh", entity.AllowWxDh);
            ht.Add("IsJWxDhReview", entity.IsJWxDhReview);
            ht.Add("XmCate", entity.XmCate);
            ht.Add("Note", entity.Note);
            ht.Add("FyRate", entity.FyRate);
            ht.Add("JjNum", entity.JjNum);
            ht.Add("Unit", entity.Unit);
            ht.Add("ItemType", entity.ItemType);
            ht.Add("DefXfCi", entity.DefXfCi);
            return ht;
        }
        /// <summary>
        /// 获取字段注释
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Maps each column to its display label; ID has no entry, matching the column set used
            // in GetHashByEntity.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("XlCode", "项目代码	");
            dic.Add("XlXm", "维修项目");
            dic.Add("Wxlx", "维修类型");
            dic.Add("XlTime", "作业时间");
            dic.Add("XlFy", "工时费");
            dic.Add("XlGz", "维修工种");
            dic.Add("Sflx", "收费类型");
            dic.Add("PyCode", "拼音简码");
            dic.Add("Ty", "适用车型");
            dic.Add("XlBzFy", "提成金额");
            dic.Add("XlKhFy", "标准工时费");
            dic.Add("Handno", "机构代码");
            dic.Add("TypeMark", "类型标识");
            dic.Add("XlType", "修理类型");
            dic.Add("XfIntegral", "抵扣积分");
            dic.Add("AllowWxDf", "微信预约帮人代付");
            dic.Add("AllowWxDh", "线上积分兑换");
            dic.Add("IsJWxDhReview", "积分兑换是否需要审核");
            dic.Add("XmCate", "项目类别");
            dic.Add("Note", "备注");
            dic.Add("FyRate", "提成比例");
            dic.Add("JjNum", "计件数");
            dic.Add("Unit", "单位");
            dic.Add("ItemType", "类型");
            dic.Add("DefXfCi", "默认抵扣数量");
            return dic;
        }

        /// <summary>
        /// 获取指定工单类型有多少收费类型详细
        /// </summary>
        /// <param name="names"></param>
        /// <returns></returns>
        public DataTable CardDetialCount(List<string> names,string handno)
        {
            // Placeholder {0} appears twice, once as the literal Name column and once as the Ty
            // filter, so each entry of names is matched against Ty and counted among rows with
            // TypeMark above zero for the given Handno.
            string sql = "select '{0}' as Name,Count(1) as DetialCount from UT_X_WxCode where  TypeMark>0 AND Ty='{0}' AND Handno='{1}'";
            var str = new StringBuilder();
            // Builds one SELECT per name joined by UNION ALL, giving one result row per name. For
            // names ["A","B"] the batch is the A select, "union all", then the B select, returning
            // rows (A, count) and (B, count). An empty list leaves the SQL text empty.
            for (int i = 0; i < names.Count; i++)
            {
                str.AppendLine(string.Format(sql,EscapeSql(names[i]),EscapeSql(handno)));
                // The separator is written only between entries, never after the last one.
                if (i != names.Count - 1)
                    str.AppendLine("union all");
            }
            return ExecuteDataTable(str.ToString());
        }

        /// <summary>
        /// 批量获取维修项目
        /// </summary>
        /// <param name="names">项目名称门列表</param>
        /// <param name="handno">机构代码</param>
        /// <param name="onlyStandard">是否返回标准项目</param>
        /// <returns></returns>
        public Dictionary<string,WxCodeInfo> GetExistsWxCodes(List<string> names,string handno,bool onlyStandard = false)
        {
            var result = new Dictionary<string, WxCodeInfo>();
            // Returning early keeps an empty IN() list out of the SQL.
            if(names.Count == 0)
                return result;

            // Only rows with a non-empty name and TypeMark equal to zero are read. {1} takes
            // handno now and {0} takes the name list appended below, matching the argument order
            // of the string.Format call.
            string sql = "select XlXm,XlFy from UT_X_WxCode where  XlXm >'' AND TypeMark=0 AND Handno='{1}'";
            if (onlyStandard)
                sql += " AND XlType<>'临时项目'";
            sql += " and XlXm IN({0}) order by id desc";

            sql = string.Format(sql, SqlWhereHelper.JoinIn(names,false), EscapeSql(handno));
            
            var dt = ExecuteDataTable(sql);
            foreach (DataRow dr in dt.Rows)
            {
                var code = dr["XlXm"].ToString();
                // Rows arrive ordered by id descending and later duplicates are skipped, so the
                // newest row per name wins. With rows ID 5 (XlFy 80) and ID 9 (XlFy 100) for the
                // same name, the result holds 100.
                if(result.ContainsKey(code))
                    continue;
                result.Add(code, new MiraRex.Entity.WxCodeInfo()
                {
                    XlXm = code,
                    XlFy = Convert.ToDecimal(dr["XlFy"])
                });
            }
            return result;
        }

        /// <summary>
        /// 获取工种排序号
        /// </summary>
        /// <returns></returns>
        public Dictionary<string,string> GetXmSeqData(string handno)
        {
            // Sends two statements in one batch. The first becomes Tables[0] with the Name and Seq
            // entries of the dictionary type named 工种, and the second becomes Tables[1] with the
            // ordering rule setting for the same Handno.
            string sql = string.Format("select d.Name,d.Seq from tb_DictData d inner join tb_DictType t on d.DictType_ID = t.ID where t.Name ='工种' and d.handno='{0}';"
                ,EscapeSql(handno));
            sql += string.Format("select SysValueC from UT_A_SysSet where Handno='{0}' and SysName='工单项目排序规则';", EscapeSql(handno));
            var ds =ExecuteDataSet(sql);
            Dictionary<string, string> wxcode = new Dictionary<string, string>();
            // The first Seq seen for each name is kept, stored as a string.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                var name = dr["Name"].ToString();
                if (wxcode.ContainsKey(name))
                    continue;
                wxcode.Add(name, dr["Seq"].ToString());
            }
            // The ordering setting is added under the fixed key "ArgSet" in the same dictionary as
            // the trade names, and only the first row is read.
            var argTable = ds.Tables[1];
            if (argTable != null && argTable.Rows.Count > 0)
            {
                // Appending "" turns a DBNull or null value into an empty string before it is
                // stored.
                var expValue = (argTable.Rows[0]["SysValueC"] + "").ToString();
                wxcode.Add("ArgSet", expValue);
            }
            return wxcode;
        }

        /// <summary>
        /// 查询维修工时定额 用于判断是否是标准作业时间
        /// </summary>
        /// <param name="handno">店号</param>
        /// <returns></returns>
        public Dictionary<string, decimal> GetXmJjNums(string handno,string searchXm = null)
        {
            // JjNum > -1 keeps rows whose value is zero or positive; a non-blank searchXm narrows
            // the result to that single item name.
            var sql = string.Format("SELECT XlXm,JjNum FROM UT_X_WxCode WHERE XlXm <> '' AND JjNum > -1 AND Handno = '{0}'",
                EscapeSql(handno));
            if (!string.IsNullOrWhiteSpace(searchXm))
                sql += " AND XlXm='" + EscapeSql(searchXm) + "'";
            var dic = new Dictionary<string, decimal>();
            // Any exception from the query or the decimal conversion is swallowed and the rows
            // collected so far are returned, so a caller can receive a partial or empty
            // dictionary.
            try
            {
                var dt = ExecuteDataTable(sql);
                if (dt == null || dt.Rows.Count == 0)
                    return dic;
                foreach (DataRow dr in dt.Rows)
                {
                    var name = dr["XlXm"].ToString();
                    // There is no ORDER BY, so which row wins for a repeated name depends on the
                    // order the database returns them in.
                    if(dic.ContainsKey(name))
                        continue;
                    dic.Add(name, Convert.ToDecimal(dr["JjNum"]));
                }
            }
            catch (Exception)
            {
                return dic;
            }
            return dic;
        }

        /// <summary>
        /// Rows are expected to carry a caller's id stored as a negative ItemType marker. The batch
        /// selects those rows and then resets their ItemType to 0, returning a map from each
        /// original id to the row's ID. For ids [3,7], a row with ItemType -7 and ID 120 gives
        /// result[7] = 120. The optional transaction lets both statements run inside the caller's
        /// unit of work.
        /// </summary>
        public Dictionary<int,int> GetInsertListIds(string handno,List<int> ids,DbTransaction trans = null)
        {
            var result = new Dictionary<int, int>();
            // The SELECT comes before the UPDATE in the batch, so it still sees the negative
            // markers before they are cleared.
            var sql = @"SELECT ItemType,ID FROM UT_X_WxCode WHERE Handno='{0}' AND ItemType IN({1});
                        UPDATE UT_X_WxCode SET ItemType=0 WHERE Handno='{0}' AND ItemType IN({1})";
            var hids = SqlWhereHelper.JoinIn(ids.Select(x => -x));
            var dt = ExecuteDataTable(string.Format(sql, EscapeSql(handno), hids), trans);
            foreach (DataRow dr in dt.Rows)
            {
                // Negating ItemType again restores the caller's positive id; two rows with the
                // same marker make Dictionary.Add throw.
                result.Add(-Convert.ToInt32(dr["ItemType"]), Convert.ToInt32(dr["ID"]));
            }
            return result;
        }

        public StandardTcInfo GetStandardTcInfo(string carLevel,string xlXm,string handno)
        {
            string sql = string.Empty;
            // Without the view, the standard view is queried by name and Handno only. With it,
            // temporary items are excluded and rows are filtered by FyKey.
            if (!IsExistsFyView())
            {
                sql = "select max(XlBzFy) XlBzFy,max(FyRate) FyRate from UV_X_WxCodeStandard with(nolock) where XlXm='{0}' AND Handno='{1}'";
            }
            else
            {
                sql = "select max(XlBzFy) XlBzFy,max(FyRate) FyRate from UV_X_WxCodeAndFy as a with(nolock) where XlType<>'临时项目' AND XlXm='{0}' AND Handno='{1}'";
                // With no car level, only the 默认 (default) plan rows count. Otherwise a car
                // level's own rows are used, plus default rows for items that have no row for that
                // level in UT_X_WxCodeFy.
                if (string.IsNullOrWhiteSpace(carLevel))
                    sql += " AND FyKey='默认'";
                else
                    sql += string.Format(" AND ((FyKey='默认' and not exists(select id from UT_X_WxCodeFy where FyKey='{0}' and XMID=a.ID and XMIDTab=a.XMIDTab)) OR FyKey='{0}')", EscapeSql(carLevel).Replace("{", "{{").Replace("}", "}}"));
            }
            var itemTable = ExecuteDataTable(string.Format(sql,EscapeSql(xlXm.Trim()),EscapeSql(handno)));
            // The MAX aggregate returns a single row even when nothing matches, with NULL in it,
            // so the DBNull check is what detects a missing item and leads to a null return. MAX
            // is taken per column, so XlBzFy and FyRate can come from different matching rows.
            if(!(itemTable != null &&itemTable.Rows.Count != 0) || itemTable.Rows[0]["XlBzFy"] == DBNull.Value)
                return null;
            return new StandardTcInfo()
            {
                XlBzFy = Convert.ToDecimal(itemTable.Rows[0]["XlBzFy"]),
                FyRate = Convert.ToDecimal(itemTable.Rows[0]["FyRate"])
            };
        }

        public List<MiraRex.Entity.WxCodeInfo> GetWxCodeWithPager(string condition,string carLevel,ref PagerInfo info)
        {
            // Without the view, the base pager runs on the table, ordered by an expression that
            // ranks 标准项目 (standard) items as 1 and all others as 0.
            if (!IsExistsFyView())
            {
                var orderStr = "(case when XlType='标准项目' then  1 else 0 end)";
                return this.FindWithPager(condition, info, orderStr);
            }
            // Only view rows with XMIDTab equal to 0 are paged. The car-level fallback below
            // repeats the one in GetStandardTcInfo but correlates on XMID alone.
            condition += " AND XMIDTab=0";
            if (!string.IsNullOrWhiteSpace(carLevel))
                condition += string.Format(" AND ((FyKey='默认' and not exists(select id from UT_X_WxCodeFy where FyKey='{0}' and XMID=UV_X_WxCodeAndFy.id)) OR FyKey='{0}')", EscapeSql(carLevel));
            // Sorting by name and then FyId keeps each item's plan rows next to each other within
            // a page.
            var orderBy = "XlXm ASC,FyId";
            var dt = FindByViewWithPager("UV_X_WxCodeAndFy", condition, 
                orderBy, false, info,null);
            var list = new List<MiraRex.Entity.WxCodeInfo>();
            foreach (DataRow dr in dt.Rows)
                list.Add(MiraRex.Entity.WxCodeInfo.Get(dr));
            return list;
        }

        /// <summary>
        /// 查询维修项目及其提成方案数量
        /// </summary>
        /// <returns></returns>
        public List<WxCodeInfo> GetWxCodeAndFyCount(string where)
        {
            // The where argument is appended as given after the WHERE keyword, so the caller
            // supplies the whole condition. FyCount is a correlated count of UT_X_WxCodeFy rows
            // whose XMID equals the item's ID.
            string sql = "select a.*,(select count(*) from UT_X_WxCodeFy with(nolock) where XMID=a.ID) FyCount from UT_X_WxCode as a with(nolock) where " + where;
            DataTable dt = ExecuteDataTable(sql);
            return DataTableHelper.DataTableToList<WxCodeInfo>(dt).ToList<WxCodeInfo>();
        }

        private bool IsExistsFyView()
        {
            // OBJECT_ID with type 'V' returns NULL unless a view of that name exists. The check
            // runs on every call to GetStandardTcInfo and GetWxCodeWithPager, costing one extra
            // round trip each time.
            var obj = ExecuteScalar("SELECT OBJECT_ID('UV_X_WxCodeAndFy', 'V')");
            return !(obj == null || obj == DBNull.Value);
        }

        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps a value inside its '...' literal, so it''s stays one
            // string. A null value stays null, and string.Format then inserts empty text in its
            // place.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询指定工项所属工项类别
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="xms"></param>
        /// <returns></returns>
        public Dictionary<string,string> GetXmLbs(string handno,params string[] xms)
        {
            var result = new Dictionary<string, string>();
            // A null or empty list returns an empty dictionary before any SQL is built.
            if(xms == null || xms.Length == 0)
                return result;
            // Temporary items and rows with an empty category are excluded. {0} takes handno and
            // {1} takes the name list.
            string sql = @"SELECT XlXm,XmCate FROM UT_X_WxCode where XlType<>'临时项目' and XmCate>'' and Handno='{0}' and XlXm IN({1})";
            var dt = ExecuteDataTable(string.Format(sql, EscapeSql(handno), SqlWhereHelper.JoinIn(xms, false)));
            foreach (DataRow dr in dt.Rows)
            {
                // The first category returned for each name is kept and any later duplicates are
                // ignored.
                if(result.ContainsKey(dr["XlXm"].ToString()))
                    continue;
                result.Add(dr["XlXm"].ToString(), dr["XmCate"].ToString());
            }
            return result;
        }
    }

}
