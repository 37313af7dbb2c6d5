/*
 * Maps the UT_A_Snapshot table onto SnapshotInfo objects for BaseDALSQL. Rows are read from a data
 * reader or a DataTable into objects. Values to be written are returned as a Hashtable keyed by
 * column name, and a dictionary gives display labels for the same names. CreateTime is the one
 * date field and ID the one integer; the rest are text.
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
	/// The constructor passes table UT_A_Snapshot, key column "ID" and the connection string to the
	/// base.
	/// </summary>
	public class Snapshot : BaseDALSQL<MiraRex.Entity.SnapshotInfo>
	{
		/// <summary>
		///
		/// </summary>
		/// <param name="connString"></param>
		public Snapshot(string connString)
			: base("UT_A_Snapshot", "ID", connString)
		{
		}
		/// <summary>
		/// 根据给定的SqlDataReader实例构造对象
		/// </summary>
		/// <param name="dataReader"></param>
		/// <returns></returns>
		protected override MiraRex.Entity.SnapshotInfo DataReaderToEntity(IDataReader dataReader)
		{
			MiraRex.Entity.SnapshotInfo obj = new MiraRex.Entity.SnapshotInfo();
			SmartDataReader r = new SmartDataReader(dataReader);
			obj.ID = r.GetInt32("ID");
			// YwTYpe and BillTYpe are spelled with a capital Y in the middle, and every lookup and
			// key in this class uses that exact spelling.
			obj.YwTYpe = r.GetString("YwTYpe");
			obj.FunType = r.GetString("FunType");
			obj.BillNo = r.GetString("BillNo");
			obj.BillTYpe = r.GetString("BillTYpe");
			obj.SContent = r.GetString("SContent");
			obj.CreateTime = r.GetDateTime("CreateTime");
			obj.CreatePer = r.GetString("CreatePer");
			obj.Note = r.GetString("Note");
				return 	obj;
		}
	/// <summary>
    ///
    /// </summary>
    /// <param name="dt"></param>
    /// <returns></returns>
		public List<MiraRex.Entity.SnapshotInfo> ConvertToList(System.Data.DataTable dt)
		{
			List<MiraRex.Entity.SnapshotInfo> list = new List<MiraRex.Entity.SnapshotInfo>();
			MiraRex.Entity.SnapshotInfo obj = null;
			// An empty table gives an empty list. A null table throws on dt.Rows.
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				obj = new MiraRex.Entity.SnapshotInfo();
				// Only columns present in the table are copied. A DBNull ID prints as an empty
				// string before ToInt32(0) sees it.
				if (dt.Columns.Contains("ID")) obj.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
				if (dt.Columns.Contains("YwTYpe")) obj.YwTYpe = dt.Rows[i]["YwTYpe"].ToString();
				if (dt.Columns.Contains("FunType")) obj.FunType = dt.Rows[i]["FunType"].ToString();
				if (dt.Columns.Contains("BillNo")) obj.BillNo = dt.Rows[i]["BillNo"].ToString();
				if (dt.Columns.Contains("BillTYpe")) obj.BillTYpe = dt.Rows[i]["BillTYpe"].ToString();
				if (dt.Columns.Contains("SContent")) obj.SContent = dt.Rows[i]["SContent"].ToString();
				// CreateTime is printed with the current culture's DateTime format and parsed back
				// by ToDateTime.
				if (dt.Columns.Contains("CreateTime")) obj.CreateTime = dt.Rows[i]["CreateTime"].ToString().ToDateTime();
				if (dt.Columns.Contains("CreatePer")) obj.CreatePer = dt.Rows[i]["CreatePer"].ToString();
				if (dt.Columns.Contains("Note")) obj.Note = dt.Rows[i]["Note"].ToString();
				list.Add(obj);
			}
			return list;
		}

		/// <summary>
		/// 根据实体类构造增加、修改时实用的哈希表
		/// </summary>
		/// <param name="obj">实体类</param>
		/// <returns>哈希表</returns>
		protected override System.Collections.Hashtable GetHashByEntity(MiraRex.Entity.SnapshotInfo obj)
        {
			MiraRex.Entity.SnapshotInfo model = obj;
			System.Collections.Hashtable h = new System.Collections.Hashtable();
			// ID is left out of the written values. The other eight columns appear once each,
			// because Hashtable.Add throws on a duplicate key.
			h.Add("YwTYpe",model.YwTYpe);
			h.Add("FunType",model.FunType);
			h.Add("BillNo",model.BillNo);
			h.Add("BillTYpe",model.BillTYpe);
			h.Add("SContent",model.SContent);
			h.Add("CreateTime",model.CreateTime);
			h.Add("CreatePer",model.CreatePer);
			h.Add("Note",model.Note);
			return h;
		}

		/// <summary>
		/// 获取字段对应的别名字典
		/// </summary>
		/// <returns></returns>
		public override Dictionary<string, string> GetColumnNameAlias()
		{
			var dic = new Dictionary<string, string>();
			// The keys match those written by GetHashByEntity, so every written column has a label
			// entry.
			dic.Add("YwTYpe","业务类型");
			dic.Add("FunType","功能描述");
			dic.Add("BillNo","单据编号");
			dic.Add("BillTYpe","单据类型");
			dic.Add("SContent","快照内容");
			dic.Add("CreateTime","创建时间");
			dic.Add("CreatePer","创建人");
			dic.Add("Note","");
			return dic;
		}
	}
}
