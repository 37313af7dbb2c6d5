/*
 * Maps the UT_A_SendMsm table onto SendMsmInfo objects for BaseDALSQL. Rows are read from a data
 * reader or a DataTable, values to be written go back as a Hashtable keyed by column name, and a
 * dictionary supplies display labels. One extra aggregate query sums, over recent rows, the
 * recipient count times the number of 67-character chunks of text.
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
	/// Bound to table UT_A_SendMsm with "ID" as its key column. The constructor only forwards the
	/// connection string.
	/// </summary>
	public class SendMsm : BaseDALSQL<MiraRex.Entity.SendMsmInfo>
	{
		/// <summary>
		///
		/// </summary>
		/// <param name="connString"></param>
		public SendMsm(string connString)
			: base("UT_A_SendMsm", "ID", connString)
		{
		}
		/// <summary>
		/// 根据给定的SqlDataReader实例构造对象
		/// </summary>
		/// <param name="dataReader"></param>
		/// <returns></returns>
		protected override MiraRex.Entity.SendMsmInfo DataReaderToEntity(IDataReader dataReader)
		{
			MiraRex.Entity.SendMsmInfo obj = new MiraRex.Entity.SendMsmInfo();
			SmartDataReader r = new SmartDataReader(dataReader);
			obj.ID = r.GetInt32("ID");
			obj.Mobile = r.GetString("Mobile");
			obj.Note = r.GetString("Note");
			obj.Date0 = r.GetDateTime("Date0");
			obj.Date1 = r.GetDateTime("Date1");
			obj.Issend = r.GetBoolean("Issend");
			obj.Per = r.GetString("Per");
			obj.Note1 = r.GetString("Note1");
			obj.SmsType = r.GetString("SmsType");
			obj.Handno = r.GetString("Handno");
			// Apart from ID, SendRule is the one integer column. Issend is read as a boolean, and
			// the remaining non-date fields are read as strings.
			obj.SendRule = r.GetInt32("SendRule");
			obj.WxSendApp = r.GetString("WxSendApp");
			obj.Note2 = r.GetString("Note2");
				return 	obj;
		}
	/// <summary>
    ///
    /// </summary>
    /// <param name="dt"></param>
    /// <returns></returns>
		public List<MiraRex.Entity.SendMsmInfo> ConvertToList(System.Data.DataTable dt)
		{
			List<MiraRex.Entity.SendMsmInfo> list = new List<MiraRex.Entity.SendMsmInfo>();
			MiraRex.Entity.SendMsmInfo obj = null;
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				obj = new MiraRex.Entity.SendMsmInfo();
				// Missing columns are skipped. Integer cells, SendRule included, go through
				// ToString first, so a DBNull reaches ToInt32(0) as an empty string.
				if (dt.Columns.Contains("ID")) obj.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
				if (dt.Columns.Contains("Mobile")) obj.Mobile = dt.Rows[i]["Mobile"].ToString();
				if (dt.Columns.Contains("Note")) obj.Note = dt.Rows[i]["Note"].ToString();
				if (dt.Columns.Contains("Date0")) obj.Date0 = dt.Rows[i]["Date0"].ToString().ToDateTime();
				if (dt.Columns.Contains("Date1")) obj.Date1 = dt.Rows[i]["Date1"].ToString().ToDateTime();
				if (dt.Columns.Contains("Issend")) obj.Issend = dt.Rows[i]["Issend"].ToString().ToBoolean();
				if (dt.Columns.Contains("Per")) obj.Per = dt.Rows[i]["Per"].ToString();
				if (dt.Columns.Contains("Note1")) obj.Note1 = dt.Rows[i]["Note1"].ToString();
				if (dt.Columns.Contains("SmsType")) obj.SmsType = dt.Rows[i]["SmsType"].ToString();
				if (dt.Columns.Contains("Handno")) obj.Handno = dt.Rows[i]["Handno"].ToString();
				if (dt.Columns.Contains("SendRule")) obj.SendRule = dt.Rows[i]["SendRule"].ToString().ToInt32(0);
				if (dt.Columns.Contains("WxSendApp")) obj.WxSendApp = dt.Rows[i]["WxSendApp"].ToString();
				if (dt.Columns.Contains("Note2")) obj.Note2 = dt.Rows[i]["Note2"].ToString();
				list.Add(obj);
			}
			return list;
		}

		/// <summary>
		/// 根据实体类构造增加、修改时实用的哈希表
		/// </summary>
		/// <param name="obj">实体类</param>
		/// <returns>哈希表</returns>
		protected override System.Collections.Hashtable GetHashByEntity(MiraRex.Entity.SendMsmInfo obj)
        {
			MiraRex.Entity.SendMsmInfo model = obj;
			System.Collections.Hashtable h = new System.Collections.Hashtable();
			// ID is left out of the written values. Every other column read in DataReaderToEntity
			// appears exactly once, because Hashtable.Add throws on a duplicate key.
			h.Add("Mobile",model.Mobile);
			h.Add("Note",model.Note);
			h.Add("Date0",model.Date0);
			h.Add("Date1",model.Date1);
			h.Add("Issend",model.Issend);
			h.Add("Per",model.Per);
			h.Add("Note1",model.Note1);
			h.Add("SmsType",model.SmsType);
			h.Add("Handno",model.Handno);
			h.Add("SendRule",model.SendRule);
			h.Add("WxSendApp",model.WxSendApp);
			h.Add("Note2",model.Note2);
			return h;
		}

		/// <summary>
		/// 获取字段对应的别名字典
		/// </summary>
		/// <returns></returns>
		public override Dictionary<string, string> GetColumnNameAlias()
		{
			var dic = new Dictionary<string, string>();
			// The keys are the same twelve names written by GetHashByEntity, each mapped to the
			// label shown for that column.
			dic.Add("Mobile","手机号码");
			dic.Add("Note","内容");
			dic.Add("Date0","发送日期");
			dic.Add("Date1","发送日期");
			dic.Add("Issend","发送状态");
			dic.Add("Per","操作员");
			dic.Add("Note1","发送状态(短信)");
			dic.Add("SmsType","短信类型");
			dic.Add("Handno","机构代码");
			dic.Add("SendRule","发送规则");
			dic.Add("WxSendApp","微信发送应用");
			dic.Add("Note2","发送状态(微信)");
			return dic;
		}

		/// <summary>
		/// 获取近day天的需发送短信条数 默认60天
		/// </summary>
		/// <param name="day">天数 近day天数</param>
		/// <returns></returns>
		public int GetSendSmsNum(int day = 60)
		{
			// For each row whose date0 falls within the last day days, the number of commas in
			// Mobile plus one gives the recipient count, and len(note)/67.00 rounded up gives the
			// chunk count; the products are summed. Example: Mobile "a,b,c" has 2 commas, giving 3
			// recipients, and a 100-character note gives CEILING(1.49) = 2, so that row adds 6. A
			// null Mobile or note makes the row's product null, which SUM skips, and isnull turns
			// an empty sum into 0.
			string strSql = @"select isnull(SUM(((len(Mobile)-len(replace(Mobile,',','')))+1)*CEILING(len(note)/67.00)),0)
                            from UT_A_SendMsm where  date0>=getdate()-{0}";
			// day is an int formatted straight into the text. The ?? 0 covers GetSingle returning
			// null before Convert.ToInt32 runs.
			return Convert.ToInt32(this.GetSingle(string.Format(strSql, day)) ?? 0);
		}
	}
}
