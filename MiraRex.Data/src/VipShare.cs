/*
 * Maps rows of the UT_G_VipShare table to VipShareInfo objects and back for the
 * BaseDALSQL<VipShareInfo> base class. The constructor hands that base class the table name, the
 * ID key column and the connection string. DataReaderToEntity turns reader rows into entities, and
 * ConvertToList builds entities from any DataTable that holds some of the same column names.
 * GetHashByEntity and GetColumnNameAlias cover the same fifteen columns, and both leave out ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data;
using ObvoZa.Framework;
using System.Collections;
 
namespace MiraRex.Data
{
    public class VipShare : BaseDALSQL<VipShareInfo>
    {
        /// <summary>
        /// The body is empty, so the table, the key column and the connection string reach the base
        /// class only through these three constructor arguments.
        /// </summary>
        public VipShare(string connString)
            : base("UT_G_VipShare", "ID", connString)
        {
        
        }

        /// <summary>
        /// Reads sixteen columns from the reader's current row, including ID, which GetHashByEntity
        /// leaves out. The typed reads go through the SmartDataReader wrapper rather than the raw
        /// IDataReader.
        /// </summary>
        protected override VipShareInfo DataReaderToEntity(IDataReader dataReader)
        {
            VipShareInfo entity = new VipShareInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.JlType = dr.GetString("JlType");
            entity.JlDate = dr.GetDateTime("JlDate");
            entity.JlContent = dr.GetString("JlContent");
            entity.Openid = dr.GetString("Openid");
            entity.VipNo = dr.GetString("VipNo");
            entity.VipName = dr.GetString("VipName");
            entity.VipMobile = dr.GetString("VipMobile");
            entity.TjVipNo = dr.GetString("TjVipNo");
            entity.TjGuName = dr.GetString("TjGuName");
            entity.TjMobile = dr.GetString("TjMobile");
            entity.RefVipNo = dr.GetString("RefVipNo");
            entity.RefOpenid = dr.GetString("RefOpenid");
            entity.YwNo = dr.GetString("YwNo");
            entity.YwType = dr.GetString("YwType");
            entity.Note = dr.GetString("Note");
            return entity;
        }

        /// <summary>
        /// Each column is checked before it is used, so a DataTable with only some of the columns
        /// still converts, and properties whose column is absent keep the values a new VipShareInfo
        /// starts with. An empty table gives an empty list, and a null table throws at dt.Rows.
        /// </summary>
        public List<VipShareInfo> ConvertToList(DataTable dt)
        {
            List<VipShareInfo> rValue = new List<VipShareInfo>();
            VipShareInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new VipShareInfo();

                // Every cell goes through ToString, so a DBNull cell becomes an empty string. ID
                // and JlDate are then parsed from that text by the ToInt32(0) and ToDateTime
                // extensions, so an ID cell holding 42 becomes "42" and then 42.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("JlType")) entity.JlType = dt.Rows[i]["JlType"].ToString();
                if (dt.Columns.Contains("JlDate")) entity.JlDate = dt.Rows[i]["JlDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("JlContent")) entity.JlContent = dt.Rows[i]["JlContent"].ToString();
                if (dt.Columns.Contains("Openid")) entity.Openid = dt.Rows[i]["Openid"].ToString();
                if (dt.Columns.Contains("VipNo")) entity.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("VipName")) entity.VipName = dt.Rows[i]["VipName"].ToString();
                if (dt.Columns.Contains("VipMobile")) entity.VipMobile = dt.Rows[i]["VipMobile"].ToString();
                if (dt.Columns.Contains("TjVipNo")) entity.TjVipNo = dt.Rows[i]["TjVipNo"].ToString();
                if (dt.Columns.Contains("TjGuName")) entity.TjGuName = dt.Rows[i]["TjGuName"].ToString();
                if (dt.Columns.Contains("TjMobile")) entity.TjMobile = dt.Rows[i]["TjMobile"].ToString();
                if (dt.Columns.Contains("RefVipNo")) entity.RefVipNo = dt.Rows[i]["RefVipNo"].ToString();
                if (dt.Columns.Contains("RefOpenid")) entity.RefOpenid = dt.Rows[i]["RefOpenid"].ToString();
                if (dt.Columns.Contains("YwNo")) entity.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("YwType")) entity.YwType = dt.Rows[i]["YwType"].ToString();
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
  
                rValue.Add(entity);
            }
            return rValue;
        }

        /// <summary>
        /// Builds the column-to-value map for the base class, with no entry for ID, so the key
        /// column never appears among the values. Hashtable.Add throws on a repeated key, so each
        /// column name can be added only once.
        /// </summary>
        protected override System.Collections.Hashtable GetHashByEntity(VipShareInfo obj)
        {
            VipShareInfo entity = obj;

            Hashtable rValue = new Hashtable();
            rValue.Add("JlType", entity.JlType);
            rValue.Add("JlDate", entity.JlDate);
            rValue.Add("JlContent", entity.JlContent);
            rValue.Add("Openid", entity.Openid);
            rValue.Add("VipNo", entity.VipNo);
            rValue.Add("VipName", entity.VipName);
            rValue.Add("VipMobile", entity.VipMobile);
            rValue.Add("TjVipNo", entity.TjVipNo);
            rValue.Add("TjGuName", entity.TjGuName);
            rValue.Add("TjMobile", entity.TjMobile);
            rValue.Add("RefVipNo", entity.RefVipNo);
            rValue.Add("RefOpenid", entity.RefOpenid);
            rValue.Add("YwNo", entity.YwNo);
            rValue.Add("YwType", entity.YwType);
            rValue.Add("Note", entity.Note);
  
            return rValue;
        }

        /// <summary>
        /// The keys match the columns in GetHashByEntity, and the values are the captions shown for
        /// them. ID has no caption, and Openid is captioned with its own name. Dictionary.Add
        /// throws on a duplicate key.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> rValue = new Dictionary<string, string>();
            rValue.Add("JlType","类型");
            rValue.Add("JlDate","日期");
            rValue.Add("JlContent","内容");
            rValue.Add("Openid","Openid");
            rValue.Add("VipNo","会员卡号");
            rValue.Add("VipName","客户名称");
            rValue.Add("VipMobile","联系电话");
            rValue.Add("TjVipNo","推荐人会员卡号");
            rValue.Add("TjGuName","推荐人");
            rValue.Add("TjMobile","推荐人联系电话");
            rValue.Add("RefVipNo","分享|关注会员卡号");
            rValue.Add("RefOpenid","关联Openid");
            rValue.Add("YwNo","业务单号");
            rValue.Add("YwType","赠送类型");
            rValue.Add("Note","备注");
            return rValue;
        }
    }
}
