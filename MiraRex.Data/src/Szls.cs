/*
 * Maps rows of the UT_H_Szls table (key column ID) to SzlsInfo objects and back, and runs a few
 * queries over that table. Rows come in either from a data reader through DataReaderToEntity or
 * from a DataTable through ConvertToList; GetHashByEntity turns an entity into a column-to-value
 * table, and GetColumnNameAlias gives a caption for each column. The other public methods build
 * SQL text and hand it to the base class's GetSingle, ExecuteDataSet and ExecuteSql: GetSzNo works
 * out the next voucher number for a branch and month, GetFkFsAndYwLxs collects distinct payment
 * modes and business types, GetSzlsPeriodData runs a stored procedure once per branch, and
 * UpdateSzReviewStatus sets the review flag for a list of IDs.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using ObvoZa.Framework;
using MiraRex.Entity;
using Microsoft.Practices.EnterpriseLibrary.Data;



namespace MiraRex.Data
{
    /// <summary>
    /// 表名和主键不能为空
    /// </summary>
    public class Szls : BaseDALSQL<SzlsInfo>
    {
        /// <summary>
        /// Passes the table name UT_H_Szls and the key column ID to the base class along with the
        /// connection string.
        /// </summary>
        public Szls(string connString)
            : base("UT_H_Szls", "ID", connString)
        {
        }
        /// <summary>
        /// Reads all 26 columns by name through SmartDataReader, so the current reader row must
        /// expose every one of them, ID included.
        /// </summary>
        protected override SzlsInfo DataReaderToEntity(IDataReader dataReader)
        {
            SzlsInfo model = new SzlsInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            model.ID = dr.GetInt32("ID");
            model.LszId = dr.GetInt32("LszId");
            model.SzNo = dr.GetString("SzNo");
            model.Handno = dr.GetString("Handno");
            model.GName = dr.GetString("GName");
            model.GuType = dr.GetString("GuType");
            model.LszfDate = dr.GetDateTime("LszfDate");
            model.SZType = dr.GetString("SZType");
            model.LszfType = dr.GetString("LszfType");
            model.YwNo = dr.GetString("YwNo");
            model.YWXm = dr.GetString("YWXm");
            model.FpNo = dr.GetString("FpNo");
            model.Ys = dr.GetDecimal("Ys");
            model.Yf = dr.GetDecimal("Yf");
            model.Fkfs = dr.GetString("Fkfs");
            model.Kpfs = dr.GetString("Kpfs");
            model.Per = dr.GetString("Per");
            model.Note = dr.GetString("Note");
            model.Ch = dr.GetString("Ch");
            model.GVipNo = dr.GetString("GVipNo");
            model.YwNote = dr.GetString("YwNote");
            model.LszNote = dr.GetString("LszNote");
            model.MaintainDate = dr.GetDateTime("MaintainDate");
            model.MaintainMark = dr.GetBoolean("MaintainMark");
            model.JdyId = dr.GetString("JdyId");
            model.ReviewStatus = dr.GetBoolean("ReviewStatus");

            return model;
        }

        /// <summary>
        /// 将DataTable转为List
        /// </summary>
        /// <param name="dt">DataTable</param>
        public List<SzlsInfo> ConvertToList(DataTable dt)
        {
            List<SzlsInfo> lisT = new List<SzlsInfo>();
            SzlsInfo model = null;
            // Unlike the reader path, each column is first checked with Columns.Contains, so a
            // table holding only some columns still converts and any missing field keeps its
            // SzlsInfo default; an empty table gives an empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new object is made for each row so that the list entries do not share one
                // instance.
                model = new SzlsInfo();
                // Every value goes through ToString before conversion, so a DBNull becomes an
                // empty string first; ID and LszId get 0 when the text does not parse.
                if (dt.Columns.Contains("ID")) { model.ID = dt.Rows[i]["ID"].ToString().ToInt32(0); }
                if (dt.Columns.Contains("LszId")) { model.LszId = dt.Rows[i]["LszId"].ToString().ToInt32(0); }
                if (dt.Columns.Contains("SzNo")) { model.SzNo = dt.Rows[i]["SzNo"].ToString(); }
                if (dt.Columns.Contains("Handno")) { model.Handno = dt.Rows[i]["Handno"].ToString(); }
                if (dt.Columns.Contains("GName")) { model.GName = dt.Rows[i]["GName"].ToString(); }
                if (dt.Columns.Contains("GuType")) { model.GuType = dt.Rows[i]["GuType"].ToString(); }
                if (dt.Columns.Contains("LszfDate")) { model.LszfDate = dt.Rows[i]["LszfDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("SZType")) { model.SZType = dt.Rows[i]["SZType"].ToString(); }
                if (dt.Columns.Contains("LszfType")) { model.LszfType = dt.Rows[i]["LszfType"].ToString(); }
                if (dt.Columns.Contains("YwNo")) { model.YwNo = dt.Rows[i]["YwNo"].ToString(); }
                if (dt.Columns.Contains("YWXm")) { model.YWXm = dt.Rows[i]["YWXm"].ToString(); }
                if (dt.Columns.Contains("FpNo")) { model.FpNo = dt.Rows[i]["FpNo"].ToString(); }
                if (dt.Columns.Contains("Ys")) { model.Ys = dt.Rows[i]["Ys"].ToString().ToDecimal(); }
                if (dt.Columns.Contains("Yf")) { model.Yf = dt.Rows[i]["Yf"].ToString().ToDecimal(); }
                if (dt.Columns.Contains("Fkfs")) { model.Fkfs = dt.Rows[i]["Fkfs"].ToString(); }
                if (dt.Columns.Contains("Kpfs")) { model.Kpfs = dt.Rows[i]["Kpfs"].ToString(); }
                if (dt.Columns.Contains("Per")) { model.Per = dt.Rows[i]["Per"].ToString(); }
                if (dt.Columns.Contains("Note")) { model.Note = dt.Rows[i]["Note"].ToString(); }
                if (dt.Columns.Contains("Ch")) { model.Ch = dt.Rows[i]["Ch"].ToString(); }
                if (dt.Columns.Contains("GVipNo")) { model.GVipNo = dt.Rows[i]["GVipNo"].ToString(); }
                if (dt.Columns.Contains("YwNote")) { model.YwNote = dt.Rows[i]["YwNote"].ToString(); }
                if (dt.Columns.Contains("LszNote")) { model.LszNote = dt.Rows[i]["LszNote"].ToString(); }
                if (dt.Columns.Contains("MaintainDate")) { model.MaintainDate = dt.Rows[i]["MaintainDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("MaintainMark")) { model.MaintainMark = dt.Rows[i]["MaintainMark"].ToString().ToBoolean(); }
                if (dt.Columns.Contains("JdyId")) { model.JdyId = dt.Rows[i]["JdyId"].ToString(); }
                if (dt.Columns.Contains("ReviewStatus")) { model.ReviewStatus = dt.Rows[i]["ReviewStatus"].ToString().ToBoolean(); }

                lisT.Add(model);
            }
            return lisT;
        }

        /// <summary>
        /// Only the 25 non-key columns are put in the table and ID is left out; Hashtable.Add
        /// throws on a repeated key, so each column name may appear only once.
        /// </summary>
        protected override Hashtable GetHashByEntity(SzlsInfo obj)
        {
            SzlsInfo model = obj;
            Hashtable ht = new Hashtable();

            ht.Add("LszId", model.LszId);
            ht.Add("SzNo", model.SzNo);
            ht.Add("Handno", model.Handno);
            ht.Add("GName", model.GName);
            ht.Add("GuType", model.GuType);
            ht.Add("LszfDate", model.LszfDate);
            ht.Add("SZType", model.SZType);
            ht.Add("LszfType", model.LszfType);
            ht.Add("YwNo", model.YwNo);
            ht.Add("YWXm", model.YWXm);
            ht.Add("FpNo", model.FpNo);
            ht.Add("Ys", model.Ys);
            ht.Add("Yf", model.Yf);
            ht.Add("Fkfs", model.Fkfs);
            ht.Add("Kpfs", model.Kpfs);
            ht.Add("Per", model.Per);
            ht.Add("Note", model.Note);
            ht.Add("Ch", model.Ch);
            ht.Add("GVipNo", model.GVipNo);
            ht.Add("YwNote", model.YwNote);
            ht.Add("LszNote", model.LszNote);
            ht.Add("MaintainDate", model.MaintainDate);
            ht.Add("MaintainMark", model.MaintainMark);
            ht.Add("JdyId", model.JdyId);
            ht.Add("ReviewStatus", model.ReviewStatus);

            return ht;
        }

        /// <summary>
        /// Captions are keyed by column name; LszId gets an empty caption and ID has no entry, and
        /// a repeated key would make Dictionary.Add throw.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("LszId", "");
            dic.Add("SzNo", "凭证编号");
            dic.Add("Handno", "机构代码");
            dic.Add("GName", "客户名称");
            dic.Add("GuType", "客户类型");
            dic.Add("LszfDate", "日期");
            dic.Add("SZType", "收支类型");
            dic.Add("LszfType", "业务类型");
            dic.Add("YwNo", "业务单号");
            dic.Add("YWXm", "业务项目");
            dic.Add("FpNo", "发票号");
            dic.Add("Ys", "应收");
            dic.Add("Yf", "应付");
            dic.Add("Fkfs", "付款方式");
            dic.Add("Kpfs", "开票方式");
            dic.Add("Per", "操作员");
            dic.Add("Note", "维修类型");
            dic.Add("Ch", "车牌号");
            dic.Add("GVipNo", "结算会员卡号");
            dic.Add("YwNote", "业务备注");
            dic.Add("LszNote", "流水备注");
            dic.Add("MaintainDate", "维护日期");
            dic.Add("MaintainMark", "维护标记(1手动、0自动)");
            dic.Add("JdyId", "精斗云ID");
            dic.Add("ReviewStatus", "审核状态");
            return dic;
        }
         /// <summary>
        /// 获取凭证编号
        /// </summary>
        /// <param name="handno">分店（公司）编号</param>
        /// <param name="date">日期</param>
        public string GetSzNo(string handno, DateTime date)
        {
            // The query keeps rows with the prefix whose LszfDate falls in the same year and month
            // as date (style 120 cut to 7 characters gives yyyy-MM) and whose Handno matches, with
            // quotes doubled. Only rows whose text after the prefix is numeric are kept. Sorting
            // by length first puts 记-10 ahead of 记-9, which plain text order would not.
            string preString = "记-";
            string sql = "SELECT top 1 isnull(szno,'记-0') from UT_H_Szls WHERE SzNo LIKE '" + preString + "%' " +
                "and CONVERT(VARCHAR(7),LszfDate,120)='" + date.ToString("yyyy-MM", CultureInfo.InvariantCulture) + "' and Handno='" + (handno ?? "").Replace("'", "''") + "' and ISNUMERIC(replace(szno,'" + preString + "',''))=1 order by len(szno) desc,szno desc";

            // A null result becomes 记-0, so the first voucher of a month comes out as 记-1.
            string szno = (GetSingle(sql) ?? (preString + "0")).ToString();
            int sznoNum = 0;
            // Example: the top row 记-9 gives 9 and the result 记-10; text that ISNUMERIC accepts
            // but Int32.TryParse rejects, such as a decimal, falls back to 记-1.
            if (Int32.TryParse(szno.Replace(preString, ""), out sznoNum))
                return preString + (sznoNum + 1);
            else
                return preString + 1;
        }

        /// <summary>
        /// 获取结算方式和业务类型
        /// </summary>
        public Dictionary<string, List<string>> GetFkFsAndYwLxs(string where)
        {
            // All three keys are created up front, so callers can index them even when the query
            // returns no rows.
            var dic = new Dictionary<string, List<string>>() { { "FkFs", new List<string>() }, { "YwLxSR", new List<string>() }, { "YwLxZC", new List<string>() } };
            // The where argument is placed verbatim into both statements, so it must be a complete
            // SQL condition; the batch yields two tables, distinct payment modes first and
            // distinct type pairs second.
            string sql = "select distinct FkFs from UT_H_Szls where {0};select distinct SzType,LszfType from UT_H_Szls where {0}";
            var data = ExecuteDataSet(string.Format(sql, where));
            foreach (DataRow dr in data.Tables[0].Rows)
            {
                dic["FkFs"].Add(dr["FkFs"].ToString());
            }
            foreach (DataRow dr in data.Tables[1].Rows)
            {
                // Pairs whose SzType is 收入 (income) go to YwLxSR, those with 支出 (expenditure) go
                // to YwLxZC, and any other SzType is dropped.
                if (dr["SzType"].ToString() == "收入")
                {
                    dic["YwLxSR"].Add(dr["LszfType"].ToString());
                }
                else if (dr["SzType"].ToString() == "支出")
                {
                    dic["YwLxZC"].Add(dr["LszfType"].ToString());
                }
            }
            return dic;
        }

        /// <summary>
        /// 获取账期财务数据
        /// </summary>
        public DataSet GetSzlsPeriodData(DateTime startDate, DateTime endDate, List<string> handnos, string fkfs = "", bool toBak = false)
        {
            // One exec statement is appended per branch, so for handnos A and B the batch holds
            // two calls, run in list order; toBak is sent as 1 or 0 and an empty list gives an
            // empty batch.
            string sql = "exec sp_GetSzlsPeriodData '{0}','{1}','{2}','{3}',{4};";
            StringBuilder sb = new StringBuilder();
            // Dates are sent as yyyy-MM-dd text, and branch and payment-mode values have their
            // single quotes doubled, with null treated as empty.
            handnos.ForEach(handno => sb.AppendFormat(sql, startDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"), (handno ?? "").Replace("'", "''"), (fkfs ?? "").Replace("'", "''"), toBak ? 1 : 0));
            return ExecuteDataSet(sb.ToString(), null, null, 600000);
        }

        /// <summary>
        /// 更新结算单审核状态
        /// </summary>
        public void UpdateSzReviewStatus(List<int> ids, int reviewStatus)
        {
            // Sets ReviewStatus to the given number on every row whose ID is in ids, all in one
            // statement; SqlWhereHelper.JoinIn builds the list inside IN.
            string sql = "update UT_H_Szls set ReviewStatus={0} where ID IN({1}) ";
            ExecuteSql(string.Format(sql, reviewStatus, SqlWhereHelper.JoinIn(ids)));
        }
    }
}
