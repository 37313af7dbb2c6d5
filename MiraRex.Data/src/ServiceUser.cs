/*
 * Maps the thirty columns of UT_G_ServiceUser onto ServiceUserInfo objects for BaseDALSQL. Reads
 * come in through a data reader or as a DataTable turned into a list. Writes go out as a Hashtable
 * of the 29 non-key columns, and a dictionary supplies a label for those same 29 names. Four
 * integer columns, four date columns and the text columns follow one conversion pattern in each
 * direction, so adding a column means updating all four methods with one spelling.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using ObvoZa.Framework;

namespace MiraRex.Data
{
	/// <summary>
	/// The constructor hands the base the table name, "ID" as the key column name and the
	/// connection string. It adds no fields.
	/// </summary>
	public class ServiceUser : BaseDALSQL<MiraRex.Entity.ServiceUserInfo>
	{
		/// <summary>
		///
		/// </summary>
		/// <param name="connString"></param>
		public ServiceUser(string connString)
			: base("UT_G_ServiceUser", "ID", connString)
		{
		}
		/// <summary>
		/// 根据给定的SqlDataReader实例构造对象
		/// </summary>
		/// <param name="dataReader"></param>
		/// <returns></returns>
		protected override MiraRex.Entity.ServiceUserInfo DataReaderToEntity(IDataReader dataReader)
		{
			MiraRex.Entity.ServiceUserInfo obj = new MiraRex.Entity.ServiceUserInfo();
			SmartDataReader r = new SmartDataReader(dataReader);
			// Id, Subscribe, Sex and Groupid are read with GetInt32. Subscribe_time,
			// Unsubscribe_time, Yz_created_at and SyncDate are read with GetDateTime. Every other
			// field is read with GetString.
			obj.Id = r.GetInt32("Id");
			obj.AppID = r.GetString("AppID");
			obj.Gid = r.GetString("Gid");
			obj.Openid = r.GetString("Openid");
			obj.Subscribe = r.GetInt32("Subscribe");
			obj.Nickname = r.GetString("Nickname");
			obj.Sex = r.GetInt32("Sex");
			obj.Language = r.GetString("Language");
			obj.City = r.GetString("City");
			obj.Province = r.GetString("Province");
			obj.Country = r.GetString("Country");
			obj.Headimgul = r.GetString("Headimgul");
			obj.Subscribe_time = r.GetDateTime("Subscribe_time");
			obj.Unsubscribe_time = r.GetDateTime("Unsubscribe_time");
			obj.Groupid = r.GetInt32("Groupid");
			obj.Groupname = r.GetString("Groupname");
			obj.Remark = r.GetString("Remark");
			obj.FullName = r.GetString("FullName");
			obj.Mobile = r.GetString("Mobile");
			// The Tj-prefixed fields are plain text copies of their columns, with no conversion.
			obj.TjOpenid = r.GetString("TjOpenid");
			obj.TjFullName = r.GetString("TjFullName");
			obj.TjMobile = r.GetString("TjMobile");
			obj.TjChannel = r.GetString("TjChannel");
			// The Yz_ fields are also copied as text, Yz_uid and Yz_fans_id included.
			// Yz_created_at is the one Yz_ field converted to a date.
			obj.Yz_uid = r.GetString("Yz_uid");
			obj.Yz_name = r.GetString("Yz_name");
			obj.Yz_mobile = r.GetString("Yz_mobile");
			obj.Yz_show_name = r.GetString("Yz_show_name");
			obj.Yz_fans_id = r.GetString("Yz_fans_id");
			obj.Yz_created_at = r.GetDateTime("Yz_created_at");
			obj.SyncDate = r.GetDateTime("SyncDate");
				return 	obj;
		}
	/// <summary>
    ///
    /// </summary>
    /// <param name="dt"></param>
    /// <returns></returns>
		public List<MiraRex.Entity.ServiceUserInfo> ConvertToList(System.Data.DataTable dt)
		{
			List<MiraRex.Entity.ServiceUserInfo> list = new List<MiraRex.Entity.ServiceUserInfo>();
			MiraRex.Entity.ServiceUserInfo obj = null;
			// An empty table gives an empty list. A null table throws on dt.Rows before any row is
			// read.
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				obj = new MiraRex.Entity.ServiceUserInfo();
				// Each column is checked on its own, so a query returning a subset still converts,
				// and absent fields stay as a new ServiceUserInfo has them. A DBNull cell prints
				// as an empty string before ToInt32(0) receives it.
				if (dt.Columns.Contains("Id")) obj.Id = dt.Rows[i]["Id"].ToString().ToInt32(0);
				if (dt.Columns.Contains("AppID")) obj.AppID = dt.Rows[i]["AppID"].ToString();
				if (dt.Columns.Contains("Gid")) obj.Gid = dt.Rows[i]["Gid"].ToString();
				if (dt.Columns.Contains("Openid")) obj.Openid = dt.Rows[i]["Openid"].ToString();
				// Subscribe, Sex and Groupid take the same route as Id: the cell is printed with
				// ToString and parsed by ToInt32(0). The result therefore depends on how the cell
				// prints, not on its typed value.
				if (dt.Columns.Contains("Subscribe")) obj.Subscribe = dt.Rows[i]["Subscribe"].ToString().ToInt32(0);
				if (dt.Columns.Contains("Nickname")) obj.Nickname = dt.Rows[i]["Nickname"].ToString();
				if (dt.Columns.Contains("Sex")) obj.Sex = dt.Rows[i]["Sex"].ToString().ToInt32(0);
				if (dt.Columns.Contains("Language")) obj.Language = dt.Rows[i]["Language"].ToString();
				if (dt.Columns.Contains("City")) obj.City = dt.Rows[i]["City"].ToString();
				if (dt.Columns.Contains("Province")) obj.Province = dt.Rows[i]["Province"].ToString();
				if (dt.Columns.Contains("Country")) obj.Country = dt.Rows[i]["Country"].ToString();
				if (dt.Columns.Contains("Headimgul")) obj.Headimgul = dt.Rows[i]["Headimgul"].ToString();
				// Date cells are printed to text and parsed back by ToDateTime. A DateTime cell's
				// ToString uses the current culture's format, so the round trip relies on
				// ToDateTime reading that same format.
				if (dt.Columns.Contains("Subscribe_time")) obj.Subscribe_time = dt.Rows[i]["Subscribe_time"].ToString().ToDateTime();
				if (dt.Columns.Contains("Unsubscribe_time")) obj.Unsubscribe_time = dt.Rows[i]["Unsubscribe_time"].ToString().ToDateTime();
				if (dt.Columns.Contains("Groupid")) obj.Groupid = dt.Rows[i]["Groupid"].ToString().ToInt32(0);
				if (dt.Columns.Contains("Groupname")) obj.Groupname = dt.Rows[i]["Groupname"].ToString();
				if (dt.Columns.Contains("Remark")) obj.Remark = dt.Rows[i]["Remark"].ToString();
				if (dt.Columns.Contains("FullName")) obj.FullName = dt.Rows[i]["FullName"].ToString();
				// Mobile, like the other text columns, is stored as printed. A database null
				// becomes an empty string.
				if (dt.Columns.Contains("Mobile")) obj.Mobile = dt.Rows[i]["Mobile"].ToString();
				if (dt.Columns.Contains("TjOpenid")) obj.TjOpenid = dt.Rows[i]["TjOpenid"].ToString();
				if (dt.Columns.Contains("TjFullName")) obj.TjFullName = dt.Rows[i]["TjFullName"].ToString();
				if (dt.Columns.Contains("TjMobile")) obj.TjMobile = dt.Rows[i]["TjMobile"].ToString();
				if (dt.Columns.Contains("TjChannel")) obj.TjChannel = dt.Rows[i]["TjChannel"].ToString();
				if (dt.Columns.Contains("Yz_uid")) obj.Yz_uid = dt.Rows[i]["Yz_uid"].ToString();
				if (dt.Columns.Contains("Yz_name")) obj.Yz_name = dt.Rows[i]["Yz_name"].ToString();
				if (dt.Columns.Contains("Yz_mobile")) obj.Yz_mobile = dt.Rows[i]["Yz_mobile"].ToString();
				if (dt.Columns.Contains("Yz_show_name")) obj.Yz_show_name = dt.Rows[i]["Yz_show_name"].ToString();
				if (dt.Columns.Contains("Yz_fans_id")) obj.Yz_fans_id = dt.Rows[i]["Yz_fans_id"].ToString();
				if (dt.Columns.Contains("Yz_created_at")) obj.Yz_created_at = dt.Rows[i]["Yz_created_at"].ToString().ToDateTime();
				if (dt.Columns.Contains("SyncDate")) obj.SyncDate = dt.Rows[i]["SyncDate"].ToString().ToDateTime();
				list.Add(obj);
			}
			return list;
		}

		/// <summary>
		/// 根据实体类构造增加、修改时实用的哈希表
		/// </summary>
		/// <param name="obj">实体类</param>
		/// <returns>哈希表</returns>
		protected override System.Collections.Hashtable GetHashByEntity(MiraRex.Entity.ServiceUserInfo obj)
        {
			MiraRex.Entity.ServiceUserInfo model = obj;
			System.Collections.Hashtable h = new System.Collections.Hashtable();
			// Id is not written. The 29 keys that follow match the column names read in
			// DataReaderToEntity, and Hashtable.Add throws if any name is repeated.
			h.Add("AppID",model.AppID);
			h.Add("Gid",model.Gid);
			h.Add("Openid",model.Openid);
			h.Add("Subscribe",model.Subscribe);
			h.Add("Nickname",model.Nickname);
			h.Add("Sex",model.Sex);
			h.Add("Language",model.Language);
			h.Add("City",model.City);
			h.Add("Province",model.Province);
			h.Add("Country",model.Country);
			h.Add("Headimgul",model.Headimgul);
			h.Add("Subscribe_time",model.Subscribe_time);
			h.Add("Unsubscribe_time",model.Unsubscribe_time);
			h.Add("Groupid",model.Groupid);
			h.Add("Groupname",model.Groupname);
			h.Add("Remark",model.Remark);
			h.Add("FullName",model.FullName);
			h.Add("Mobile",model.Mobile);
			h.Add("TjOpenid",model.TjOpenid);
			h.Add("TjFullName",model.TjFullName);
			h.Add("TjMobile",model.TjMobile);
			h.Add("TjChannel",model.TjChannel);
			h.Add("Yz_uid",model.Yz_uid);
			h.Add("Yz_name",model.Yz_name);
			h.Add("Yz_mobile",model.Yz_mobile);
			h.Add("Yz_show_name",model.Yz_show_name);
			h.Add("Yz_fans_id",model.Yz_fans_id);
			// Yz_created_at and SyncDate go in as DateTime values, the same as the two
			// subscription times above.
			h.Add("Yz_created_at",model.Yz_created_at);
			h.Add("SyncDate",model.SyncDate);
			return h;
		}

		/// <summary>
		/// 获取字段对应的别名字典
		/// </summary>
		/// <returns></returns>
		public override Dictionary<string, string> GetColumnNameAlias()
		{
			var dic = new Dictionary<string, string>();
			// The keys are the same 29 names as in GetHashByEntity, in the same order, each mapped
			// to its display label. Dictionary.Add throws on a repeated name.
			dic.Add("AppID","AppID");
			dic.Add("Gid","");
			dic.Add("Openid","Openid");
			dic.Add("Subscribe","是否关注");
			dic.Add("Nickname","微信昵称");
			dic.Add("Sex","性别");
			dic.Add("Language","语言");
			dic.Add("City","城市");
			dic.Add("Province","省份");
			dic.Add("Country","国家");
			dic.Add("Headimgul","微信头像");
			dic.Add("Subscribe_time","关注时间");
			dic.Add("Unsubscribe_time","取关时间");
			dic.Add("Groupid","");
			dic.Add("Groupname","");
			dic.Add("Remark","备注");
			dic.Add("FullName","姓名");
			dic.Add("Mobile","电话");
			dic.Add("TjOpenid","推荐人Openid");
			dic.Add("TjFullName","推荐人");
			dic.Add("TjMobile","推荐人电话");
			dic.Add("TjChannel","推荐渠道");
			dic.Add("Yz_uid","商城客户ID");
			dic.Add("Yz_name","商城客户名");
			dic.Add("Yz_mobile","商城客户电话");
			dic.Add("Yz_show_name","商城客户显示名");
			dic.Add("Yz_fans_id","商城客户FnasId");
			dic.Add("Yz_created_at","商城创建时间");
			dic.Add("SyncDate","同步时间");
			return dic;
		}
	}
}
