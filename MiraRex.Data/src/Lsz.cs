/*
 * Reads and writes rows of the UT_H_Lsz ledger table, keyed on ID, as LszInfo objects, and runs
 * the related report queries and stored procedures. The overrides DataReaderToEntity and
 * GetHashByEntity give the base class its column mapping for reading and writing. The inherited
 * Find, Update and Execute calls used here come from that base class. Text values that are spliced
 * into SQL strings go through EscapeSql, and procedure names go through QuoteProcName.
 * GetFinanceAnalyzeData uses SqlParameters instead. GetJyLrData takes raw amounts from a procedure
 * and works out the totals, margins and ratios in memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Model;
using System.Web;

namespace MiraRex.Data
{
    /// <summary>
    /// Data-access class for UT_H_Lsz. Besides plain row CRUD, it holds the ledger-based report
    /// queries.
    /// </summary>
    public class Lsz : BaseDALSQL<LszInfo>
    {
        /// <summary>
        /// Passes the table name, the primary key column and the connection string to the base
        /// class, which uses them for its generic queries.
        /// </summary>
        public Lsz(string connString)
            : base("UT_H_Lsz", "ID", connString)
        {
        }

        /// <summary>
        /// 把业务明细数据转化为流水数据
        /// </summary>
        /// <param name="listYsyf"></param>
        /// <returns></returns>
        public LszInfo ConvertLSz(List<YsyfInfo> listYsyf)
        {
            // A null or empty list skips the block and returns an LszInfo that keeps all its
            // default values.
            LszInfo lsz = new LszInfo();
            if (listYsyf != null && listYsyf.Count > 0)
            {
                // Header fields come from the first item only, so every item in the list is
                // expected to belong to the same business document.
                lsz.GName = listYsyf[0].GName;
                lsz.YwNo = listYsyf[0].YwNo;
                // The item text is the business number, then 收款, then the sum of all Skje values.
                // For example, items of 100 and 50 give the number followed by 收款 and 150.
                lsz.YWXm = listYsyf[0].YwNo + "收款" + listYsyf.Sum(x => x.Skje);
                lsz.GuType = listYsyf[0].GuType;
                // The date is the moment of conversion, not a date taken from the items.
                lsz.LszfDate = DateTime.Now;
                // The enum member name 销售单 with 单 removed gives 销售.
                lsz.LszfType = BillType.销售单.ToString().Replace("单", "");
                lsz.FpNo = listYsyf[0].FpNo;
                // The whole collected amount becomes the receivable and the payable is fixed at
                // zero, so the record is receipt-only.
                lsz.Ys = listYsyf.Sum(x => x.Skje);
                lsz.Yf = 0;
                lsz.Per = listYsyf[0].Per;
                lsz.Handno = listYsyf[0].Handno;
                lsz.Fkfs = listYsyf[0].Fkfs;
            }
            return lsz;
        }

        /// <summary>
        /// 根据付款方式查询交款结账表数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable FindByLszFkfs(string condition)
        {
            // The caller's condition is placed verbatim into the WHERE clause, so it must be a
            // complete SQL boolean expression over the view's columns. CONVERT style 120 cut to 10
            // characters keeps only yyyy-mm-dd. Rows are therefore summed per day, operator and
            // Handno, with the newest day first.
            var sql = string.Format(@"
                         SELECT  CONVERT(NVARCHAR(10), LszfDate, 120) as lszfdate,per,handno,SUM(XjJe) as XjJe,SUM(SkJe) as SkJe,SUM(CzkJe) as CzkJe ,SUM(CysJe) as CysJe,SUM(GzJe) as GzJe,SUM( ZpJe) as ZpJe,
                         SUM( HkJe) as HkJe,SUM( QtJe) as QtJe,SUM( Total) as Total
                         FROM UV_H_LszFkFsTotal   WHERE {0}  GROUP BY CONVERT(NVARCHAR(10), LszfDate, 120), Per, Handno ORDER BY CONVERT(NVARCHAR(10), LszfDate, 120) DESC", condition);
            return this.ExecuteDataTable(sql);
        }

        /// <summary>
        /// 税种汇总表统计数据
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handno"></param>
        /// <param name="tjType"></param>
        /// <returns></returns>
        public DataTable GetSzTjData(DateTime startDate, DateTime endDate, string handno, string tjType)
        {
            // Dates are embedded in their default string form for the current culture, and the
            // server has to be able to parse that. Text arguments have their quotes doubled so
            // they stay inside the '...' literals.
            var sql = string.Format("exec sp_GetSzSum '{0}','{1}','{2}','{3}'", startDate, endDate, EscapeSql(handno), EscapeSql(tjType));
            return ExecuteDataTable(sql);
        }

        /// <summary>
        /// 查询明细账数据
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handno"></param>
        /// <param name="proName"></param>
        /// <returns></returns>
        public DataSet GetSzFlowData(DateTime startDate, DateTime endDate, string handno, string proName)
        {
            // The caller chooses which procedure runs. QuoteProcName brackets it, so dbo.sp_X
            // becomes [dbo].[sp_X]. A DataSet is returned because the procedure may yield several
            // result tables.
            var sql = string.Format("exec {0} '{1}','{2}','{3}'", QuoteProcName(proName), startDate, endDate, EscapeSql(handno));
            return ExecuteDataSet(sql);
        }

        /// <summary>
        /// 年度经营利润报表
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="handnos"></param>
        /// <param name="type">0销售收入，1销售现金流，2销售权责</param>
        /// <returns></returns>
        public JyLrReportModel GetJyLrData(DateTime startDate, DateTime endDate, string handnos, int type = 0)
        {
            var result = new JyLrReportModel();
            // type is inserted as an unquoted integer, so values other than 0, 1 and 2 still reach
            // the procedure.
            var sql = string.Format("exec sp_GetJyLrData '{0}','{1}','{2}',{3}", startDate, endDate, EscapeSql(handnos), type);
            var ds = ExecuteDataSet(sql);
            // The procedure must return at least four tables. The first row of table 0 becomes
            // MainInfo. If that table is empty, mr below is null and the first assignment throws
            // NullReferenceException.
            result.MainInfo = DataTableHelper.DataTableToList<LrReportInfo>(ds.Tables[0]).ToList().FirstOrDefault();
            result.QtSrList = DataTableHelper.DataTableToList<LrReportMxInfo>(ds.Tables[1]).ToList();
            result.QtZcList = DataTableHelper.DataTableToList<LrReportMxInfo>(ds.Tables[2]).ToList();
            result.FyList = DataTableHelper.DataTableToList<LrReportMxInfo>(ds.Tables[3]).ToList();
            // A fifth table is optional and gives an empty list when absent. The KjSr subtracted
            // below comes from MainInfo, not from this list.
            result.KjSrList = ds.Tables.Count < 5 ? new List<LrReportMxInfo>() : DataTableHelper.DataTableToList<LrReportMxInfo>(ds.Tables[4]).ToList();

            //赋值综合合计
            var mr = result.MainInfo;
            // The other-income, other-expense and finance-fee totals are rebuilt from the detail
            // lists, replacing whatever the main row held.
            mr.QtSr = result.QtSrList.Sum(x => x.Amount);
            mr.QtZc = result.QtZcList.Sum(x => x.Amount);
            mr.CwFy = result.FyList.Sum(x => x.Amount);
            // Total income is the three business incomes plus other income, minus KjSr. For
            // example, 100 + 50 + 200 + 30 − 20 = 360.
            mr.ZSrHj = mr.WxSr + mr.XmSr + mr.XsSr + mr.QtSr - mr.KjSr;
            mr.ZZcHj = mr.WxPjCb + mr.XmPjCb + mr.XsPjCb + mr.QtZc;
            // Type 1 also adds stored-value, card, receipt and advance-receipt amounts to income,
            // and payment and advance-payment amounts to cost. Type 2 adds only receipts. Type 0
            // adds nothing more.
            if (type == 1)
            {
                mr.ZSrHj += mr.CzSr + mr.GkSr + mr.SkJe + mr.YSkJe;
                mr.ZZcHj += mr.FkJe + mr.YFkJe;
            }
            else if (type == 2)
            {
                mr.ZSrHj += mr.SkJe;
            }

            // Each gross margin is the income minus its own cost. For example, WxSr 100 and WxPjCb
            // 60 give WxSrML 40.
            mr.WxSrML = mr.WxSr - mr.WxPjCb;
            mr.XmSrML = mr.XmSr - mr.XmPjCb;
            mr.XsSrML = mr.XsSr - mr.XsPjCb;
            mr.QtSrML = mr.QtSr - mr.QtZc;
            // These must run after the type-specific adjustments, because they read the final
            // ZSrHj and ZZcHj. Profit is then the overall margin minus finance fees.
            mr.ZSrML = mr.ZSrHj - mr.ZZcHj;
            mr.CLr = mr.ZSrML - mr.CwFy;

            // Each rate divides by its own income and falls back to 0 when that income is 0. The
            // earlier example gives 40 / 100 = 0.4.
            mr.WxSrMLL = mr.WxSr == 0 ? 0 : mr.WxSrML / mr.WxSr;
            mr.XmSrMLL = mr.XmSr == 0 ? 0 : mr.XmSrML / mr.XmSr;
            mr.XsSrMLL = mr.XsSr == 0 ? 0 : mr.XsSrML / mr.XsSr;
            mr.QtSrMLL = mr.QtSr == 0 ? 0 : mr.QtSrML / mr.QtSr;
            mr.ZSrMLL = mr.ZSrHj == 0 ? 0 : mr.ZSrML / mr.ZSrHj;
            mr.CLrL = mr.ZSrHj == 0 ? 0 : mr.CLr / mr.ZSrHj;
            // Each detail line's Bl is its share of total income, or 0 when total income is 0.
            // KjSrList lines get no Bl.
            result.QtSrList.ForEach(x => { x.Bl = mr.ZSrHj == 0 ? 0 : x.Amount / mr.ZSrHj; });
            result.QtZcList.ForEach(x => { x.Bl = mr.ZSrHj == 0 ? 0 : x.Amount / mr.ZSrHj; });
            result.FyList.ForEach(x => { x.Bl = mr.ZSrHj == 0 ? 0 : x.Amount / mr.ZSrHj; });

            return result;
        }

        /// <summary>
        /// 获取财务分析报表(综合指标|销售统计|利润统计|付款统计|综合管理费用)数据
        /// </summary>
        public DataSet GetFinanceAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            // Unlike the other report calls, the arguments here are bound as parameters rather
            // than formatted into the SQL text.
            string sql = "exec sp_Analyze_Finance @Handno,@StartDate,@EndDate";

            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@Handno",SqlDbType.NVarChar),
                new SqlParameter("@StartDate",SqlDbType.NVarChar),
                new SqlParameter("@EndDate",SqlDbType.NVarChar),
            };
            parms[0].Value = handno;
            // Both dates are sent as yyyy-MM-dd strings with the time dropped. The end value is
            // the day after endDate.
            parms[1].Value = startDate.ToString("yyyy-MM-dd");
            parms[2].Value = endDate.AddDays(1).ToString("yyyy-MM-dd");

            return ExecuteDataSet(sql, parms);
        }

        /// <summary>
        /// 根据业务单号更新车辆销售收款的车架号_（车辆销售收款和销售收款流水绑定的单号都是销售订单没有关联其他单据）
        /// </summary>
        /// <param name="orderNo">订单单号</param>
        /// <param name="vinNo">车架号</param>
        /// <param name="saNo">销售单号</param>
        /// <returns></returns>
        public bool UpdateCarOrderSk(string orderNo, string vinNo, string saNo, DbTransaction trans = null)
        {
            // Loads every ledger row whose YwNo equals the order number, inside the given
            // transaction when one is passed.
            List<LszInfo> listSs = Find("YwNo='" + EscapeSql(orderNo) + "'", trans);
            foreach (LszInfo lsz in listSs)
            {
                lsz.Ch = vinNo;
                // A non-empty sale number is appended after a | marker. An empty one cuts YwNote
                // back to the text before the first |, removing earlier appends. For example,
                // abc|销售单号：S1 becomes abc. A null YwNote makes Split throw on this path.
                if (!string.IsNullOrEmpty(saNo))
                {
                    lsz.YwNote = lsz.YwNote + "|销售单号：" + saNo;
                }
                else
                {
                    lsz.YwNote = lsz.YwNote.Split('|')[0];
                }
                // Each row is updated separately within the same transaction. The method returns
                // true whenever no exception occurs, including when no rows match.
                this.Update(lsz, lsz.ID, trans);
            }
            return true;
        }

        /// <summary>
        /// 获取流水付款方式对象集合
        /// </summary>
        /// <param name="ywNos"></param>
        /// <returns></returns>
        public List<LszInfo> GetLsFkfsList(List<string> ywNos)
        {
            List<LszInfo> result = new List<LszInfo>();

            // Blank entries are removed from the caller's own list, which is changed in place.
            ywNos.RemoveAll(x => string.IsNullOrWhiteSpace(x));
            // Returning early means an empty IN () list is never sent.
            if (ywNos.Count == 0) return result;
           
            string sql = "select YwNo,FkFs,Ys,Yf from UT_H_Lsz with(nolock) where YwNo in({0})";
            DataTable dt = ExecuteDataTable(string.Format(sql, SqlWhereHelper.JoinIn(ywNos, false)));
            foreach (DataRow row in dt.Rows)
            {
                // Convert.ToDecimal throws on DBNull, so Ys and Yf must be non-null in the matched
                // rows.
                result.Add(new LszInfo { YwNo = row["YwNo"].ToString(), Fkfs = row["FkFs"].ToString(), Ys = Convert.ToDecimal(row["Ys"]), Yf = Convert.ToDecimal(row["Yf"]) });
            }

            return result;
        }


        /// <summary>
        /// 获取共用付款方式（一笔业务有两个收款记录，设定一个固定显示处理逻辑）
        /// </summary>
        /// <param name="ywno"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public string GetGhRealFkfs(string ywno, DbTransaction trans = null)
        {
            // The procedure is called with 0 and the quote-doubled business number.
            string sql = "exec sp_GetRealFkfs 0,'{0}'";
            DataTable dt = ExecuteDataTable(string.Format(sql, EscapeSql(ywno)), trans);
            // Both a null result and an empty result give an empty string.
            if (dt == null || dt.Rows.Count == 0)
                return string.Empty;
            // Each row becomes Fkfs:Je, with Je shown to at most two decimals and no trailing
            // zeros. Amounts of 100.00 and 50.50 give A:100 / B:50.5.
            IEnumerable<string> results = from x in dt.Rows.Cast<DataRow>() select (x["Fkfs"] + ":" + Convert.ToDecimal(x["Je"]).ToString("0.##"));
            return string.Join(" / ", results);
        }

        /// <summary>
        /// Doubling single quotes lets the value sit inside a '...' literal. Null stays null, which
        /// string.Format renders as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Blank names throw ArgumentException. Otherwise, each dot-separated part is trimmed, any
        /// outer brackets are stripped, remaining ] characters are doubled, and the part is wrapped
        /// in brackets. For example, " dbo.[sp_X] " becomes [dbo].[sp_X].
        /// </summary>
        private static string QuoteProcName(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentException("proName");
            return string.Join(".", name.Trim().Split('.')
                .Select(p => "[" + p.Trim().TrimStart('[').TrimEnd(']').Replace("]", "]]") + "]"));
        }

        /// <summary>
        /// 将DataReader的属性值转化为实体类的属性值，返回实体类
        /// </summary>
        protected override LszInfo DataReaderToEntity(IDataReader dataReader)
        {
            LszInfo info = new LszInfo();
            // Every column is read by name through the wrapper, so the reader's result set must
            // contain all the columns listed below.
            SmartDataReader reader = new SmartDataReader(dataReader);

            // ID is read back here, although GetHashByEntity does not write it.
            info.ID = reader.GetInt32("ID");
            info.Handno = reader.GetString("Handno");
            info.GName = reader.GetString("GName");
            info.GuType = reader.GetString("GuType");
            info.LszfDate = reader.GetDateTime("LszfDate");
            info.SZType = reader.GetString("SZType");
            info.LszfType = reader.GetString("LszfType");
            info.YwNo = reader.GetString("YwNo");
            info.YWXm = reader.GetString("YWXm");
            info.FpNo = reader.GetString("FpNo");
            info.Ys = reader.GetDecimal("Ys");
            info.Yf = reader.GetDecimal("Yf");
            info.Fkfs = reader.GetString("Fkfs");
            info.Kpfs = reader.GetString("Kpfs");
            info.Per = reader.GetString("Per");
            info.Note = reader.GetString("Note");
            info.Ch = reader.GetString("Ch");
            info.GVipNo = reader.GetString("GVipNo");
            info.YwNote = reader.GetString("YwNote");
            info.LszNote = reader.GetString("LszNote");
            info.MaintainDate = reader.GetDateTime("MaintainDate");
            info.MaintainMark = reader.GetBoolean("MaintainMark");
            info.SzLszId = reader.GetInt32("SzLszId");
            info.JdyId = reader.GetString("JdyId");

            return info;
        }

        /// <summary>
        /// 将DataTable转化为实体类集合
        /// </summary>
        public List<LszInfo> ConvertToList(DataTable dt)
        {
            // Unlike DataReaderToEntity, this tolerates partial result sets. Absent columns leave
            // the property at its default. Each cell is converted through its string form, so
            // DBNull arrives as an empty string.
            List<LszInfo> list = new List<LszInfo>();
            foreach (DataRow row in dt.Rows)
            {
                LszInfo info = new LszInfo();
                if (dt.Columns.Contains("ID")) info.ID = row["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Handno")) info.Handno = row["Handno"].ToString();
                if (dt.Columns.Contains("GName")) info.GName = row["GName"].ToString();
                if (dt.Columns.Contains("GuType")) info.GuType = row["GuType"].ToString();
                if (dt.Columns.Contains("LszfDate")) info.LszfDate = row["LszfDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SZType")) info.SZType = row["SZType"].ToString();
                if (dt.Columns.Contains("LszfType")) info.LszfType = row["LszfType"].ToString();
                if (dt.Columns.Contains("YwNo")) info.YwNo = row["YwNo"].ToString();
                if (dt.Columns.Contains("YWXm")) info.YWXm = row["YWXm"].ToString();
                if (dt.Columns.Contains("FpNo")) info.FpNo = row["FpNo"].ToString();
                if (dt.Columns.Contains("Ys")) info.Ys = row["Ys"].ToString().ToDecimal(0m);
                if (dt.Columns.Contains("Yf")) info.Yf = row["Yf"].ToString().ToDecimal(0m);
                if (dt.Columns.Contains("Fkfs")) info.Fkfs = row["Fkfs"].ToString();
                if (dt.Columns.Contains("Kpfs")) info.Kpfs = row["Kpfs"].ToString();
                if (dt.Columns.Contains("Per")) info.Per = row["Per"].ToString();
                if (dt.Columns.Contains("Note")) info.Note = row["Note"].ToString();
                if (dt.Columns.Contains("Ch")) info.Ch = row["Ch"].ToString();
                if (dt.Columns.Contains("GVipNo")) info.GVipNo = row["GVipNo"].ToString();
                if (dt.Columns.Contains("YwNote")) info.YwNote = row["YwNote"].ToString();
                if (dt.Columns.Contains("LszNote")) info.LszNote = row["LszNote"].ToString();
                if (dt.Columns.Contains("MaintainDate")) info.MaintainDate = row["MaintainDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("MaintainMark")) info.MaintainMark = row["MaintainMark"].ToString().ToBoolean();
                if (dt.Columns.Contains("SzLszId")) info.SzLszId = row["SzLszId"].ToString().ToInt32(0);
                if (dt.Columns.Contains("JdyId")) info.JdyId = row["JdyId"].ToString();
                list.Add(info);
            }
            return list;
        }

        /// <summary>
        /// 将实体对象的属性值转化为Hashtable对应的键值
        /// </summary>
        protected override Hashtable GetHashByEntity(LszInfo obj)
        {
            // ID is left out, so the key column is never part of the written values. Update
            // receives the key as a separate argument instead.
            LszInfo info = obj;
            Hashtable hash = new Hashtable();

            hash.Add("Handno", info.Handno);
            hash.Add("GName", info.GName);
            hash.Add("GuType", info.GuType);
            hash.Add("LszfDate", info.LszfDate);
            hash.Add("SZType", info.SZType);
            hash.Add("LszfType", info.LszfType);
            hash.Add("YwNo", info.YwNo);
            hash.Add("YWXm", info.YWXm);
            hash.Add("FpNo", info.FpNo);
            hash.Add("Ys", info.Ys);
            hash.Add("Yf", info.Yf);
            hash.Add("Fkfs", info.Fkfs);
            hash.Add("Kpfs", info.Kpfs);
            hash.Add("Per", info.Per);
            hash.Add("Note", info.Note);
            hash.Add("Ch", info.Ch);
            hash.Add("GVipNo", info.GVipNo);
            hash.Add("YwNote", info.YwNote);
            hash.Add("LszNote", info.LszNote);
            hash.Add("MaintainDate", info.MaintainDate);
            hash.Add("MaintainMark", info.MaintainMark);
            hash.Add("SzLszId", info.SzLszId);
            hash.Add("JdyId", info.JdyId);

            return hash;
        }

        /// <summary>
        /// 获取字段中文别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are column names and values are display captions. Hashtable and Dictionary Add
            // calls throw on a duplicate key, so each column may appear only once in each map.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("Handno", "机构代码");
            dict.Add("GName", "客户名称");
            dict.Add("GuType", "客户类型");
            dict.Add("LszfDate", "日期");
            dict.Add("SZType", "收支类型");
            dict.Add("LszfType", "业务类型");
            dict.Add("YwNo", "业务单号");
            dict.Add("YWXm", "业务项目");
            dict.Add("FpNo", "发票号");
            dict.Add("Ys", "应收");
            dict.Add("Yf", "应付");
            dict.Add("Fkfs", "付款方式");
            dict.Add("Kpfs", "开票方式");
            dict.Add("Per", "操作员");
            dict.Add("Note", "维修类型");
            dict.Add("Ch", "车牌号");
            dict.Add("GVipNo", "结算会员卡号");
            dict.Add("YwNote", "业务备注");
            dict.Add("LszNote", "流水备注");
            dict.Add("MaintainDate", "维护日期");
            dict.Add("MaintainMark", "维护标记(1手动、0自动)");
            dict.Add("SzLszId", "");
            dict.Add("JdyId", "精斗云ID");
            return dict;
        }
    }	

}
