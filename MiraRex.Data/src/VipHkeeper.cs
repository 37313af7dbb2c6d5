/*
 * Maps UT_G_VipHkeeper rows to VipHkeeperInfo objects and back. It also builds report queries that
 * join member data with the hkeeper, hkeeper-history and evaluation tables. GetVipAndHkeeper,
 * GetVipAndHkeeperHistory and GetVipAndEvaluate all call GetFormatSql, which wraps the chosen
 * table, the member view and the user table into a derived table named tab. Each of them then
 * appends the caller's filter and either passes the SQL to FindByViewWithPager or orders it by
 * date and runs it through ExecuteDataTable. GetEvaluates writes its own query with outer joins
 * instead, so evaluations without a member record still appear.
 */
using System;

using System.Collections;

using System.Collections.Generic;

using System.Linq;

using System.Text;

using System.Data;

using ObvoZa.Framework;

using MiraRex.Entity;



namespace MiraRex.Data

{

    /// <summary>

    /// UT_G_VipHkeeper(UT_G_VipHkeeper)

    /// </summary>

    public class VipHkeeper : BaseDALSQL<VipHkeeperInfo>

    {



        /// <summary>
        /// Passes the table name, "ID" as key column and the connection string to the base class.
        /// </summary>
        public VipHkeeper(string connString)
            : base("UT_G_VipHkeeper", "ID", connString)

        { }



        /// <summary>
        /// Fills a new entity from the reader's current row, fetching each column by name through
        /// SmartDataReader.
        /// </summary>
        protected override VipHkeeperInfo DataReaderToEntity(System.Data.IDataReader dataReader)

        {

            VipHkeeperInfo item = new VipHkeeperInfo();

            SmartDataReader rd = new SmartDataReader(dataReader);

            item.ID = rd.GetInt32("ID");

            item.VipNo = rd.GetString("VipNo");

            item.HkpName = rd.GetString("HkpName");

            item.HkpFullName = rd.GetString("HkpFullName");

            item.BuyDate = rd.GetDateTime("BuyDate");

            item.EndDate = rd.GetDateTime("EndDate");

            item.Note = rd.GetString("Note");



            return item;

        }



        /// <summary>

        /// 由DataTable生成对象的集合

        /// </summary>

        /// <param name="dt"></param>

        /// <returns></returns>

        public List<VipHkeeperInfo> ConvertToList(DataTable dt)

        {

            // One entity is made per row, so an empty DataTable yields an empty list.
            List<VipHkeeperInfo> objList = new List<VipHkeeperInfo>();

            VipHkeeperInfo model = null;

            for (int i = 0; i < dt.Rows.Count; i++)

            {

                model = new VipHkeeperInfo();



                // Columns are copied only when present, so a DataTable from one of the report
                // queries below converts too. Properties whose columns are absent keep their
                // defaults, and DBNull cells become empty strings before conversion.
                if (dt.Columns.Contains("ID")) model.ID = dt.Rows[i]["ID"].ToString().ToInt32();

                if (dt.Columns.Contains("VipNo")) model.VipNo = dt.Rows[i]["VipNo"].ToString();

                if (dt.Columns.Contains("HkpName")) model.HkpName = dt.Rows[i]["HkpName"].ToString();

                if (dt.Columns.Contains("HkpFullName")) model.HkpFullName = dt.Rows[i]["HkpFullName"].ToString();

                if (dt.Columns.Contains("BuyDate")) model.BuyDate = dt.Rows[i]["BuyDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("EndDate")) model.EndDate = dt.Rows[i]["EndDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("Note")) model.Note = dt.Rows[i]["Note"].ToString();



                objList.Add(model);

            }

            return objList;

        }



        /// <summary>

        /// 实体类转换成Hashtable

        /// </summary>

        /// <param name="obj">实体类对象</param>

        /// <returns>Hashtable</returns>

        protected override Hashtable GetHashByEntity(VipHkeeperInfo obj)

        {

            // ID is omitted, leaving the six non-key columns. Each key may be added only once, or
            // Hashtable.Add throws.
            VipHkeeperInfo info = obj;

            Hashtable info_ht = new Hashtable();

            info_ht.Add("VipNo", info.VipNo);

            info_ht.Add("HkpName", info.HkpName);

            info_ht.Add("HkpFullName", info.HkpFullName);

            info_ht.Add("BuyDate", info.BuyDate);

            info_ht.Add("EndDate", info.EndDate);

            info_ht.Add("Note", info.Note);





            return info_ht;

        }



        /// <summary>

        /// 数据列与中文对照

        /// </summary>

        /// <returns></returns>

        public override Dictionary<string, string> GetColumnNameAlias()

        {

            // Labels cover the six non-key columns only.
            Dictionary<string, string> dictNameAlias = new Dictionary<string, string>();

            dictNameAlias.Add("VipNo", "会员卡号");

            dictNameAlias.Add("HkpName", "管家ID");

            dictNameAlias.Add("HkpFullName", "管家姓名");

            dictNameAlias.Add("BuyDate", "购买日期");

            dictNameAlias.Add("EndDate", "服务到期");

            dictNameAlias.Add("Note", "备注");

            return dictNameAlias;

        }

        /// <summary>
        /// 获取会员管家信息
        /// </summary>
        /// <returns></returns>
        public DataTable GetVipAndHkeeper(string conndition,PagerInfo pageInfo=null)
        {
            // The select list is inserted into GetFormatSql's inner query. ID and Note are written
            // as a.ID and a.Note so they are taken from the hkeeper table alias.
            string strSql = GetFormatSql("dbo.UT_G_VipHkeeper", "a.ID,HkpName,HkpFullName,BuyDate,EndDate,a.Note");
            // The filter is appended raw after the closing "as tab". It must therefore be a bare
            // condition without the where keyword, and it must use the derived table's output
            // names such as VipNo or HkpName, not a.VipNo.
            if (!string.IsNullOrEmpty(conndition))
                strSql += " where " + conndition;
            
            // With a pager, ordering and paging are left to FindByViewWithPager, with BuyDate as
            // the sort field. "1=1" is passed as its condition because the filter is already
            // inside strSql.
            if (pageInfo != null)
                return this.FindByViewWithPager(strSql, "1=1", "BuyDate", true, pageInfo);
            else
            {
                // Without a pager the full result is returned, newest BuyDate first.
                strSql += " order by BuyDate Desc";
                return this.ExecuteDataTable(strSql);
            }
        }

        /// <summary>
        /// 获取会员管家历史
        /// </summary>
        /// <param name="conndition"></param>
        /// <param name="pageInfo"></param>
        /// <returns></returns>
        public DataTable GetVipAndHkeeperHistory(string conndition, PagerInfo pageInfo = null)
        {
            // Same shape as GetVipAndHkeeper, but over the history table with its own columns,
            // sorted on ActionDate.
            string strSql = GetFormatSql("dbo.UT_G_VipHkeeperHistory", "a.ID,YwNo,HkpName,HkpFullName,ActionType,ActionDate,ActionNote,SHkpName,SHkpFullName,EndDate,IsReview,ReviewAgree,ReviewPer,ReviewDate,ReviewNote,a.Note");
            if (!string.IsNullOrEmpty(conndition))
                strSql += " where " + conndition;

            if (pageInfo != null)
                return this.FindByViewWithPager(strSql, "1=1", "ActionDate", true, pageInfo);
            else
            {
                strSql += " order by ActionDate Desc";
                return this.ExecuteDataTable(strSql);
            }
        }


        public DataTable GetVipAndEvaluate(string conndition, PagerInfo pageInfo = null)
        {
            // Evaluation rows are joined the same way. GetFormatSql inner-joins the member view,
            // so an evaluation whose VipNo has no member row is left out, unlike in GetEvaluates.
            string strSql = GetFormatSql("dbo.UT_G_Evaluate", "a.ID,YwNo,HkpName,HkpFullName,ActionType,ActionDate,ActionNote,ScoreZT,ScoreTD,ScoreZL,ScoreXL,ScoreJG,ScoreHJ,IsReview,ReviewAgree,ReviewPer,ReviewDate,ReviewNote,a.Note,CompanyID");
            if (!string.IsNullOrEmpty(conndition))
                strSql += " where " + conndition;

            if (pageInfo != null)
                return this.FindByViewWithPager(strSql, "1=1", "ActionDate", true, pageInfo);
            else
            {
                strSql += " order by ActionDate Desc";
                return this.ExecuteDataTable(strSql);
            }
        }

        /// <summary>
        /// Only builds SQL text; nothing runs here. {0} is the select list and {1} the table, which
        /// is aliased a and joined to the member view t on VipNo.
        /// </summary>
        private string GetFormatSql(string table, string filed)
        {
            // T_ACL_User b is left-joined on a.HkpName = b.Name, and its columns are wrapped in
            // ISNULL, so a record with no matching user yields empty strings instead of NULL. Chs
            // gathers every Ch of the member from UT_X_Customer without shared locks (NOLOCK). For
            // plates X1 and Y2, FOR XML PATH('') gives "|X1|Y2", STUFF drops the first character
            // to give "X1|Y2", and no plates give ''.
            string strSql = string.Format(@"select * from (select t.VipNo,VipBh,VipTtype,VipName,VipMobile,VipTCName,VipPwd,VipIsPwd,VipBirthday,VipCDate,VipBDate,VipEDate,VipDDate,VipZt,VipIsWx,VipOpenid,VipBindMobile,TjVipNo,TjGuName,TjMobile,IsEffective,Integral,Balance,XfYCi,
ISNULL(Name,'') as Name,ISNULL(FullName,'') as FullName,ISNULL(MobilePhone,'') as MobilePhone,ISNULL(ServerFlag,'') as ServerFlag,Company_ID,
{0},
ISNULL(STUFF((SELECT '|'+Ch FROM UT_X_Customer WITH(NOLOCK) WHERE  VipNo = a.VipNo FOR XML PATH('')),1,1,''),'') as Chs
FROM UV_X_MemberInfo as t JOIN {1} AS a ON a.VipNo=t.VipNo
LEFT JOIN dbo.T_ACL_User AS b ON a.HkpName=b.Name ) as tab", filed, table);
            return strSql;
        }


        public DataTable GetEvaluates( string conndition = null)
        {
            // The evaluation table a is left-joined to both the member view t and UV_X_GhCustomer
            // d on a.YwNo = d.Gh, so every evaluation row is kept. Each member field is chosen by
            // the test t.VipNo is not null: when a member exists its values are used, otherwise
            // the d values are. ISNULL then turns a missing result into '', and Company_ID becomes
            // 0.
            string strSql = @"select
            ISNULL(Name, '') as Name,ISNULL(FullName, '') as FullName,ISNULL(MobilePhone, '') as MobilePhone,ISNULL(ServerFlag, '') as ServerFlag,ISNULL(Company_ID, 0) as Company_ID,a.ID,YwNo,HkpName,HkpFullName,ActionType,ActionDate,ActionNote,
               ScoreZT,ScoreTD,ScoreZL,ScoreXL,ScoreJG,ScoreHJ,IsReview,ReviewAgree,ReviewPer,ReviewDate,ReviewNote,DaResult,a.Note,CompanyID,

            ISNULL((case when t.VipNo is not null then t.VipNo else d.VipNo end),'') as VipNo,
            ISNULL((case when t.VipNo is not null then t.VipName else d.GName end),'') as VipName,
            ISNULL((case when t.VipNo is not null then t.VipBh else '' end),'') as VipBh,
            ISNULL((case when t.VipNo is not null then t.VipTtype else d.VipTtype end),'') as VipTtype,
            ISNULL((case when t.VipNo is not null then t.VipMobile else d.LinkmanMobile end),'') as VipMobile,
            ISNULL((case when t.VipNo is not null then t.VipBindMobile else '' end),'') as VipBindMobile,
            ISNULL((case when t.VipNo is not null then STUFF((SELECT '|' + Ch FROM UT_X_Customer WITH(NOLOCK) WHERE  VipNo = a.VipNo FOR XML PATH('')), 1, 1, '') else d.Ch end),'') as Chs,
            
            d.Zjy,d.Jcr

            FROM dbo.UT_G_Evaluate AS a
            LEFT JOIN UV_X_MemberInfo as t ON a.VipNo = t.VipNo
            LEFT JOIN UV_X_GhCustomer as d on a.YwNo = d.Gh
            LEFT JOIN dbo.T_ACL_User AS b ON a.HkpName = b.Name ";

            // No derived table wraps this query, so the filter goes straight after the joins and
            // may use the aliases a, t, d and b. A null or empty filter returns all rows.
            if (!string.IsNullOrEmpty(conndition))
                strSql += " where " + conndition;

            // Results always come back newest ActionDate first; this method has no paged path.
            strSql += " order by ActionDate Desc";

            return this.ExecuteDataTable(strSql);
        }
    }

}
