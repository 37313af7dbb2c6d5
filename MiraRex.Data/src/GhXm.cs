/*
 * Reads and updates repair-order item rows in table UT_X_GhXm through the inherited base
 * data-access helpers, with "ID" as the key. Most methods build SQL text with string.Format, pass
 * values through SqlText or SqlIntList, and can run inside a caller-supplied DbTransaction. Ghxmbz
 * is the main read path. It builds one FROM/WHERE fragment over UT_X_GhXm and one over UT_D_OutLs,
 * and runs a grouped summary plus an ID listing in one batch. ImportIdsAndGhCount then folds the
 * listing back into the summary rows. The class closes with mappings between GhXmInfo and data
 * readers, DataTables, hash tables and display aliases.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;
using System.Linq;
using System.Data.Common;

namespace MiraRex.Data
{
    /// <summary>
    ///  数据访问类:GhXm
    /// </summary>
    public class GhXm : BaseDALSQL<MiraRex.Entity.GhXmInfo>
    {
        #region 自定义扩叔函数
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal, e.g. O'Neil
        /// becomes O''Neil; null stays null, which string.Format then renders as an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Keeps only the comma-separated pieces that parse as int and writes them back in plain
        /// form, e.g. " 5, x,07" gives "5,7". The result is empty when nothing parses. ids must not
        /// be null because Split is called on it directly.
        /// </summary>
        private static string SqlIntList(string ids)
        {
            List<string> list = new List<string>();
            foreach (string part in ids.Split(','))
            {
                int id;
                if (int.TryParse(part.Trim(), out id)) list.Add(id.ToString());
            }
            return string.Join(",", list);
        }

        /// <summary>
        ///  获取单头
        /// </summary>
        public DataTable Ghxmbz(string condition, XmType xmType)
        {
            // A null condition becomes "1=1" so the generated WHERE clause still parses; the
            // caller's condition comes first and the type filter is ANDed after it.
            if (condition == null) condition = "1=1";
            // Only a " from ... where" fragment is built here, not a full query, so the same text
            // can be reused under both the aggregate select and the ID listing below. The type
            // filter compares XmType with the enum member's name.
            string sql = string.Format(
                " from UT_X_GhXm  as a with(nolock) left join UT_X_Gh b with(nolock) on a.gh=b.gh\r\n                where {1} and {0}"
                , "XmType='" + xmType + "'", condition);

            // Same fragment over UT_D_OutLs. For XmType.正式 it matches the two listed OutType
            // values; any other type matches OutType equal to the enum name.
            string sqlBz = string.Format(@" from UT_D_OutLs  as a with(nolock) left join UT_X_Gh b with(nolock) on a.gh=b.gh
	            where {1} and {0}",
                xmType == XmType.正式 ? "OutType in ('领料退货','领料出库')" : "OutType='" + xmType + "'", condition);
            // First result set. gs sums item rows and cl sums the other table's rows, each grouped
            // by handno, xlgz and xlbz. The full join keeps groups found on only one side, and
            // isnull(gs.x, cl.x) takes the key from whichever side exists. xlfy1 counts only rows
            // whose Sflxtype is one of the two listed values: XlFy 100 with WxYhl 0.2 gives 80,
            // and other rows give 0. GsTc ignores WxYhl when IsLockTc=1. Gh, XmIds and ClIds are
            // placeholders that ImportIdsAndGhCount fills in.
            string sql1 = string.Format(@"select
            isnull(gs.handno,cl.handno) as Handno
            ,isnull(gs.xlgz,cl.xlgz) as XlGz
            ,isnull(gs.xlbz,cl.xlbz) as XlBz
            ,0 as Gh
            ,cast(isnull(gs.xlfy,0) as numeric(18,2)) as XlFy
            ,cast(isnull(gs.xlfy1,0) as numeric(18,2)) as XlFy1
            ,cast(isnull(gs.JjNum,0) as numeric(18,2)) as JjNum
            ,cast(isnull(gs.XlKhFy,0) as numeric(18,2)) as XlKhFy
            ,cast(isnull(gs.XlBzFy,0) as numeric(18,2)) as XlBzFy
            ,cast(isnull(gs.GsTc,0) as numeric(18,2)) as GsTc
            ,cast(isnull(gs.XmPrice_B,0) as numeric(18,2)) as XmPrice_B
            ,cast(isnull(gs.xlfy1-gs.XmPrice_B,0) as numeric(18,2)) as Xm_ML

            ,cast(isnull(cl.sum_Price_R,0) as numeric(18,2)) as Sum_Price_R
            ,cast(isnull(cl.sum_Price_S,0) as numeric(18,2)) as Sum_Price_S
            ,cast(isnull(cl.sum_Price_T,0) as numeric(18,2)) as Sum_Price_T
            ,cast(isnull(cl.sum_Price_B,0) as numeric(18,2)) as Sum_Price_B
            ,cast(isnull(cl.sum_Price_S-cl.sum_Price_B,0) as numeric(18,2)) as Sum_ML
            ,cast(isnull(gs.xlfy,0)+isnull(cl.sum_Price_R,0) as numeric(18,2)) as XlfySum
            ,cast(isnull(gs.xlfy1,0)+isnull(cl.sum_Price_S,0) as numeric(18,2)) as XlfySum1
            ,cast(isnull(gs.GsTc,0)+isnull(cl.sum_Price_T,0) as numeric(18,2)) as SumPriceT

            ,cast(isnull(gs.XmPrice_B,0)+isnull(cl.sum_Price_B,0) as numeric(18,2)) as XmCl_Price_B
            ,cast(isnull(gs.xlfy1-gs.XmPrice_B,0)+isnull(cl.sum_Price_S-cl.sum_Price_B,0) as numeric(18,2)) as XmCl_ML

            ,'' XmIds,'' ClIds
            from(
	            select a.handno,a.xlgz,a.xlbz
	            ,sum(a.xlfy) as xlfy
                ,sum(a.xlfy*(1-a.WxYhl)*(case when Sflxtype in ('收费类','代付类') THEN 1 else 0 end)) as xlfy1
                ,sum(a.JjNum) as JjNum
	            ,sum(a.XlKhFy) as XlKhFy
	            ,sum(a.XlBzFy) as XlBzFy
	            ,sum(a.XlBzFy*(1-(case when a.IsLockTc=1 then 0 else a.WxYhl end))) as GsTc
                ,sum(a.Price_B) as XmPrice_B
	            {0}
                group by a.xlbz,a.handno,a.xlgz
            ) as gs
            full join
            (
	            select a.handno,a.xlgz,a.xlbz
	            ,isnull(sum(a.Price_S*a.Ckamount),0) as sum_Price_R
	            ,isnull(sum(a.Price_S*a.Ckamount*(1-a.Yhl)*(case when Sflxtype in ('收费类','代付类') then 1 else 0 end )),0) as sum_Price_S	
                ,isnull(sum(a.Price_T*a.Ckamount*(1-(case when a.IsLockTc=1 then 0 else a.Yhl end))),0) as sum_Price_T
                ,isnull(sum(a.Price_B*a.Ckamount),0) as sum_Price_B
	            {1}
                group by a.xlbz,a.handno,a.xlgz
            ) as cl on gs.xlbz=cl.xlbz and gs.xlgz=cl.xlgz  and gs.handno=cl.handno ", sql, sqlBz);

            // A second statement in the same batch becomes Tables[1]. It lists every row ID from
            // both fragments, tagged 'XM' or 'CL', with its XlGz, XlBz and Gh. The first query
            // text ends in a space, so appending directly still yields valid SQL.
            sql1 += string.Format(
                "select 'XM' as XmType,ID,XlGz,XlBz,Gh from (select a.ID,XlGz,XlBz,a.Handno,a.Gh {0}) as t UNION ALL select 'CL' as XmType,ID,XlGz,XlBz,Gh from (select a.ID,XlGz,XlBz,a.Handno,a.Gh {1}) as t"
                , sql, sqlBz);

            DataSet ds = ExecuteDataSet(sql1, null);
            // Returns null when the batch produced no tables, so callers must handle a null
            // DataTable.
            if (ds == null || ds.Tables == null || ds.Tables.Count == 0) return null;
            return ImportIdsAndGhCount(ds);
        }

        /// <summary>
        /// 重新获取维修类型维修费优惠率和工时提成
        /// </summary>
        /// <param name="ids">维修项目ID集</param>
        /// <param name="sGsTc">维修项目工时提成</param>
        /// <returns></returns>
        public decimal GetGsTc(string ids, decimal sGsTc)
        {
            // With no ids, the caller's sGsTc comes back unchanged; the same fallback applies when
            // no piece of ids is numeric.
            if (string.IsNullOrWhiteSpace(ids)) return sGsTc;
            string idList = SqlIntList(ids);
            if (string.IsNullOrEmpty(idList)) return sGsTc;
            // Per row, piece-count rows (JjNum != 0) contribute their full XlBzFy, and other rows
            // contribute XlBzFy*(1-WxYhl). For example, XlBzFy 50 with WxYhl 0.1 gives 45 when
            // JjNum is 0 and 50 when JjNum is 2. ISNULL turns an empty match into 0, not NULL.
            string sql = @"select ISNULL(sum(case when JjNum!=0 then XlBzFy else XlBzFy*(1-WxYhl) end),0) GsTc from UT_X_GhXm  as a with(nolock) where id in({0})";
            object objGsTc = ExecuteScalar(string.Format(sql, idList), null);
            // Only a null scalar falls back to sGsTc. Ids that match no row return 0 through the
            // ISNULL above.
            if (objGsTc == null) return sGsTc;
            return Convert.ToDecimal(objGsTc);
        }

        /// <summary>
        /// Expects Ghxmbz's batch: Tables[0] holds the grouped summary and Tables[1] holds the
        /// tagged ID listing. It writes XmIds, ClIds and Gh into each summary row in place and
        /// returns that table.
        /// </summary>
        private DataTable ImportIdsAndGhCount(DataSet ds)
        {
            if (ds == null || ds.Tables == null || ds.Tables.Count < 1) return ds.Tables[0];

            var listIdAndGh = ds.Tables[1].DataTableToList<GhXmInfo>().ToList();
            listIdAndGh.ForEach(x =>
            {
                // Listing keys are normalized with ReplaceZwKh, and the summary keys get the same
                // treatment in the loop, so equality compares both sides in the same form.
                x.XlGz = x.XlGz.ReplaceZwKh();
                x.XlBz = x.XlBz.ReplaceZwKh();
            });
            var listXm = listIdAndGh.Where(x => x.XmType.Equals("XM")).ToList();
            var listCl = listIdAndGh.Where(x => x.XmType.Equals("CL")).ToList();
            string xlGz = string.Empty;
            string xlBz = string.Empty;

            // Each summary row is matched to listing entries by XlGz and XlBz only; Handno takes
            // no part in the match.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                xlGz = dr["XlGz"].ToString().ReplaceZwKh();
                xlBz = dr["XlBz"].ToString().ReplaceZwKh();
                var xms = listXm.Where(x => x.XlGz.Equals(xlGz) && x.XlBz.Equals(xlBz)).Select(x => x.ID);
                var cls = listCl.Where(x => x.XlGz.Equals(xlGz) && x.XlBz.Equals(xlBz)).Select(x => x.ID);
                // IDs are joined with commas, e.g. "12,15"; a row with no matching entries of that
                // tag gets an empty string.
                dr["XmIds"] = String.Join(",", xms);
                dr["ClIds"] = String.Join(",", cls);
                // Gh becomes the number of distinct Gh values across both XM and CL entries of the
                // pair. For example, entries from orders A, A and B give 2.
                dr["Gh"] = listIdAndGh.Where(x => x.XlGz.Equals(xlGz) && x.XlBz.Equals(xlBz)).Select(x => x.Gh).Distinct().Count();
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// 修改收费类型的减免率
        /// </summary>
        /// <param name="gh">工号</param>
        /// <param name="yhl">免费率</param>
        /// <param name="filterSflxs">收费项要排除的优惠项目</param>
        /// <returns></returns>
        public bool UpdateYhl(string gh, decimal yhl, List<string> filterSflxs, DbTransaction trans = null)
        {
            // Base filter: this Gh, XmType equal to the enum name 正式, and the one SflxType
            // literal.
            string condition = string.Format("Gh='{0}' AND XmType='{1}' AND SflxType='收费类'"
               , SqlText(gh), XmType.正式);
            // With an exclusion list, two updates run in one batch. Rows whose Sflx is outside the
            // list get yhl, and rows whose Sflx is in the list get 0. The method then returns true
            // without checking affected rows.
            if (filterSflxs != null && filterSflxs.Count > 0)
            {
                string punchCardsLis = SqlWhereHelper.JoinIn(filterSflxs);
                string yhlWhere = condition + string.Format(" AND Sflx NOT IN({0})", punchCardsLis);
                string sql = string.Format("Update UT_X_GhXm set WxYhl='{0}' WHERE {1};", yhl, yhlWhere);
                string zeroYhlWhere = condition + string.Format(" AND Sflx IN({0})", punchCardsLis);
                sql += string.Format("Update UT_X_GhXm set WxYhl='{0}' WHERE {1};", 0, zeroYhlWhere);

                this.ExecuteSql(sql, trans);
                return true;
            }

            // Without a list, an existence check runs before the update. The method returns true
            // whether or not any row matched.
            if (IsExistRecord(condition, trans))
            {
                string sql = string.Format("Update UT_X_GhXm set WxYhl='{0}' WHERE {1}", yhl, condition);
                this.ExecuteSql(sql, trans);
            }

            return true;
        }

        /// <summary>
        /// 修改收费类型项目
        /// </summary>
        /// <param name="gh">工号</param>
        /// <param name="sflx">收费类型</param>
        /// <param name="sflxType">收费类型类别</param>
        /// <param name="xmType">项目类别</param>
        /// <returns></returns>
        public bool UpdateSflx(string gh, string sflx, string sflxType, XmType xmType, DbTransaction trans = null)
        {
            // Touches only rows of the given type whose CardNo is the empty string. The result is
            // true only when at least one row changed.
            string sql = string.Format("Update UT_X_GhXm set Sflx='{0}',SflxType='{1}' WHERE Gh='{2}' AND CardNo='' AND XmType='{3}'"
                , SqlText(sflx), SqlText(sflxType), SqlText(gh), xmType.ToString());
            return this.ExecuteSql(sql, trans) > 0;
        }

        /// <summary>
        /// 各单号某类型项目的金额合计(XlFy*(1-WxYhl)，不含免费类)，每单号一条(Gh, ItemJe)；没有项目的单号不在其中
        /// </summary>
        public List<GhXmInfo> GetXmJeByGhs(List<string> ghs, string xmType)
        {
            // An empty or null list returns an empty list without querying.
            if (ghs == null || ghs.Count == 0) return new List<GhXmInfo>();
            // xmType travels as a parameter, with null sent as "". ps is handed to InParams before
            // ToArray, so whatever InParams adds is sent with the query.
            List<DbParameter> ps = new List<DbParameter>() { new SqlParameter("@XmType", xmType ?? "") };
            // The grouped sum means an order with no qualifying rows simply has no entry in the
            // result.
            string sql = string.Format(@"SELECT Gh, SUM(XlFy*(1-WxYhl)) AS ItemJe FROM UT_X_GhXm WITH(NOLOCK)
                WHERE XmType=@XmType AND SflxType<>'免费类' AND Gh IN ({0}) GROUP BY Gh", InParams("Gh", ghs, ps));
            return ExecuteDataTable(sql, ps.ToArray()).DataTableToList<GhXmInfo>();
        }

        /// <summary>
        /// 各单号某类型的项目明细，ItemJe为每项的金额(免费类为0)，按单号、ID排序
        /// </summary>
        public List<GhXmInfo> GetXm4BJ(List<string> ghs, string xmType)
        {
            if (ghs == null || ghs.Count == 0) return new List<GhXmInfo>();
            List<DbParameter> ps = new List<DbParameter>() { new SqlParameter("@XmType", xmType ?? "") };
            // ItemJe per row: XlFy 200 with WxYhl 0.25 gives 150, and rows of the excluded
            // SflxType give 0. Rows are ordered by Gh and then ID.
            string sql = string.Format(@"SELECT *, CASE WHEN SflxType='免费类' THEN 0 ELSE XlFy*(1-WxYhl) END AS ItemJe
                FROM UT_X_GhXm WITH(NOLOCK) WHERE XmType=@XmType AND Gh IN ({0}) ORDER BY Gh, ID", InParams("Gh", ghs, ps));
            return ExecuteDataTable(sql, ps.ToArray()).DataTableToList<GhXmInfo>();
        }
        #endregion

        /// <summary>
        ///  删除修改项目作废服务卡数据
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="trans"></param>      
        /// <returns></returns>
        public bool DeleteXms(List<int> ids, DbTransaction trans)
        {
            // result starts true so that, when none of the ids are card rows, the delete still
            // goes ahead.
            bool result = true;
            string ghXmwhere = string.Format("ID in ({0}) AND XmType='正式' AND CardNo<>''", string.Join(",", ids));
            // Only 正式 rows with a non-empty CardNo need the CardUseCalc call before deletion.
            var list = Find(ghXmwhere, trans);
            if (list != null && list.Count > 0)
            {
                // CardUse is built on this DAL's connection string, and each call shares the
                // caller's trans. Arguments per row are the card number, item name and Number.
                CardUse bllCardUse = new CardUse(this.dalHelper.SConnString);               
                foreach (var m in list)
                {
                    result = bllCardUse.CardUseCalc(m.CardNo, m.XlXm, false, m.Number, false, trans);
                    // The first failed CardUseCalc stops the loop; nothing is deleted and false is
                    // returned.
                    if (!result)
                    {                      
                        break;
                    }
                }
            }

            if (result)
            {
                // Deletes every given ID, with or without a card, in the same transaction.
                string bWhere = (string.Format("ID in ({0})", string.Join(",", ids)));
                this.DeleteByCondition(bWhere, trans);
                return true;
            }

            return result;
        }





        /// <summary>
        /// 结算/退单时将外修项目优惠率设置为0
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="handno">外修机构</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool SetWxXmYhl(string gh, string handno, DbTransaction trans = null)
        {
            // handno must not be null because ToString is called on it. With no matching 正式 rows,
            // nothing is written and true is returned.
            if (IsExistRecord(string.Format("Gh='{0}' and handno='{1}'  AND XmType='正式'", SqlText(gh), SqlText(handno.ToString())), trans))
            {
                // Both updates run in one batch: item rows of this Gh and handno, then the UT_X_Gh
                // row. The result is true if the batch reports any affected rows.
                string sql = string.Format("Update UT_X_GhXm set WxYhl=0 WHERE Gh='{0}' and handno='{1}'  AND XmType='正式'", SqlText(gh), SqlText(handno.ToString()));
                sql += string.Format(";Update UT_X_Gh set WxYhl=0 WHERE Gh='{0}' and gh>'' and handno='{1}'", SqlText(gh), SqlText(handno));
                return this.ExecuteSql(sql, trans) > 0;
            }
            return true;
        }

        public List<SflxModel> GetGhXmSflxs(string gh, string xmType)
        {
            List<SflxModel> list = new List<SflxModel>();
            // Returns the distinct (SflxType, Sflx) pairs among this order's rows of the given
            // type, in no set order; xmType must not be null.
            string condition = string.Format("Gh='{0}' AND XmType='{1}'", SqlText(gh), SqlText(xmType.ToString()));
            string sql = string.Format("select distinct SflxType,Sflx from UT_X_GhXm where {0}", condition);
            DataTable dt = this.ExecuteDataTable(sql, null);
            foreach (DataRow dr in dt.Rows)
            {
                SflxModel m = new SflxModel();
                m.SflxType = dr["SflxType"].ToString();
                m.Sflx = dr["Sflx"].ToString();
                list.Add(m);
            }

            return list;
        }

        /// <summary>
        /// 获取工号是单个工种班组返回工种班组 ，否则返回空
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public KeyValuePair<string, string> GetSingleGzBz(string gh)
        {
            // Rows whose XlGz is one of the two listed values are excluded. gh>'' makes an empty
            // gh match nothing.
            string sql = @"SELECT distinct [XlGz],[XlBz] FROM [UT_X_GhXm] where [XmType]='正式' and gh='{0}' and gh>'' and XlGz not in('漆工','喷漆') group by [XlGz],[XlBz]";
            var dt = this.ExecuteDataTable(string.Format(sql, SqlText(gh)), null);
            // Zero rows or several distinct combinations both give ("", ""); only exactly one row
            // returns a real pair.
            if (dt.Rows.Count != 1)
                return new KeyValuePair<string, string>("", "");
            return new KeyValuePair<string, string>(dt.Rows[0]["XlGz"].ToString(), dt.Rows[0]["XlBz"].ToString());
        }

        public List<string> GetXmBzList(string gh)
        {
            // Distinct XlBz values of this order's 正式 rows; an empty gh gives an empty list.
            string sql = @"SELECT distinct [XlBz] FROM [UT_X_GhXm] where [XmType]='正式' and gh='{0}' and gh>''";
            var dt = this.ExecuteDataTable(string.Format(sql, SqlText(gh)), null);
            List<string> list = new List<string>();
            foreach (DataRow dr in dt.Rows)
                list.Add(dr["XlBz"].ToString());
            return list;
        }

        #region V6.0

        #region 汽车公司

        /// <summary>
        /// 新版维修跟进-服务卡加载维修项目
        /// </summary>
        /// <param name="conndition"></param>
        /// <returns></returns>
        public DataTable GetGhXms(string conndition)
        {
            // conndition is appended raw after "where" and must be a complete predicate over the
            // UV_X_GhAndXm view.
            string sql = "select xmID,Ch,XlXm,xmSflx,XlGz,XlBz,XlFy,XlKhFy,xmWxYhl,XlFy1,BzKhl,JjNum,XlBzFy,IsLockTc,xmWxYhl,XmPrice_B,(XlFy1-XmPrice_B) Xm_ML,Gh,HNo,TjGuName,Jcr,JcDate,WgDate,JsDate,JzDate,Cp,CxName,GName,LinkmanMobile,xmWxlx,VipNo,xmWgDate,XlCode,Kpfs,Handno,Ext1,BsxType,GhNote from UV_X_GhAndXm where " + conndition;
            return ExecuteDataTable(sql, null);
        }

        public DataTable GetGhXms(string condition, PagerInfo info, string orderBy)
        {
            string sql = @"select * from UV_X_GhAndXm ";
            // The view text and caller condition go to the base pager together with orderBy and
            // the paging state held in info.
            return this.FindByViewWithPager(sql, condition, orderBy, true, info, null);
        }
        #endregion
        /// <summary>
        /// 获取特有功能支持项
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, bool> GetSupportFunc()
        {
            //FFKXS:是否支持服务卡卡数限制(次数)
            //XMCB:关联成本价
            //FaultNote:是否支持故障描述
            Dictionary<string, bool> result = new Dictionary<string, bool>()
            {
                {"FFKXS",false},
                {"XMCB",false},
                {"FaultNote", false}
            };

            // Keys keep their false defaults when the probe returns nothing or throws; the empty
            // catch swallows any error.
            try
            {
                // Three schema probes in one result: FFKXS is 1 when column XfYCi of UT_X_CardUse
                // has type numeric. XMCB and FaultNote are 1 when view UV_X_GhCustomer has a
                // column of that name.
                string sql = @"select 'FFKXS' Cate,(case when c.name='numeric' then 1 else 0 end) as IsSupport from sysobjects a,syscolumns b,systypes c where a.id=b.id and a.name = 'UT_X_CardUse' and a.xtype = 'U' and b.name = 'XfYCi' and b.xtype = c.xtype
union all
SELECT 'XMCB',CASE WHEN EXISTS(SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('UV_X_GhCustomer') AND name = 'XmPrice_B')  THEN 1 ELSE 0 END
UNION ALL
SELECT 'FaultNote',CASE WHEN EXISTS(SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('UV_X_GhCustomer') AND name = 'FaultNote')  THEN 1 ELSE 0 END";

                DataTable dt = this.ExecuteDataTable(sql, null);
                if (dt == null || dt.Rows.Count == 0) return result;
                foreach (DataRow dr in dt.Rows)
                {
                    // A Cate value overwrites its key, and only an IsSupport that parses to
                    // exactly 1 counts as true.
                    result[dr["Cate"].ToString()] = dr["IsSupport"].ToString().ToInt32(0) == 1;
                }
            }
            catch
            {
            }

            return result;
        }


        /// <summary>
        /// 计算积分抵扣工时费
        /// </summary>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool ProXmXfIntegral(List<GhXmInfo> list, DbTransaction trans = null)
        {
            // An empty list needs no recalculation and counts as success.
            if (list == null || list.Count == 0)
                return true;
            // The procedure runs only if at least one item has XfIntegral above 0, XmType 正式, the
            // listed SflxType, and an Sflx containing the listed text.
            if (!list.Exists(x => x.XfIntegral > 0 && "正式".Equals(x.XmType) && "免费类".Equals(x.SflxType) && x.Sflx.Contains("积分")))
                return true;
            // The first item's Gh stands for the whole list.
            return this.ProXmXfIntegral(list[0].Gh, trans);
        }

        public bool ProXmXfIntegral(string gh, DbTransaction trans = null)
        {
            if (string.IsNullOrWhiteSpace(gh))
                return true;
            // The procedure is called only if a procedure of that name exists, and true is
            // returned either way.
            string sql = @"IF EXISTS (SELECT * FROM SYSOBJECTS WHERE id = OBJECT_ID(N'sp_ProXmXfIntegral') AND OBJECTPROPERTY(id, N'IsProcedure') = 1) exec sp_ProXmXfIntegral '{0}'";
            ExecuteSql(string.Format(sql, SqlText(gh)), trans);
            return true;
        }

        public List<GhXmInfo> GetCardList(string gh, string vipNo, DbTransaction trans = null)
        {
            // Card-linked 正式 rows of this order whose CardNo appears among the cards in
            // UT_X_CardBuy for vipNo.
            string condition = string.Format("Gh='{0}' and XmType='正式' and CardNo>'' and CardNo IN(select cardno from UT_X_CardBuy where vipno='{1}')"
                , SqlText(gh), SqlText(vipNo));
            return Find(condition, trans);
        }
        /// <summary>
        /// Passes the table name "UT_X_GhXm" and key column "ID" to the base class, which uses them
        /// for its generic operations.
        /// </summary>
        public GhXm(string connString)
            : base("UT_X_GhXm", "ID", connString)
        { }

        /// <summary>
        /// Reads the reader's current row into a new GhXmInfo, with typed SmartDataReader getters
        /// looked up by column name.
        /// </summary>
        protected override MiraRex.Entity.GhXmInfo DataReaderToEntity(System.Data.IDataReader dataReader)
        {
            GhXmInfo entity = new GhXmInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.XmType = dr.GetString("XmType");
            entity.Gh = dr.GetString("Gh");
            entity.SflxType = dr.GetString("SflxType");
            entity.Sflx = dr.GetString("Sflx");
            entity.Wxlx = dr.GetString("Wxlx");
            entity.XlCode = dr.GetString("XlCode");
            entity.XlXm = dr.GetString("XlXm");
            entity.XlTime = dr.GetDecimal("XlTime");
            entity.XlFy = dr.GetDecimal("XlFy");
            entity.XlGz = dr.GetString("XlGz");
            entity.XlBz = dr.GetString("XlBz");
            entity.Ty = dr.GetString("Ty");
            entity.XlBzFy = dr.GetDecimal("XlBzFy");
            entity.XlKhFy = dr.GetDecimal("XlKhFy");
            entity.WxYhl = dr.GetDecimal("WxYhl");
            entity.Kpfs = dr.GetString("Kpfs");
            entity.PgDate = dr.GetDateTime("PgDate");
            entity.WgDate = dr.GetDateTime("WgDate");
            entity.CardNo = dr.GetString("CardNo");
            entity.PrintNum = dr.GetInt32("PrintNum");
            entity.JjNum = dr.GetDecimal("JjNum");
            entity.XfIntegral = dr.GetDecimal("XfIntegral");
            entity.Handno = dr.GetString("Handno");
            entity.Ext1 = dr.GetString("Ext1");
            entity.Price_B = dr.GetDecimal("Price_B");
            entity.Number = dr.GetDecimal("Number");
            entity.Note = dr.GetString("Note");
            entity.IsLockTc = dr.GetBoolean("IsLockTc");
            entity.SaPer = dr.GetString("SaPer");
            entity.SaPrice_T = dr.GetDecimal("SaPrice_T");
            entity.Sort = dr.GetInt32("Sort");
            entity.Per = dr.GetString("Per");
            return entity;
        }

        /// <summary>
        /// Copies a column only when the table has it, so partial selects still convert, and
        /// missing columns leave the property's default. Values go through ToString and parse with
        /// defaults, e.g. an unparsable XlFy becomes 0.
        /// </summary>
        public List<MiraRex.Entity.GhXmInfo> ConvertToList(System.Data.DataTable dt)
        {
            List<MiraRex.Entity.GhXmInfo> rtnList = new List<MiraRex.Entity.GhXmInfo>();
            GhXmInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new GhXmInfo();
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("XmType")) entity.XmType = dt.Rows[i]["XmType"].ToString();
                if (dt.Columns.Contains("Gh")) entity.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("SflxType")) entity.SflxType = dt.Rows[i]["SflxType"].ToString();
                if (dt.Columns.Contains("Sflx")) entity.Sflx = dt.Rows[i]["Sflx"].ToString();
                if (dt.Columns.Contains("Wxlx")) entity.Wxlx = dt.Rows[i]["Wxlx"].ToString();
                if (dt.Columns.Contains("XlCode")) entity.XlCode = dt.Rows[i]["XlCode"].ToString();
                if (dt.Columns.Contains("XlXm")) entity.XlXm = dt.Rows[i]["XlXm"].ToString();
                if (dt.Columns.Contains("XlTime")) entity.XlTime = dt.Rows[i]["XlTime"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("XlFy")) entity.XlFy = dt.Rows[i]["XlFy"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("XlGz")) entity.XlGz = dt.Rows[i]["XlGz"].ToString();
                if (dt.Columns.Contains("XlBz")) entity.XlBz = dt.Rows[i]["XlBz"].ToString();
                if (dt.Columns.Contains("Ty")) entity.Ty = dt.Rows[i]["Ty"].ToString();
                if (dt.Columns.Contains("XlBzFy")) entity.XlBzFy = dt.Rows[i]["XlBzFy"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("XlKhFy")) entity.XlKhFy = dt.Rows[i]["XlKhFy"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("WxYhl")) entity.WxYhl = dt.Rows[i]["WxYhl"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Kpfs")) entity.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("PgDate")) entity.PgDate = dt.Rows[i]["PgDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("WgDate")) entity.WgDate = dt.Rows[i]["WgDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("CardNo")) entity.CardNo = dt.Rows[i]["CardNo"].ToString();
                if (dt.Columns.Contains("PrintNum")) entity.PrintNum = dt.Rows[i]["PrintNum"].ToString().ToInt32(0);
                if (dt.Columns.Contains("JjNum")) entity.JjNum = dt.Rows[i]["JjNum"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("XfIntegral")) entity.XfIntegral = dt.Rows[i]["XfIntegral"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("Ext1")) entity.Ext1 = dt.Rows[i]["Ext1"].ToString();
                if (dt.Columns.Contains("Price_B")) entity.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Number")) entity.Number = dt.Rows[i]["Number"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("IsLockTc")) entity.IsLockTc = dt.Rows[i]["IsLockTc"].ToString().ToBoolean();
                if (dt.Columns.Contains("SaPer")) entity.SaPer = dt.Rows[i]["SaPer"].ToString();
                if (dt.Columns.Contains("SaPrice_T")) entity.SaPrice_T = dt.Rows[i]["SaPrice_T"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Sort")) entity.Sort = dt.Rows[i]["Sort"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Per")) entity.Per = dt.Rows[i]["Per"].ToString();
                rtnList.Add(entity);
            }
            return rtnList;
        }

        /// <summary>
        /// ID is left out, so the hash carries only the non-key columns.
        /// </summary>
        protected override System.Collections.Hashtable GetHashByEntity(MiraRex.Entity.GhXmInfo obj)
        {
            MiraRex.Entity.GhXmInfo entity = obj;
            System.Collections.Hashtable hashTable = new System.Collections.Hashtable();
            hashTable.Add("XmType", entity.XmType);
            hashTable.Add("Gh", entity.Gh);
            hashTable.Add("SflxType", entity.SflxType);
            hashTable.Add("Sflx", entity.Sflx);
            hashTable.Add("Wxlx", entity.Wxlx);
            hashTable.Add("XlCode", entity.XlCode);
            hashTable.Add("XlXm", entity.XlXm);
            hashTable.Add("XlTime", entity.XlTime);
            hashTable.Add("XlFy", entity.XlFy);
            hashTable.Add("XlGz", entity.XlGz);
            hashTable.Add("XlBz", entity.XlBz);
            hashTable.Add("Ty", entity.Ty);
            hashTable.Add("XlBzFy", entity.XlBzFy);
            hashTable.Add("XlKhFy", entity.XlKhFy);
            hashTable.Add("WxYhl", entity.WxYhl);
            hashTable.Add("Kpfs", entity.Kpfs);
            hashTable.Add("PgDate", entity.PgDate);
            hashTable.Add("WgDate", entity.WgDate);
            hashTable.Add("CardNo", entity.CardNo);
            hashTable.Add("PrintNum", entity.PrintNum);
            hashTable.Add("JjNum", entity.JjNum);
            hashTable.Add("XfIntegral", entity.XfIntegral);
            hashTable.Add("Handno", entity.Handno);
            hashTable.Add("Ext1", entity.Ext1);
            hashTable.Add("Price_B", entity.Price_B);
            hashTable.Add("Number", entity.Number);
            hashTable.Add("Note", entity.Note);
            hashTable.Add("IsLockTc", entity.IsLockTc);
            hashTable.Add("SaPer", entity.SaPer);
            hashTable.Add("SaPrice_T", entity.SaPrice_T);
            hashTable.Add("Sort", entity.Sort);
            hashTable.Add("Per", entity.Per);
            return hashTable;
        }

        /// <summary>
        /// 列名name 别名 alias
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dicNameAndAlias = new Dictionary<string, string>();
            dicNameAndAlias.Add("XmType", "类型");
            dicNameAndAlias.Add("Gh", "维修单号");
            dicNameAndAlias.Add("SflxType", "");
            dicNameAndAlias.Add("Sflx", "收费类型");
            dicNameAndAlias.Add("Wxlx", "维修类型");
            dicNameAndAlias.Add("XlCode", "项目代码");
            dicNameAndAlias.Add("XlXm", "维修项目");
            dicNameAndAlias.Add("XlTime", "作业时间");
            dicNameAndAlias.Add("XlFy", "工时费用");
            dicNameAndAlias.Add("XlGz", "维修工种");
            dicNameAndAlias.Add("XlBz", "维修班组");
            dicNameAndAlias.Add("Ty", "适用车型");
            dicNameAndAlias.Add("XlBzFy", "班组提成");
            dicNameAndAlias.Add("XlKhFy", "标准工时费");
            dicNameAndAlias.Add("WxYhl", "维修费优惠率");
            dicNameAndAlias.Add("Kpfs", "开票方式");
            dicNameAndAlias.Add("PgDate", "派工日期");
            dicNameAndAlias.Add("WgDate", "完工日期");
            dicNameAndAlias.Add("CardNo", "服务卡编号");
            dicNameAndAlias.Add("PrintNum", "打印次数");
            dicNameAndAlias.Add("JjNum", "计件数");
            dicNameAndAlias.Add("XfIntegral", "抵扣积分");
            dicNameAndAlias.Add("Handno", "机构代码");
            dicNameAndAlias.Add("Ext1", "");
            dicNameAndAlias.Add("Price_B", "成本费用");
            dicNameAndAlias.Add("Number", "数量");
            dicNameAndAlias.Add("Note", "备注");
            dicNameAndAlias.Add("IsLockTc", "锁定提成");
            dicNameAndAlias.Add("SaPer", "销售员");
            dicNameAndAlias.Add("SaPrice_T", "销售提成金额");
            dicNameAndAlias.Add("Sort", "排序");
            dicNameAndAlias.Add("Per", "操作员");
            return dicNameAndAlias;
        }
        #endregion
    }
}
