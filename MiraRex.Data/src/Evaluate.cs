/*
 * Maps rows of the UT_G_Evaluate table to EvaluateInfo objects and back, on top of the BaseDALSQL
 * base class, which the constructor binds to that table and its ID key. Rows are read two ways:
 * DataReaderToEntity reads an open reader by column name, and ConvertToList copies a DataTable
 * that may hold only some of the columns. GetHashByEntity hands the base class the column-value
 * pairs for writing, and GetColumnNameAlias supplies a display name for each of those same
 * columns. UpdateDaResult is the one statement written here by hand, and it touches only the two
 * upload-result columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    /// <summary>
    /// Data access for the UT_G_Evaluate table of customer service ratings and their review, keyed
    /// by ID.
    /// </summary>
    public class Evaluate : BaseDALSQL<EvaluateInfo>
    {
        /// <summary>
        /// Records the outcome of sending one rating on, writing only DaUpload and DaResult; an
        /// unknown ID updates nothing and raises no error.
        /// </summary>
        public void UpdateDaResult(int id, bool upload, string note)
        {
            // The WHERE clause matches on the primary key alone, so at most one row changes, and
            // its scores, review fields and other columns keep their stored values.
            string sql = "update UT_G_Evaluate set DaUpload=@DaUpload,DaResult=@DaResult where ID=@ID";
            // Types are set explicitly so a null note still binds as NVarChar.
            SqlParameter[] param = { new SqlParameter("@DaUpload", SqlDbType.Bit), new SqlParameter("@DaResult", SqlDbType.NVarChar), new SqlParameter("@ID", SqlDbType.Int) };
            // The flag is stored as bit 1 or 0.
            param[0].Value = upload ? 1 : 0;
            param[1].Value = note;
            param[2].Value = id;
            // No transaction is passed, so this update stands on its own. The affected-row count
            // from ExecuteSql is discarded, so the method gives the caller no sign of whether a
            // row was found.
            ExecuteSql(sql, param);
        }

        /// <summary>
        /// Binds this class to table UT_G_Evaluate with primary key ID.
        /// </summary>
        public Evaluate(string connString)
            : base("UT_G_Evaluate", "ID", connString)
        {
        }

        #region 扩展方法
        /// <summary>
        /// 读取实体对象
        /// </summary>
        /// <param name="dataReader">IDataReader</param>
        /// <returns>Evaluate对象</returns>
        protected override EvaluateInfo DataReaderToEntity(IDataReader dataReader)
        {

            EvaluateInfo info = new EvaluateInfo();
            // Every field is fetched through the wrapper by column name, so the order of these
            // reads need not follow the column order of the query that opened the reader.
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.VipNo = reader.GetString("VipNo");
            info.YwNo = reader.GetString("YwNo");
            info.CompanyID = reader.GetString("CompanyID");
            info.HkpName = reader.GetString("HkpName");
            info.HkpFullName = reader.GetString("HkpFullName");
            info.ActionType = reader.GetString("ActionType");
            info.ActionDate = reader.GetDateTime("ActionDate");
            info.ActionNote = reader.GetString("ActionNote");
            // Six score columns are read as decimals, so fractional ratings keep their precision.
            info.ScoreZT = reader.GetDecimal("ScoreZT");
            info.ScoreTD = reader.GetDecimal("ScoreTD");
            info.ScoreZL = reader.GetDecimal("ScoreZL");
            info.ScoreXL = reader.GetDecimal("ScoreXL");
            info.ScoreJG = reader.GetDecimal("ScoreJG");
            info.ScoreHJ = reader.GetDecimal("ScoreHJ");
            // IsReview and ReviewAgree are read as two separate booleans, so a row that has not
            // been reviewed still carries whatever ReviewAgree value is stored.
            info.IsReview = reader.GetBoolean("IsReview");
            info.ReviewAgree = reader.GetBoolean("ReviewAgree");
            info.ReviewPer = reader.GetString("ReviewPer");
            info.ReviewDate = reader.GetDateTime("ReviewDate");
            info.ReviewNote = reader.GetString("ReviewNote");
            info.Note = reader.GetString("Note");
            info.VmsId = reader.GetString("VmsId");
            // These are the two columns UpdateDaResult writes, so an entity read here shows the
            // most recently recorded outcome of sending the rating on.
            info.DaUpload = reader.GetBoolean("DaUpload");
            info.DaResult = reader.GetString("DaResult");
            return info;
        }

        /// <summary>
        /// DataTable转换为List
        /// </summary>
        /// <param name="dt">待转换DataTable</param>
        /// <returns>Evaluate列表</returns>
        public List<EvaluateInfo> ConvertToList(DataTable dt)
        {
            // An empty DataTable gives an empty list, not null, so callers can iterate over the
            // result without a check.
            List<EvaluateInfo> infoList = new List<EvaluateInfo>();
            EvaluateInfo info = null;
            // Each field is copied only when its column is present, so the same method serves full
            // and partial result sets.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new object is made for every row, so list entries never share fields even
                // though the variable is declared outside the loop.
                info = new EvaluateInfo();
                // ID goes through its string form and ToInt32 with the fallback argument 0, so a
                // DBNull cell, whose ToString is empty, ends up as the fallback rather than
                // throwing.
                if (dt.Columns.Contains("ID"))
                    info.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("VipNo"))
                    info.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("YwNo"))
                    info.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("CompanyID"))
                    info.CompanyID = dt.Rows[i]["CompanyID"].ToString();
                if (dt.Columns.Contains("HkpName"))
                    info.HkpName = dt.Rows[i]["HkpName"].ToString();
                if (dt.Columns.Contains("HkpFullName"))
                    info.HkpFullName = dt.Rows[i]["HkpFullName"].ToString();
                if (dt.Columns.Contains("ActionType"))
                    info.ActionType = dt.Rows[i]["ActionType"].ToString();
                // Dates are turned into text and parsed back by ToDateTime, so the value depends
                // on that parse of the DataRow's string form rather than on the cell's DateTime
                // directly.
                if (dt.Columns.Contains("ActionDate"))
                    info.ActionDate = dt.Rows[i]["ActionDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ActionNote"))
                    info.ActionNote = dt.Rows[i]["ActionNote"].ToString();
                // A null or unparsable score becomes 0, which cannot be told apart from a real
                // score of zero.
                if (dt.Columns.Contains("ScoreZT"))
                    info.ScoreZT = dt.Rows[i]["ScoreZT"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("ScoreTD"))
                    info.ScoreTD = dt.Rows[i]["ScoreTD"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("ScoreZL"))
                    info.ScoreZL = dt.Rows[i]["ScoreZL"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("ScoreXL"))
                    info.ScoreXL = dt.Rows[i]["ScoreXL"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("ScoreJG"))
                    info.ScoreJG = dt.Rows[i]["ScoreJG"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("ScoreHJ"))
                    info.ScoreHJ = dt.Rows[i]["ScoreHJ"].ToString().ToDecimal(0);
                // A bit column arrives in the DataRow as a bool, whose ToString is "True" or
                // "False", and ToBoolean parses that text. A DBNull cell gives an empty string
                // instead.
                if (dt.Columns.Contains("IsReview"))
                    info.IsReview = dt.Rows[i]["IsReview"].ToString().ToBoolean();
                if (dt.Columns.Contains("ReviewAgree"))
                    info.ReviewAgree = dt.Rows[i]["ReviewAgree"].ToString().ToBoolean();
                if (dt.Columns.Contains("ReviewPer"))
                    info.ReviewPer = dt.Rows[i]["ReviewPer"].ToString();
                if (dt.Columns.Contains("ReviewDate"))
                    info.ReviewDate = dt.Rows[i]["ReviewDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ReviewNote"))
                    info.ReviewNote = dt.Rows[i]["ReviewNote"].ToString();
                if (dt.Columns.Contains("Note"))
                    info.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("VmsId"))
                    info.VmsId = dt.Rows[i]["VmsId"].ToString();
                if (dt.Columns.Contains("DaUpload"))
                    info.DaUpload = dt.Rows[i]["DaUpload"].ToString().ToBoolean();
                if (dt.Columns.Contains("DaResult"))
                    info.DaResult = dt.Rows[i]["DaResult"].ToString();
                infoList.Add(info);
            }
            return infoList;
        }

        /// <summary>
        /// 根据Evaluate实体对象获取Hashtable
        /// </summary>
        /// <param name="obj">Evaluate实体对象</param>
        /// <returns>按要求返回Evaluate的Hashtable</returns>
        protected override Hashtable GetHashByEntity(EvaluateInfo obj)
        {
            EvaluateInfo info = obj;
            // The keys are the exact table column names, because the base class pairs each entry
            // with a column of UT_G_Evaluate.
            Hashtable ht = new Hashtable();
            // ID is left out because the base class treats it as the key and never writes it.
            ht.Add("VipNo", info.VipNo);
            ht.Add("YwNo", info.YwNo);
            ht.Add("CompanyID", info.CompanyID);
            ht.Add("HkpName", info.HkpName);
            ht.Add("HkpFullName", info.HkpFullName);
            ht.Add("ActionType", info.ActionType);
            ht.Add("ActionDate", info.ActionDate);
            ht.Add("ActionNote", info.ActionNote);
            // Each of the six scores is always added, even when it is zero, so an entity saved
            // without scores set carries 0 for every one of them.
            ht.Add("ScoreZT", info.ScoreZT);
            ht.Add("ScoreTD", info.ScoreTD);
            ht.Add("ScoreZL", info.ScoreZL);
            ht.Add("ScoreXL", info.ScoreXL);
            ht.Add("ScoreJG", info.ScoreJG);
            ht.Add("ScoreHJ", info.ScoreHJ);
            // Both review flags and the review date are added unconditionally, so a saved entity
            // carries its review state as it stands, whether or not a review took place.
            ht.Add("IsReview", info.IsReview);
            ht.Add("ReviewAgree", info.ReviewAgree);
            ht.Add("ReviewPer", info.ReviewPer);
            ht.Add("ReviewDate", info.ReviewDate);
            ht.Add("ReviewNote", info.ReviewNote);
            ht.Add("Note", info.Note);
            ht.Add("VmsId", info.VmsId);
            ht.Add("DaUpload", info.DaUpload);
            ht.Add("DaResult", info.DaResult);
            return ht;
        }

        /// <summary>
        /// 获取列别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // The keys here are exactly the 23 keys of GetHashByEntity, so every column that is
            // written has a display name, while ID has none.
            Dictionary<string, string> nameAlias = new Dictionary<string, string>();
            nameAlias.Add("VipNo", "会员卡号");
            nameAlias.Add("YwNo", "业务单号");
            nameAlias.Add("CompanyID", "所属公司ID");
            nameAlias.Add("HkpName", "管家登录名");
            nameAlias.Add("HkpFullName", "管家姓名");
            nameAlias.Add("ActionType", "类型");
            nameAlias.Add("ActionDate", "评价时间");
            nameAlias.Add("ActionNote", "评价内容");
            nameAlias.Add("ScoreZT", "总体评价");
            nameAlias.Add("ScoreTD", "态度");
            nameAlias.Add("ScoreZL", "质量");
            nameAlias.Add("ScoreXL", "效率");
            nameAlias.Add("ScoreJG", "价格");
            nameAlias.Add("ScoreHJ", "环境");
            nameAlias.Add("IsReview", "是否审核");
            nameAlias.Add("ReviewAgree", "审批结果");
            nameAlias.Add("ReviewPer", "审核人");
            nameAlias.Add("ReviewDate", "审核时间");
            nameAlias.Add("ReviewNote", "审核备注");
            nameAlias.Add("Note", "备注");
            // VmsId has no display name of its own and is shown under its column name.
            nameAlias.Add("VmsId", "VmsId");
            nameAlias.Add("DaUpload", "健康档案评价状态");
            nameAlias.Add("DaResult", "健康档案评价说明");
            return nameAlias;
        }
        #endregion
    }
}
