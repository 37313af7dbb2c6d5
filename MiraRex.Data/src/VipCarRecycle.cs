/*
 * Converts rows of UT_G_VipCarRecycle into VipCarRecycleInfo objects and back, for use by the
 * shared BaseDALSQL data layer. Rows come in two ways: DataReaderToEntity reads a live reader, and
 * ConvertToList reads an already filled DataTable. Entities go out as a column-keyed Hashtable
 * through GetHashByEntity, and GetColumnNameAlias supplies display labels. Each method repeats the
 * column names as literal strings, so a new column has to be added to every method with the same
 * spelling.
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

    /// 会员车辆回收登记表(UT_G_VipCarRecycle)

    /// </summary>

    public class VipCarRecycle : BaseDALSQL<VipCarRecycleInfo>

    {



        /// <summary>
        /// The base constructor gets the table name, "ID" as the key column and the connection
        /// string. This class keeps no state of its own beyond what it passes here.
        /// </summary>
        public VipCarRecycle(string connString)

            : base("UT_G_VipCarRecycle", "ID", connString)

        { }



        /// <summary>
        /// Builds one entity from the reader's current row. Each value is fetched by its column
        /// name through SmartDataReader and assigned to the matching property.
        /// </summary>
        protected override VipCarRecycleInfo DataReaderToEntity(System.Data.IDataReader dataReader)

        {

            VipCarRecycleInfo item = new VipCarRecycleInfo();

            SmartDataReader rd = new SmartDataReader(dataReader);

            item.ID =  rd.GetInt32("ID");

            item.VipNo = rd.GetString("VipNo");

            item.VipBindMobile = rd.GetString("VipBindMobile");

            item.VipMobile = rd.GetString("VipMobile");

            item.VipOpenid = rd.GetString("VipOpenid");

            item.Ch = rd.GetString("Ch");

            item.RecycleDate = rd.GetDateTime("RecycleDate");

            item.Flag = rd.GetString("Flag");

            item.Note = rd.GetString("Note");





            return item;

        }



        /// <summary>

        /// 由DataTable生成对象的集合

        /// </summary>

        /// <param name="dt"></param>

        /// <returns></returns>

        public List<VipCarRecycleInfo> ConvertToList(DataTable dt)

        {

            // Each row becomes a new entity in row order, so an empty table gives an empty list,
            // never null.
            List<VipCarRecycleInfo> objList = new List<VipCarRecycleInfo>();

            VipCarRecycleInfo model = null;

            for (int i = 0; i < dt.Rows.Count; i++)

            {

                model = new VipCarRecycleInfo();



                // Each property is set only when the table has that column. A DataTable from a
                // narrower query still converts, and the absent properties keep the new entity's
                // defaults. Every cell goes through ToString first, so a DBNull cell reaches
                // ToInt32 or ToDateTime as an empty string.
                if (dt.Columns.Contains("ID")) model.ID = dt.Rows[i]["ID"].ToString().ToInt32();

                if (dt.Columns.Contains("VipNo")) model.VipNo = dt.Rows[i]["VipNo"].ToString();

                if (dt.Columns.Contains("VipBindMobile")) model.VipBindMobile = dt.Rows[i]["VipBindMobile"].ToString();

                if (dt.Columns.Contains("VipMobile")) model.VipMobile = dt.Rows[i]["VipMobile"].ToString();

                if (dt.Columns.Contains("VipOpenid")) model.VipOpenid = dt.Rows[i]["VipOpenid"].ToString();

                if (dt.Columns.Contains("Ch")) model.Ch = dt.Rows[i]["Ch"].ToString();

                if (dt.Columns.Contains("RecycleDate")) model.RecycleDate = dt.Rows[i]["RecycleDate"].ToString().ToDateTime();

                if (dt.Columns.Contains("Flag")) model.Flag = dt.Rows[i]["Flag"].ToString();

                if (dt.Columns.Contains("Note")) model.Note = dt.Rows[i]["Note"].ToString();



                // The model variable is reassigned each iteration, so every list entry is a
                // distinct object.
                objList.Add(model);

            }

            return objList;

        }



        /// <summary>

        /// 实体类转换成Hashtable

        /// </summary>

        /// <param name="obj">实体类对象</param>

        /// <returns>Hashtable</returns>

        protected override Hashtable GetHashByEntity(VipCarRecycleInfo obj)

        {

            // ID is left out, so the hashtable carries only the eight non-key columns.
            // Hashtable.Add throws on a repeated key, so each column name may appear only once
            // here.
            VipCarRecycleInfo info = obj;

            Hashtable info_ht = new Hashtable();

            info_ht.Add("VipNo", info.VipNo);

            info_ht.Add("VipBindMobile", info.VipBindMobile);

            info_ht.Add("VipMobile", info.VipMobile);

            info_ht.Add("VipOpenid", info.VipOpenid);

            info_ht.Add("Ch", info.Ch);

            info_ht.Add("RecycleDate", info.RecycleDate);

            info_ht.Add("Flag", info.Flag);

            info_ht.Add("Note", info.Note);





            return info_ht;

        }



        /// <summary>

        /// 数据列与中文对照

        /// </summary>

        /// <returns></returns>

        public override Dictionary<string, string> GetColumnNameAlias()

        {

            // ID gets no label. Dictionary.Add throws on a duplicate key, so each column may be
            // listed only once.
            Dictionary<string, string> dictNameAlias = new Dictionary<string, string>();

            dictNameAlias.Add("VipNo", "会员卡号");

            dictNameAlias.Add("VipBindMobile", "绑定手机号");

            dictNameAlias.Add("VipMobile", "联系电话");

            dictNameAlias.Add("VipOpenid", "Openid");

            dictNameAlias.Add("Ch", "车牌号");

            dictNameAlias.Add("RecycleDate", "解除时间");

            dictNameAlias.Add("Flag", "数据标识");

            dictNameAlias.Add("Note", "备注");





            return dictNameAlias;

        }
    }

}
