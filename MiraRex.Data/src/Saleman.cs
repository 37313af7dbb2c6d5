/*
 * Maps the UT_G_Saleman table to SalemanInfo objects for the shared base data-access class, and
 * adds one query that lists distinct recommender identities. Rows arrive in two ways: from an open
 * data reader, one row at a time, through DataReaderToEntity, or as a whole DataTable through
 * ConvertToList. Writes go the other way through GetHashByEntity, which turns an entity into
 * column-value pairs. GetColumnNameAlias supplies display labels keyed by the same property names
 * the hash uses.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Collections;

using ObvoZa.Framework;
using MiraRex.Entity;
using System.Collections.Generic;

namespace MiraRex.Data
{
    /// <summary>
    /// 表 UT_G_Saleman 的数据访问类。
    /// </summary>
    public class Saleman : BaseDALSQL<SalemanInfo>
    {
        /// <summary>
        /// 获取业务推荐人
        /// </summary>
        public DataTable GetServiceTjrs()
        {
            // Grouping on both columns returns each distinct Openid and FullName pair once, so an
            // Openid stored with two different names comes back as two rows.
            var sql = "select Openid,FullName from UT_G_Saleman group by Openid,FullName";
            return this.ExecuteDataTable(sql);
        }

        /// <summary>
        /// Binds this class to table UT_G_Saleman with ID as its key column, passing the connection
        /// string through unchanged.
        /// </summary>
        public Saleman(String connString)
            : base("UT_G_Saleman", "ID", connString)
        {
        }

        protected override SalemanInfo DataReaderToEntity(IDataReader dataReader)
        {
            SalemanInfo obj = new SalemanInfo();


            // Only the reader's current row is read and Read is not called here, so the caller
            // must position the reader first.
            SmartDataReader dr = new SmartDataReader(dataReader);

            obj.ID = dr.GetInt32("ID");
            obj.AppID = dr.GetString("AppID");
            obj.Openid = dr.GetString("Openid");
            obj.Mobile = dr.GetString("Mobile");
            obj.FullName = dr.GetString("FullName");
            obj.Yz_fans_id = dr.GetString("Yz_fans_id");
            obj.CreateDate = dr.GetDateTime("CreateDate");
            obj.SyncDate = dr.GetDateTime("SyncDate");
            obj.LevelValue = dr.GetInt32("LevelValue");
            obj.Note = dr.GetString("Note");
            obj.State = dr.GetInt32("State");
            return obj;
        }

        /// <summary>
        /// DataTable转为实体类集合
        /// </summary>
        public List<SalemanInfo> ConvertToList(DataTable dt)
        {
            List<SalemanInfo> lists = new List<SalemanInfo>();
            SalemanInfo obj = null;
            // Each row becomes a new entity, and a column absent from the table is skipped so its
            // property keeps its default; partial results such as the two-column one from
            // GetServiceTjrs still convert.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                obj = new SalemanInfo();
                // Numbers and dates are first turned into text and then parsed by the ToInt32 and
                // ToDateTime string extensions, so the result follows their parsing rules.
                if (dt.Columns.Contains("ID"))
                    obj.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("AppID"))
                    obj.AppID = dt.Rows[i]["AppID"].ToString();
                // For text columns a DBNull cell becomes an empty string rather than null, because
                // DBNull.ToString returns an empty string.
                if (dt.Columns.Contains("Openid"))
                    obj.Openid = dt.Rows[i]["Openid"].ToString();
                if (dt.Columns.Contains("Mobile"))
                    obj.Mobile = dt.Rows[i]["Mobile"].ToString();
                if (dt.Columns.Contains("FullName"))
                    obj.FullName = dt.Rows[i]["FullName"].ToString();
                if (dt.Columns.Contains("Yz_fans_id"))
                    obj.Yz_fans_id = dt.Rows[i]["Yz_fans_id"].ToString();
                if (dt.Columns.Contains("CreateDate"))
                    obj.CreateDate = dt.Rows[i]["CreateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SyncDate"))
                    obj.SyncDate = dt.Rows[i]["SyncDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("LevelValue"))
                    obj.LevelValue = dt.Rows[i]["LevelValue"].ToString().ToInt32();
                if (dt.Columns.Contains("Note"))
                    obj.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("State"))
                    obj.State = dt.Rows[i]["State"].ToString().ToInt32();
                lists.Add(obj);
            }
            return lists;
        }


        /// <summary>
        /// 获取实体类中所有属性的键值对
        /// </summary>
        protected override Hashtable GetHashByEntity(SalemanInfo obj)
        {
            SalemanInfo info = obj;

            Hashtable hash = new Hashtable();
            // ID is left out, so the key column is never among these values; every key here is
            // distinct, which Hashtable.Add requires because it throws on a repeated key.
            hash.Add("AppID", info.AppID);
            hash.Add("Openid", info.Openid);
            hash.Add("Mobile", info.Mobile);
            hash.Add("FullName", info.FullName);
            hash.Add("Yz_fans_id", info.Yz_fans_id);
            hash.Add("CreateDate", info.CreateDate);
            hash.Add("SyncDate", info.SyncDate);
            hash.Add("LevelValue", info.LevelValue);
            hash.Add("Note", info.Note);
            hash.Add("State", info.State);

            return hash;
        }

        /// <summary>
        /// 获取属性名称及其别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();

            // Keys match the property names used in GetHashByEntity and ID has no entry; AppID and
            // Openid keep their own names as labels, while the rest get Chinese captions such as
            // mobile number and join date.
            dicColumns.Add("AppID", "AppID");
            dicColumns.Add("Openid", "Openid");
            dicColumns.Add("Mobile", "手机号");
            dicColumns.Add("FullName", "姓名(昵称)");
            dicColumns.Add("Yz_fans_id", "商城FansId");
            dicColumns.Add("CreateDate", "加入时间");
            dicColumns.Add("SyncDate", "同步时间");
            dicColumns.Add("LevelValue", "等级");
            dicColumns.Add("Note", "备注");
            dicColumns.Add("State", "状态");

            return dicColumns;
        }
    }
}
