/*
 * Maps the UT_A_SendEmail table onto SendEmailInfo objects for the generic BaseDALSQL layer. Rows
 * arrive either through a data reader, read field by field into a new object, or as a whole
 * DataTable turned into a list. Values to be written leave as a Hashtable keyed by column name,
 * and a separate dictionary pairs the same names with display labels. The twelve column names must
 * be spelled the same in every method, because each method looks values up by string.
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
	/// The constructor passes the base the table name, "ID" as the key column name and the
	/// connection string, and keeps no state of its own.
	/// </summary>
	public class SendEmail : BaseDALSQL<MiraRex.Entity.SendEmailInfo>
	{
		/// <summary>
		///
		/// </summary>
		/// <param name="connString"></param>
		public SendEmail(string connString)
			: base("UT_A_SendEmail", "ID", connString)
		{
		}
		/// <summary>
		/// 根据给定的SqlDataReader实例构造对象
		/// </summary>
		/// <param name="dataReader"></param>
		/// <returns></returns>
		protected override MiraRex.Entity.SendEmailInfo DataReaderToEntity(IDataReader dataReader)
		{
			MiraRex.Entity.SendEmailInfo obj = new MiraRex.Entity.SendEmailInfo();
			SmartDataReader r = new SmartDataReader(dataReader);
			// Each field is fetched by column name through SmartDataReader's typed getters. ID is
			// read here even though GetHashByEntity never writes it.
			obj.ID = r.GetInt32("ID");
			obj.Date0 = r.GetDateTime("Date0");
			obj.Date1 = r.GetDateTime("Date1");
			obj.Emailtype = r.GetString("Emailtype");
			obj.Toemail = r.GetString("Toemail");
			obj.Notestr = r.GetString("Notestr");
			obj.Bodystr = r.GetString("Bodystr");
			obj.Urlstr = r.GetString("Urlstr");
			obj.Per = r.GetString("Per");
			obj.Issend = r.GetBoolean("Issend");
			obj.Note1 = r.GetString("Note1");
			obj.Handno = r.GetString("Handno");
				return 	obj;
		}
	/// <summary>
    ///
    /// </summary>
    /// <param name="dt"></param>
    /// <returns></returns>
		public List<MiraRex.Entity.SendEmailInfo> ConvertToList(System.Data.DataTable dt)
		{
			List<MiraRex.Entity.SendEmailInfo> list = new List<MiraRex.Entity.SendEmailInfo>();
			MiraRex.Entity.SendEmailInfo obj = null;
			// An empty table yields an empty list, and a null table throws when dt.Rows is
			// touched.
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				obj = new MiraRex.Entity.SendEmailInfo();
				// Each column is checked separately, so a table holding only some of them still
				// converts, and the missing fields keep whatever a new SendEmailInfo starts with.
				// A DBNull cell becomes an empty string through ToString before ToInt32(0) sees
				// it.
				if (dt.Columns.Contains("ID")) obj.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
				if (dt.Columns.Contains("Date0")) obj.Date0 = dt.Rows[i]["Date0"].ToString().ToDateTime();
				if (dt.Columns.Contains("Date1")) obj.Date1 = dt.Rows[i]["Date1"].ToString().ToDateTime();
				// Text columns are copied as strings, so a database null arrives as an empty
				// string, not as null.
				if (dt.Columns.Contains("Emailtype")) obj.Emailtype = dt.Rows[i]["Emailtype"].ToString();
				if (dt.Columns.Contains("Toemail")) obj.Toemail = dt.Rows[i]["Toemail"].ToString();
				if (dt.Columns.Contains("Notestr")) obj.Notestr = dt.Rows[i]["Notestr"].ToString();
				if (dt.Columns.Contains("Bodystr")) obj.Bodystr = dt.Rows[i]["Bodystr"].ToString();
				if (dt.Columns.Contains("Urlstr")) obj.Urlstr = dt.Rows[i]["Urlstr"].ToString();
				if (dt.Columns.Contains("Per")) obj.Per = dt.Rows[i]["Per"].ToString();
				if (dt.Columns.Contains("Issend")) obj.Issend = dt.Rows[i]["Issend"].ToString().ToBoolean();
				if (dt.Columns.Contains("Note1")) obj.Note1 = dt.Rows[i]["Note1"].ToString();
				if (dt.Columns.Contains("Handno")) obj.Handno = dt.Rows[i]["Handno"].ToString();
				list.Add(obj);
			}
			return list;
		}

		/// <summary>
		/// 根据实体类构造增加、修改时实用的哈希表
		/// </summary>
		/// <param name="obj">实体类</param>
		/// <returns>哈希表</returns>
		protected override System.Collections.Hashtable GetHashByEntity(MiraRex.Entity.SendEmailInfo obj)
        {
			MiraRex.Entity.SendEmailInfo model = obj;
			System.Collections.Hashtable h = new System.Collections.Hashtable();
			// ID, the key column given to the base constructor, is left out. Hashtable.Add throws
			// on a repeated key, so each column can appear only once.
			h.Add("Date0",model.Date0);
			h.Add("Date1",model.Date1);
			h.Add("Emailtype",model.Emailtype);
			h.Add("Toemail",model.Toemail);
			h.Add("Notestr",model.Notestr);
			h.Add("Bodystr",model.Bodystr);
			h.Add("Urlstr",model.Urlstr);
			h.Add("Per",model.Per);
			h.Add("Issend",model.Issend);
			h.Add("Note1",model.Note1);
			h.Add("Handno",model.Handno);
			return h;
		}

		/// <summary>
		/// 获取字段对应的别名字典
		/// </summary>
		/// <returns></returns>
		public override Dictionary<string, string> GetColumnNameAlias()
		{
			// Keys are column names and values are their display labels. ID has no entry, and
			// Dictionary.Add would throw on a duplicate name.
			var dic = new Dictionary<string, string>();
			dic.Add("Date0","提交日期");
			dic.Add("Date1","发送日期");
			dic.Add("Emailtype","发送类型");
			dic.Add("Toemail","收件箱");
			dic.Add("Notestr","邮件标题");
			dic.Add("Bodystr","邮件内容");
			dic.Add("Urlstr","邮件链接");
			dic.Add("Per","操作员");
			dic.Add("Issend","是否发送");
			dic.Add("Note1","发送状态");
			dic.Add("Handno","结构代码");
			return dic;
		}
	}
}
