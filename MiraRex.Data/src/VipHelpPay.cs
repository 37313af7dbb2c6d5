/*
 * Converts rows of UT_G_VipHelpPay into VipHelpPayInfo objects and back, for the shared BaseDALSQL
 * data layer. A record carries text fields such as YwNo, VipNo, Ch and Data, two decimal amounts
 * (Amount and XfJe), the IsXf boolean and three dates (EffectiveDate, ActionDate and XfDate).
 * DataReaderToEntity and ConvertToList produce entities from a reader or a DataTable.
 * GetHashByEntity turns an entity back into column/value pairs, and GetColumnNameAlias labels the
 * columns. Column names are repeated as string literals in all four methods and have to stay in
 * step.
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

    /// 会员代付记录表(UT_G_VipHelpPay)

    /// </summary>

    public class VipHelpPay : BaseDALSQL<VipHelpPayInfo>

    {



        /// <summary>
        /// The table name, "ID" as the key column and the connection string go to the base
        /// constructor. No other state is held here.
        /// </summary>
        public VipHelpPay(string connString)

            : base("UT_G_VipHelpPay", "ID", connString)
        { }



        /// <summary>
        /// Reads the reader's current row by column name into a new entity. Each column uses the
        /// SmartDataReader getter that matches the property's type: GetDecimal for the two amounts,
        /// GetBoolean for IsXf and GetDateTime for the three dates.
        /// </summary>
        protected override VipHelpPayInfo DataReaderToEntity(System.Data.IDataReader dataReader)
        {

            VipHelpPayInfo item = new VipHelpPayInfo();

            SmartDataReader rd = new SmartDataReader(dataReader);

            item.ID = rd.GetInt32("ID");

            item.YwNo = rd.GetString("YwNo");

            item.VipNo = rd.GetString("VipNo");

            item.Ch = rd.GetString("Ch");

            item.LinkmanMobile = rd.GetString("LinkmanMobile");

            item.EffectiveDate = rd.GetDateTime("EffectiveDate");

            item.XlXm = rd.GetString("XlXm");

            item.Amount = rd.GetDecimal("Amount");

            item.Data = rd.GetString("Data");

            item.ActionDate = rd.GetDateTime("ActionDate");

            item.Note = rd.GetString("Note");

            item.IsXf = rd.GetBoolean("IsXf");

            item.XfDate = rd.GetDateTime("XfDate");

            item.XfYwNo = rd.GetString("XfYwNo");

            item.XfJe = rd.GetDecimal("XfJe");






            return item;

        }



        /// <summary>

        /// 由DataTable生成对象的集合

        /// </summary>

        /// <param name="dt"></param>

        /// <returns></returns>

        public List<VipHelpPayInfo> ConvertToList(DataTable dt)

        {

            // Produces one entity per DataTable row, in order; a table with no rows gives an empty
            // list.
            List<VipHelpPayInfo> objList = new List<VipHelpPayInfo>();

            VipHelpPayInfo model = null;

            for (int i = 0; i < dt.Rows.Count; i++)

            {

                model = new VipHelpPayInfo();



                // Each assignment is guarded by Columns.Contains, so a DataTable holding only some
                // of the columns converts without error. The missing properties keep the entity's
                // default values, and DBNull cells reach the converters as empty strings.
                if (dt.Columns.Contains("ID")) model.ID = dt.Rows[i]["ID"].ToString().ToInt32();

                if (dt.Columns.Contains("YwNo")) model.YwNo = dt.Rows[i]["YwNo"].ToString();

                if (dt.Columns.Contains("VipNo")) model.VipNo = dt.Rows[i]["VipNo"].ToString();

                if (dt.Columns.Contains("Ch")) model.Ch = dt.Rows[i]["Ch"].ToString();

                if (dt.Columns.Contains("LinkmanMobile")) model.LinkmanMobile = dt.Rows[i]["LinkmanMobile"].ToString();

                if (dt.Columns.Contains("EffectiveDate")) model.EffectiveDate = dt.Rows[i]["EffectiveDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("XlXm")) model.XlXm = dt.Rows[i]["XlXm"].ToString();

                // The amount is read as the cell's ToString text and then parsed by ToDecimal. A
                // decimal cell holding 12.50, for example, reaches the parser as the string
                // "12.50" under an invariant-style culture.
                if (dt.Columns.Contains("Amount")) model.Amount = dt.Rows[i]["Amount"].ToString().ToDecimal();

                if (dt.Columns.Contains("Data")) model.Data = dt.Rows[i]["Data"].ToString();

                if (dt.Columns.Contains("ActionDate")) model.ActionDate = dt.Rows[i]["ActionDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("Note")) model.Note = dt.Rows[i]["Note"].ToString();

                // A bit column in a DataTable holds a bool, whose ToString is "True" or "False";
                // that text is what ToBoolean receives.
                if (dt.Columns.Contains("IsXf")) model.IsXf = dt.Rows[i]["IsXf"].ToString().ToBoolean();

                // XfDate is parsed from text like the other dates. A row whose XfDate cell is
                // DBNull hands ToDateTime an empty string.
                if (dt.Columns.Contains("XfDate")) model.XfDate = dt.Rows[i]["XfDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("XfYwNo")) model.XfYwNo = dt.Rows[i]["XfYwNo"].ToString();

                if (dt.Columns.Contains("XfJe")) model.XfJe = dt.Rows[i]["XfJe"].ToString().ToDecimal();





                objList.Add(model);
            }

            return objList;
        }



        /// <summary>

        /// 实体类转换成Hashtable

        /// </summary>

        /// <param name="obj">实体类对象</param>

        /// <returns>Hashtable</returns>

        protected override Hashtable GetHashByEntity(VipHelpPayInfo obj)

        {

            VipHelpPayInfo info = obj;

            Hashtable info_ht = new Hashtable();

            // ID is not included, so the hashtable has fourteen entries, one per non-key column.
            // Hashtable.Add would throw if a key were repeated.
            info_ht.Add("YwNo", info.YwNo);

            info_ht.Add("VipNo", info.VipNo);

            info_ht.Add("Ch", info.Ch);

            info_ht.Add("LinkmanMobile", info.LinkmanMobile);

            info_ht.Add("EffectiveDate", info.EffectiveDate);

            info_ht.Add("XlXm", info.XlXm);

            info_ht.Add("Amount", info.Amount);

            info_ht.Add("Data", info.Data);

            info_ht.Add("ActionDate", info.ActionDate);

            info_ht.Add("Note", info.Note);

            info_ht.Add("IsXf", info.IsXf);

            info_ht.Add("XfDate", info.XfDate);

            info_ht.Add("XfYwNo", info.XfYwNo);

            info_ht.Add("XfJe", info.XfJe);






            return info_ht;

        }



        /// <summary>

        /// 数据列与中文对照

        /// </summary>

        /// <returns></returns>

        public override Dictionary<string, string> GetColumnNameAlias()

        {

            // Maps each non-key column to its display label; ID has none. A duplicate key would
            // make Dictionary.Add throw.
            Dictionary<string, string> dictNameAlias = new Dictionary<string, string>();

            dictNameAlias.Add("YwNo", "业务单号");

            dictNameAlias.Add("VipNo", "会员卡号");

            dictNameAlias.Add("Ch", "车牌号");

            dictNameAlias.Add("LinkmanMobile", "联系电话");

            dictNameAlias.Add("EffectiveDate", "有效期");

            dictNameAlias.Add("XlXm", "代付项目");

            dictNameAlias.Add("Amount", "代付金额");

            dictNameAlias.Add("Data", "原始数据");

            dictNameAlias.Add("ActionDate", "提交时间");

            dictNameAlias.Add("Note", "备注");

            dictNameAlias.Add("IsXf", "是否已消费");

            dictNameAlias.Add("XfDate", "消费时间");

            dictNameAlias.Add("XfYwNo", "消费单号");

            dictNameAlias.Add("XfJe", "消费金额");









            return dictNameAlias;

        }

    }

}
