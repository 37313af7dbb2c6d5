/*
 * Maps rows of UT_A_JdyKmData to JdyKmDataInfo objects and back, and also reads and rewrites the
 * accounting-subject rows kept in UT_A_SysSet. DataReaderToEntity and ConvertToList are the two
 * ways rows become entities: the first from a live reader, the second from a DataTable whose
 * columns may be partial. GetHashByEntity and GetColumnNameAlias give the base class the
 * column-to-value map and the alias text for each column. GetJdyKmWithPager lists the subjects of
 * one organization. It reads the SysValueC8 marking that SetJdyMxKm writes, so the update must run
 * before the list can be filtered to detail subjects.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Text;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    /// <summary>
    /// JdyKmData类
    /// </summary>	
    public class JdyKmData : BaseDALSQL<JdyKmDataInfo>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public JdyKmData(string connString)
            : base("UT_A_JdyKmData", "ID", connString)
        {
        }
        //重载的方法。功能：将单条dataReader数据转成Entity实体。
        protected override JdyKmDataInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Wraps the reader and reads each column by its name, so renaming a column in the
            // table has to be mirrored here. ID is read as an integer, and every other field, the
            // two end amounts included, is read as a string.
            JdyKmDataInfo entity = new JdyKmDataInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.groupName = dr.GetString("groupName");
            entity.number = dr.GetString("number");
            entity.name = dr.GetString("name");
            entity.fullName = dr.GetString("fullName");
            entity.dc = dr.GetString("dc");
            entity.level = dr.GetString("level");
            entity.endDebit = dr.GetString("endDebit");
            entity.endCredit = dr.GetString("endCredit");
            entity.Handno = dr.GetString("Handno");
            return entity;
        }
        //功能：将dt数据装载到实体集合。
        public List<JdyKmDataInfo> ConvertToList(DataTable dt)
        {
            // Builds one entity per row, and an empty table gives an empty list. A column missing
            // from the table leaves that property at its default. Rows from GetJdyKmWithPager, for
            // example, carry no endDebit or endCredit, so those two stay unset.
            List<JdyKmDataInfo> list = new List<JdyKmDataInfo>();
            JdyKmDataInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh instance for each row keeps the list items from sharing one object.
                entity = new JdyKmDataInfo();
                // The cell goes through its text form before ToInt32; a DBNull cell becomes an
                // empty string at that step.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("groupName")) entity.groupName = dt.Rows[i]["groupName"].ToString();
                if (dt.Columns.Contains("number")) entity.number = dt.Rows[i]["number"].ToString();
                if (dt.Columns.Contains("name")) entity.name = dt.Rows[i]["name"].ToString();
                if (dt.Columns.Contains("fullName")) entity.fullName = dt.Rows[i]["fullName"].ToString();
                if (dt.Columns.Contains("dc")) entity.dc = dt.Rows[i]["dc"].ToString();
                if (dt.Columns.Contains("level")) entity.level = dt.Rows[i]["level"].ToString();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("endDebit")) entity.endDebit = dt.Rows[i]["endDebit"].ToString();
                if (dt.Columns.Contains("endCredit")) entity.endCredit = dt.Rows[i]["endCredit"].ToString();
                list.Add(entity);
            }
            return list;
        }
        //重载的方法。功能：将实体转成HashTable。
        protected override Hashtable GetHashByEntity(JdyKmDataInfo obj)
        {
            JdyKmDataInfo entity = obj;
            Hashtable parms = new Hashtable();
            // Unlike the other data classes in this set, this hash also carries the ID key. Each
            // name is added once, since Hashtable.Add throws on a repeated key.
            parms.Add("ID", entity.ID);
            parms.Add("groupName", entity.groupName);
            parms.Add("number", entity.number);
            parms.Add("name", entity.name);
            parms.Add("fullName", entity.fullName);
            parms.Add("dc", entity.dc);
            parms.Add("level", entity.level);
            parms.Add("endDebit", entity.endDebit);
            parms.Add("endCredit", entity.endCredit);
            parms.Add("Handno", entity.Handno);
            return parms;
        }
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are the entity's column names and values their alias text; ID keeps its own
            // name as alias.
            Dictionary<string, string> columnAlias = new Dictionary<string, string>();
            columnAlias.Add("ID", "ID");
            columnAlias.Add("groupName", "科目类别名称");
            columnAlias.Add("number", "科目代码");
            columnAlias.Add("name", "科目名称");
            columnAlias.Add("fullName", "科目全称");
            columnAlias.Add("dc", "借贷");
            columnAlias.Add("level", "科目级次");
            columnAlias.Add("endDebit", "期末借方金额");
            columnAlias.Add("endCredit", "期末贷方金额");
            columnAlias.Add("Handno", "机构代码");

            return columnAlias;
        }
        #region 会计科目维护
        
        /// <summary>
        /// 获取机构会计科目
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="handno">机构代码</param>
        /// <param name="info">分页信息</param>
        public DataTable GetJdyKmWithPager(string condition, string handno, PagerInfo info)
        {
            // Renames the UT_A_SysSet columns to the entity's names: SysName becomes number,
            // SysValueC5 becomes ID, SysValueC2 becomes groupName, and so on. This lets
            // ConvertToList load the result. DISTINCT drops repeated rows, and with(nolock) reads
            // without taking shared locks, so uncommitted changes may show.
            string sql = @"SELECT distinct [Type]
                        ,[SysLb]
                        ,[SysName]  as number
                        ,[SysValueC] as fullName
                        ,[SysDefault] as name
                        ,[SysValueC2] as groupName
                        ,[SysValueC3] as dc
                        ,[SysValueC4] as level
                        ,[SysValueC5] as ID
                        ,[SysValueC6] as PyCode
                        ,[SysValueC7]
                        ,[SysValueC8]
                        ,[Note]
                        ,[Handno]
                          FROM [UT_A_SysSet] as a with(nolock)
                        where [Type]='user' and [SysLb]='会计科目'";
            // The SQL text has no format placeholders, so Format with an empty argument returns it
            // unchanged. A literal brace added to the query would make this call and the ones
            // below throw FormatException.
            if (string.IsNullOrEmpty(handno))
                sql = string.Format(sql, "");
            else
            {
                // Appends the organization filter and doubles each single quote so the value stays
                // inside its literal; a handno of A'1 gives And Handno='A''1'.
                sql = string.Format(sql + "{0}", " And Handno='" + handno.Replace("'", "''") + "'");
            }

            // The condition is searched as plain text here, so a null condition throws. When it
            // names 明细科目, rows are limited to those SetJdyMxKm marked that way.
            if (condition.Contains("明细科目"))
            {
                sql = string.Format(sql + "{0}", " And SysValueC8='明细科目'");
            }
            // Hands the built SQL, the unchanged condition, number as the sort field, false and
            // the pager info to the base paging query.
            return FindByViewWithPager(sql, condition, "number", false, info);
        }
        /// <summary>
        /// 修改会计科目属性
        /// </summary>
        /// <param name="Handno">机构代码</param>
        /// <returns>true修改成功 false修改失败</returns>
        public bool SetJdyMxKm(string Handno, DbTransaction trans = null)
        {
            // Runs four updates in one batch, in order, for one organization (null treated as
            // empty, quotes doubled). The first marks every subject 明细科目 and recomputes SysValueC6
            // from dbo.f_GetPy. The second and third replace parts of that fresh value for names
            // containing 银行存款 or 重庆. The fourth marks as 父级科目 any row whose SysName is a prefix of
            // another row's, so 1002 beside 100201 becomes a parent. Since the first step resets
            // everything, reruns neither stack replacements nor keep stale parent marks.
            string sql = string.Format(@"Update [UT_A_SysSet] set SysValueC8='明细科目',SysValueC6=dbo.f_GetPy(rtrim(sysvaluec))  where [Type]='user' and [SysLb]='会计科目' and Handno='{0}' 
Update [UT_A_SysSet] set SysValueC6=replace(SysValueC6,'YXCK','YXCKYHCK') where [Type]='user' and [SysLb]='会计科目' and sysvaluec like '%银行存款%' and Handno='{0}' 
Update [UT_A_SysSet] set SysValueC6=replace(SysValueC6,'ZQ','CQZQ') where [Type]='user' and [SysLb]='会计科目' and sysvaluec like '%重庆%' and Handno='{0}' 
Update [UT_A_SysSet] set SysValueC8='父级科目' FROM [UT_A_SysSet] as a with(nolock) where a.[Type]='user' and a.[SysLb]='会计科目' and a.Handno='{0}' and exists(select top 1 id FROM [UT_A_SysSet] as b with(nolock) where a.Handno=b.Handno and b.[Type]='user' and b.[SysLb]='会计科目' and a.SysName<>b.SysName and b.SysName like a.SysName+'%')", (Handno ?? "").Replace("'", "''"));
            // The optional transaction lets this batch commit or roll back together with the
            // caller's other work.
            int count = ExecuteSql(sql, trans);
            // Success is judged only by the count ExecuteSql returns, so a batch that matches no
            // rows reports false.
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
    }
}
