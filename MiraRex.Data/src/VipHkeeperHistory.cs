/*
 * Converts rows of UT_G_VipHkeeperHistory into VipHkeeperHistoryInfo objects and back, for the
 * shared BaseDALSQL data layer. Each record holds an action with its type, date and note, a
 * previous hkeeper name pair (SHkpName and SHkpFullName), an EndDate, and review fields (IsReview,
 * ReviewAgree, ReviewPer, ReviewDate and ReviewNote). DataReaderToEntity and ConvertToList create
 * entities from a reader or a DataTable. GetHashByEntity turns one back into column/value pairs,
 * and GetColumnNameAlias labels the columns. The same column names are spelled out in every
 * method, so a schema change has to touch each of them.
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

    /// UT_G_VipHkeeperHistory(UT_G_VipHkeeperHistory)

    /// </summary>

    public class VipHkeeperHistory : BaseDALSQL<VipHkeeperHistoryInfo>

    {



        /// <summary>
        /// The base class receives the table name, "ID" as the key column and the connection
        /// string; this class holds nothing else.
        /// </summary>
        public VipHkeeperHistory(string connString)

            : base("UT_G_VipHkeeperHistory", "ID", connString)

        { }



        /// <summary>
        /// Reads the current reader row by column name into a new entity. The two review flags use
        /// GetBoolean, and ActionDate, EndDate and ReviewDate use GetDateTime.
        /// </summary>
        protected override VipHkeeperHistoryInfo DataReaderToEntity(System.Data.IDataReader dataReader)

        {

            VipHkeeperHistoryInfo item = new VipHkeeperHistoryInfo();

            SmartDataReader rd = new SmartDataReader(dataReader);

            item.ID = rd.GetInt32("ID");

            item.VipNo = rd.GetString("VipNo");

            item.YwNo = rd.GetString("YwNo");

            item.HkpName = rd.GetString("HkpName");

            item.HkpFullName = rd.GetString("HkpFullName");

            item.ActionType = rd.GetString("ActionType");

            item.ActionDate = rd.GetDateTime("ActionDate");

            item.ActionNote = rd.GetString("ActionNote");

            item.SHkpName = rd.GetString("SHkpName");

            item.SHkpFullName = rd.GetString("SHkpFullName");

            item.EndDate = rd.GetDateTime("EndDate");

            item.IsReview = rd.GetBoolean("IsReview");

            item.ReviewAgree = rd.GetBoolean("ReviewAgree");

            item.ReviewPer = rd.GetString("ReviewPer");

            item.ReviewDate = rd.GetDateTime("ReviewDate");

            item.ReviewNote = rd.GetString("ReviewNote");

            item.Note = rd.GetString("Note");





            return item;

        }



        /// <summary>

        /// 由DataTable生成对象的集合

        /// </summary>

        /// <param name="dt"></param>

        /// <returns></returns>

        public List<VipHkeeperHistoryInfo> ConvertToList(DataTable dt)

        {

            // Each DataTable row yields one new entity in row order; an empty table yields an
            // empty list.
            List<VipHkeeperHistoryInfo> objList = new List<VipHkeeperHistoryInfo>();

            VipHkeeperHistoryInfo model = null;

            for (int i = 0; i < dt.Rows.Count; i++)

            {

                model = new VipHkeeperHistoryInfo();



                // Each property is assigned only when the DataTable contains that column, so a
                // partial table converts and the missing fields keep their defaults. All cells
                // pass through ToString, turning DBNull into an empty string before ToInt32,
                // ToDateTime or ToBoolean parse it.
                if (dt.Columns.Contains("ID")) model.ID = dt.Rows[i]["ID"].ToString().ToInt32();

                if (dt.Columns.Contains("VipNo")) model.VipNo = dt.Rows[i]["VipNo"].ToString();

                if (dt.Columns.Contains("YwNo")) model.YwNo = dt.Rows[i]["YwNo"].ToString();

                if (dt.Columns.Contains("HkpName")) model.HkpName = dt.Rows[i]["HkpName"].ToString();

                if (dt.Columns.Contains("HkpFullName")) model.HkpFullName = dt.Rows[i]["HkpFullName"].ToString();

                if (dt.Columns.Contains("ActionType")) model.ActionType = dt.Rows[i]["ActionType"].ToString();

                if (dt.Columns.Contains("ActionDate")) model.ActionDate = dt.Rows[i]["ActionDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("ActionNote")) model.ActionNote = dt.Rows[i]["ActionNote"].ToString();

                if (dt.Columns.Contains("SHkpName")) model.SHkpName = dt.Rows[i]["SHkpName"].ToString();

                if (dt.Columns.Contains("SHkpFullName")) model.SHkpFullName = dt.Rows[i]["SHkpFullName"].ToString();

                if (dt.Columns.Contains("EndDate")) model.EndDate = dt.Rows[i]["EndDate"].ToString().ToDateTime();

                // A bool cell's ToString is "True" or "False", and that text is handed to
                // ToBoolean. The same applies to ReviewAgree below.
                if (dt.Columns.Contains("IsReview")) model.IsReview = dt.Rows[i]["IsReview"].ToString().ToBoolean();

                if (dt.Columns.Contains("ReviewAgree")) model.ReviewAgree = dt.Rows[i]["ReviewAgree"].ToString().ToBoolean();

                if (dt.Columns.Contains("ReviewPer")) model.ReviewPer = dt.Rows[i]["ReviewPer"].ToString();

                // ReviewDate is parsed from text like the other dates. A history row that has not
                // been reviewed and holds DBNull here gives ToDateTime an empty string.
                if (dt.Columns.Contains("ReviewDate")) model.ReviewDate = dt.Rows[i]["ReviewDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("ReviewNote")) model.ReviewNote = dt.Rows[i]["ReviewNote"].ToString();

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

        protected override Hashtable GetHashByEntity(VipHkeeperHistoryInfo obj)

        {

            // ID is skipped, so the hashtable holds the sixteen non-key columns. Hashtable.Add
            // throws if any key is added twice.
            VipHkeeperHistoryInfo info = obj;

            Hashtable info_ht = new Hashtable();

            info_ht.Add("VipNo", info.VipNo);

            info_ht.Add("YwNo", info.YwNo);

            info_ht.Add("HkpName", info.HkpName);

            info_ht.Add("HkpFullName", info.HkpFullName);

            info_ht.Add("ActionType", info.ActionType);

            info_ht.Add("ActionDate", info.ActionDate);

            info_ht.Add("ActionNote", info.ActionNote);

            info_ht.Add("SHkpName", info.SHkpName);

            info_ht.Add("SHkpFullName", info.SHkpFullName);

            info_ht.Add("EndDate", info.EndDate);

            info_ht.Add("IsReview", info.IsReview);

            info_ht.Add("ReviewAgree", info.ReviewAgree);

            info_ht.Add("ReviewPer", info.ReviewPer);

            info_ht.Add("ReviewDate", info.ReviewDate);

            info_ht.Add("ReviewNote", info.ReviewNote);

            info_ht.Add("Note", info.Note);





            return info_ht;

        }



        /// <summary>

        /// 数据列与中文对照

        /// </summary>

        /// <returns></returns>

        public override Dictionary<string, string> GetColumnNameAlias()

        {

            // Maps the sixteen non-key columns to display labels. Dictionary.Add throws on a
            // duplicate key, so each column may appear only once.
            Dictionary<string, string> dictNameAlias = new Dictionary<string, string>();

            dictNameAlias.Add("VipNo", "会员卡号");

            dictNameAlias.Add("YwNo", "业务单号");

            dictNameAlias.Add("HkpName", "管家用户名");

            dictNameAlias.Add("HkpFullName", "管家姓名");

            dictNameAlias.Add("ActionType", "类型");

            dictNameAlias.Add("ActionDate", "操作时间");

            dictNameAlias.Add("ActionNote", "操作缘由");

            dictNameAlias.Add("SHkpName", "原管家用户名");

            dictNameAlias.Add("SHkpFullName", "原管家姓名");

            dictNameAlias.Add("EndDate", "有效期");

            dictNameAlias.Add("IsReview", "是否审核");

            dictNameAlias.Add("ReviewAgree", "");

            dictNameAlias.Add("ReviewPer", "审核人");

            dictNameAlias.Add("ReviewDate", "审核时间");

            dictNameAlias.Add("ReviewNote", "审核备注");

            dictNameAlias.Add("Note", "备注");





            return dictNameAlias;

        }
    }

}
