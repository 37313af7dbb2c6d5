/*
 * Reads and writes customer rows in UT_S_CarCustomer through BaseDALSQL<CarCustomerInfo>. The
 * constructor gives the base class the table name and the key column. The base class then calls
 * three overrides: DataReaderToEntity turns a reader row into an entity, GetHashByEntity turns an
 * entity into column/value pairs for writes, and GetColumnNameAlias turns column names into
 * display captions. Extra methods add a grouped, paged customer listing, per-column group counts,
 * the distinct GxJd values and a bulk update of SaBm/SaYwy by ID. LastHfList reads UT_X_Hf through
 * a Hf instance that shares this object's connection string. ConvertToList builds entities from
 * any DataTable, including one that holds only some of the columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
	public class CarCustomer : BaseDALSQL<CarCustomerInfo>
	{
		#region get customer pagedata
		/// <summary>
		/// Collapses rows that share GuName, GuNo and Handno into one listing row and takes max()
		/// of each other column, so a customer stored in several rows shows once.
		/// FindByViewWithPager applies the caller's condition and the pager, ordering on GuName.
		/// The grouped result has no ID, BuyStatus or most other columns, so ConvertToList is the
		/// mapper that can handle it.
		/// </summary>
		public DataTable GetPJGuWithPager(string condition, PagerInfo info)
        {
            // with(nolock) reads without taking shared locks, so the listing can include rows from
            // transactions that have not committed yet.
            string sql = "SELECT DISTINCT GuName,GuNo,max(Gutel) as Gutel,max(Linkman) as Linkman,max(Linkmantel) as Linkmantel,max(Linkmanaddr) as Linkmanaddr,max(ZjCode) as ZjCode,max(JsPer) as JsPer,max(CusType) as CusType,max(Khly) as Khly,max(PyCode) as PyCode,Handno FROM UT_S_CarCustomer with(nolock) GROUP BY GuName,GuNo,Handno";
            return FindByViewWithPager(sql, condition, "GuName",false, info, null);
        }
		#endregion
		#region 批量指定销售部门、销售员

		/// <summary>
		/// 批量指定销售部门、销售员
		/// </summary>
		public bool BatchUpdateSaYwy(List<int> ids, string saBm, string saYwy)
		{
			// An empty list counts as success and no SQL is sent, which also avoids producing an
			// empty IN() list.
			if (ids.Count == 0)
				return true;

			// The department and salesperson values are bound as parameters; only the integer ID
			// list is written into the SQL text.
			SqlParameter[] p = new SqlParameter[] { 
                new SqlParameter("@SaBm",saBm),
                new SqlParameter("@SaYwy",saYwy)
            };

			string sql = string.Format("update UT_S_CarCustomer set SaBm=@SaBm,SaYwy=@SaYwy where id IN({0})",
				SqlWhereHelper.JoinIn(ids));

			// True when at least one row changed. IDs with no matching row are ignored, so false
			// means that none of the IDs matched.
			return  this.ExecuteSql(sql, p) > 0;
		}
		#endregion

		/// <summary>
		/// Both arguments go into the SQL as raw text. groupFiled must be a column expression, and
		/// condition must be a non-empty WHERE expression because the keyword "where" is always
		/// written. For example, groupFiled "CusType" with condition "1=1" returns one row per
		/// CusType value with its row count in GCount.
		/// </summary>
		public DataTable GetGroupCount(string condition,string groupFiled)
		{
			// {0} appears twice, so the same column is both selected and grouped on, which keeps
			// the statement valid for any single column.
			string sql = @"select {0},Count(1) as GCount from UT_S_CarCustomer where {1} group by {0}";
			return this.ExecuteDataTable(string.Format(sql, groupFiled, condition));
		}

		/// <summary>
		/// Returns the UT_X_Hf rows that are the newest (highest id) for their gh value and that
		/// also pass conndition, which must be a non-empty WHERE expression.
		/// </summary>
		public List<HfInfo> LastHfList(string conndition)
		{
			// The subquery picks max(id) per gh over the whole table before conndition is applied.
			// If the newest row of a gh fails the condition, that gh is left out entirely; the
			// query does not fall back to an older matching row.
			string sql = @"select * from UT_X_Hf where "+conndition+" and id in(select max(id) from UT_X_Hf group by gh)";
			// The query runs through a Hf data object built from dalHelper.SConnString, so it
			// reaches the same database as this object.
			DataTable dt = new Hf(this.dalHelper.SConnString).ExecuteDataTable(sql);
			// DataTableHelper maps the table's columns onto HfInfo properties, and ToList returns
			// a List of them.
			return DataTableHelper.DataTableToList<HfInfo>(dt).ToList();
		}

		#region fields

		/// <summary>
		/// 获取关系阶段列表
		/// </summary>
		public List<string> GetGxJds()
		{
			List<string> list = new List<string>();
			// No ORDER BY is used, so the order of the returned values is whatever the database
			// yields.
			DataTable dt = this.ExecuteDataTable("select distinct GxJd from UT_S_CarCustomer");

			foreach (DataRow r in dt.Rows)
			{
				// A NULL cell is DBNull, whose ToString is empty, so the next check drops both
				// NULL and empty stage values.
				string gxjd = r["GxJd"].ToString();
				if (!string.IsNullOrEmpty(gxjd))
					list.Add(gxjd);
			}

			return list;
		}
		#endregion
		#region 常规方法

        /// <summary>
        /// "UT_S_CarCustomer" and "ID" become the base class's table name and primary key for its
        /// generic queries and writes.
        /// </summary>
        public CarCustomer(string connString)
            : base("UT_S_CarCustomer", "ID", connString)
        {
        }

        /// <summary>
        /// Used by the base class whenever it materialises entities from a data reader. Each
        /// property is read by column name through SmartDataReader, and date columns go through
        /// GetDateTime.
        /// </summary>
        protected override CarCustomerInfo DataReaderToEntity(IDataReader dataReader)
        {
            CarCustomerInfo cardCustomerInfo = new CarCustomerInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);

            cardCustomerInfo.ID = dr.GetInt32("ID");
            cardCustomerInfo.GuNo = dr.GetString("GuNo");
            cardCustomerInfo.GuName = dr.GetString("GuName");
            cardCustomerInfo.Gutel = dr.GetString("Gutel");
            cardCustomerInfo.CusType = dr.GetString("CusType");
            cardCustomerInfo.BuyStatus = dr.GetString("BuyStatus");
            cardCustomerInfo.Linkman = dr.GetString("Linkman");
            cardCustomerInfo.LinkmanTel = dr.GetString("LinkmanTel");
            cardCustomerInfo.LinkmanAddr = dr.GetString("LinkmanAddr");
            cardCustomerInfo.LinkmanAddrPosition = dr.GetString("LinkmanAddrPosition");
            cardCustomerInfo.LinkmanSex = dr.GetString("LinkmanSex");
            cardCustomerInfo.LinkmanEmail = dr.GetString("LinkmanEmail");
            cardCustomerInfo.LinkmanQQ = dr.GetString("LinkmanQQ");
            cardCustomerInfo.LinkmanLove = dr.GetString("LinkmanLove");
            cardCustomerInfo.LinkmanBirthday = dr.GetDateTime("LinkmanBirthday");
            cardCustomerInfo.GFax = dr.GetString("GFax");
            cardCustomerInfo.ZjCode = dr.GetString("ZjCode");
            cardCustomerInfo.Area = dr.GetString("Area");
            cardCustomerInfo.City = dr.GetString("City");
            cardCustomerInfo.Educational = dr.GetString("Educational");
            cardCustomerInfo.KhHy = dr.GetString("KhHy");
            cardCustomerInfo.KhNote = dr.GetString("KhNote");
            cardCustomerInfo.Khly = dr.GetString("Khly");
            cardCustomerInfo.Bankname = dr.GetString("Bankname");
            cardCustomerInfo.BankNno = dr.GetString("BankNno");
            cardCustomerInfo.Kpfs = dr.GetString("Kpfs");
            cardCustomerInfo.GxJd = dr.GetString("GxJd");
            cardCustomerInfo.GxXz = dr.GetString("GxXz");
            cardCustomerInfo.Cp = dr.GetString("Cp");
            cardCustomerInfo.CxName = dr.GetString("CxName");
            cardCustomerInfo.CxYear = dr.GetString("CxYear");
            cardCustomerInfo.CxPql = dr.GetString("CxPql");
            cardCustomerInfo.CxColor = dr.GetString("CxColor");
            cardCustomerInfo.Handno = dr.GetString("Handno");
            cardCustomerInfo.JsPer = dr.GetString("JsPer");
            cardCustomerInfo.PyCode = dr.GetString("PyCode");
            cardCustomerInfo.CrDate = dr.GetDateTime("CrDate");
            cardCustomerInfo.LastDate = dr.GetDateTime("LastDate");
            cardCustomerInfo.SaBm = dr.GetString("SaBm");
            cardCustomerInfo.SaYwy = dr.GetString("SaYwy");
            cardCustomerInfo.Per = dr.GetString("Per");
            return cardCustomerInfo;
        }

		 /// <summary>
		 /// Creates one entity per row. Each property is set only when its column exists in the
		 /// table, so a narrow result such as the grouped pager view gives entities with only those
		 /// fields filled and the rest left at their defaults. Cell values are turned into text
		 /// first, so NULL becomes an empty string.
		 /// </summary>
		 public List<CarCustomerInfo> ConvertToList(DataTable dt)
		 {
			List<CarCustomerInfo> entityList = new List<CarCustomerInfo > ();
			CarCustomerInfo entityInfo = null;
			for (int i = 0; i < dt.Rows.Count; i++)
			{	
				entityInfo = new CarCustomerInfo();
               // The numeric ID is parsed from its text form by the ToInt32 extension, with 0
               // passed as its argument.
               if(dt.Columns.Contains("ID")) 	entityInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if(dt.Columns.Contains("GuNo")) 	entityInfo.GuNo = dt.Rows[i]["GuNo"].ToString();
                if(dt.Columns.Contains("GuName")) 	entityInfo.GuName = dt.Rows[i]["GuName"].ToString();
                if(dt.Columns.Contains("Gutel")) 	entityInfo.Gutel = dt.Rows[i]["Gutel"].ToString();
                if(dt.Columns.Contains("CusType")) 	entityInfo.CusType = dt.Rows[i]["CusType"].ToString();
                if(dt.Columns.Contains("BuyStatus")) 	entityInfo.BuyStatus = dt.Rows[i]["BuyStatus"].ToString();
                if(dt.Columns.Contains("Linkman")) 	entityInfo.Linkman = dt.Rows[i]["Linkman"].ToString();
                if(dt.Columns.Contains("LinkmanTel")) 	entityInfo.LinkmanTel = dt.Rows[i]["LinkmanTel"].ToString();
                if(dt.Columns.Contains("LinkmanAddr")) 	entityInfo.LinkmanAddr = dt.Rows[i]["LinkmanAddr"].ToString();
                if(dt.Columns.Contains("LinkmanAddrPosition")) 	entityInfo.LinkmanAddrPosition = dt.Rows[i]["LinkmanAddrPosition"].ToString();
                if(dt.Columns.Contains("LinkmanSex")) 	entityInfo.LinkmanSex = dt.Rows[i]["LinkmanSex"].ToString();
                if(dt.Columns.Contains("LinkmanEmail")) 	entityInfo.LinkmanEmail = dt.Rows[i]["LinkmanEmail"].ToString();
                if(dt.Columns.Contains("LinkmanQQ")) 	entityInfo.LinkmanQQ = dt.Rows[i]["LinkmanQQ"].ToString();
                if(dt.Columns.Contains("LinkmanLove")) 	entityInfo.LinkmanLove = dt.Rows[i]["LinkmanLove"].ToString();
                // Date columns are also round-tripped through text and parsed back by the
                // ToDateTime extension.
                if(dt.Columns.Contains("LinkmanBirthday")) 	entityInfo.LinkmanBirthday = dt.Rows[i]["LinkmanBirthday"].ToString().ToDateTime();
                if(dt.Columns.Contains("GFax")) 	entityInfo.GFax = dt.Rows[i]["GFax"].ToString();
                if(dt.Columns.Contains("ZjCode")) 	entityInfo.ZjCode = dt.Rows[i]["ZjCode"].ToString();
                if(dt.Columns.Contains("Area")) 	entityInfo.Area = dt.Rows[i]["Area"].ToString();
                if(dt.Columns.Contains("City")) 	entityInfo.City = dt.Rows[i]["City"].ToString();
                if(dt.Columns.Contains("Educational")) 	entityInfo.Educational = dt.Rows[i]["Educational"].ToString();
                if(dt.Columns.Contains("KhHy")) 	entityInfo.KhHy = dt.Rows[i]["KhHy"].ToString();
                if(dt.Columns.Contains("KhNote")) 	entityInfo.KhNote = dt.Rows[i]["KhNote"].ToString();
                if(dt.Columns.Contains("Khly")) 	entityInfo.Khly = dt.Rows[i]["Khly"].ToString();
                if(dt.Columns.Contains("Bankname")) 	entityInfo.Bankname = dt.Rows[i]["Bankname"].ToString();
                if(dt.Columns.Contains("BankNno")) 	entityInfo.BankNno = dt.Rows[i]["BankNno"].ToString();
                if(dt.Columns.Contains("Kpfs")) 	entityInfo.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if(dt.Columns.Contains("GxJd")) 	entityInfo.GxJd = dt.Rows[i]["GxJd"].ToString();
                if(dt.Columns.Contains("GxXz")) 	entityInfo.GxXz = dt.Rows[i]["GxXz"].ToString();
                if(dt.Columns.Contains("Cp")) 	entityInfo.Cp = dt.Rows[i]["Cp"].ToString();
                if(dt.Columns.Contains("CxName")) 	entityInfo.CxName = dt.Rows[i]["CxName"].ToString();
                if(dt.Columns.Contains("CxYear")) 	entityInfo.CxYear = dt.Rows[i]["CxYear"].ToString();
                if(dt.Columns.Contains("CxPql")) 	entityInfo.CxPql = dt.Rows[i]["CxPql"].ToString();
                if(dt.Columns.Contains("CxColor")) 	entityInfo.CxColor = dt.Rows[i]["CxColor"].ToString();
                if(dt.Columns.Contains("Handno")) 	entityInfo.Handno = dt.Rows[i]["Handno"].ToString();
                if(dt.Columns.Contains("JsPer")) 	entityInfo.JsPer = dt.Rows[i]["JsPer"].ToString();
                if(dt.Columns.Contains("PyCode")) 	entityInfo.PyCode = dt.Rows[i]["PyCode"].ToString();
                if(dt.Columns.Contains("CrDate")) 	entityInfo.CrDate = dt.Rows[i]["CrDate"].ToString().ToDateTime();
                if(dt.Columns.Contains("LastDate")) 	entityInfo.LastDate = dt.Rows[i]["LastDate"].ToString().ToDateTime();
                if(dt.Columns.Contains("SaBm")) 	entityInfo.SaBm = dt.Rows[i]["SaBm"].ToString();
                if(dt.Columns.Contains("SaYwy")) 	entityInfo.SaYwy = dt.Rows[i]["SaYwy"].ToString();
                if(dt.Columns.Contains("Per")) 	entityInfo.Per = dt.Rows[i]["Per"].ToString();
				entityList.Add(entityInfo);
			}
			return entityList;
		}

		/// <summary>
		/// Supplies the column/value pairs the base class uses for writes. ID is not included,
		/// while every other column is, so whatever the entity holds for each field, including
		/// default dates and empty strings, is what gets passed on. Hashtable.Add throws on a
		/// repeated key, so each column may appear only once.
		/// </summary>
		protected override Hashtable GetHashByEntity(CarCustomerInfo obj)
        {
            CarCustomerInfo cardCustomer = obj;
            Hashtable columnsHash = new Hashtable();
            
            columnsHash.Add("GuNo", cardCustomer.GuNo);
            columnsHash.Add("GuName", cardCustomer.GuName);
            columnsHash.Add("Gutel", cardCustomer.Gutel);
            columnsHash.Add("CusType", cardCustomer.CusType);
            columnsHash.Add("BuyStatus", cardCustomer.BuyStatus);
            columnsHash.Add("Linkman", cardCustomer.Linkman);
            columnsHash.Add("LinkmanTel", cardCustomer.LinkmanTel);
            columnsHash.Add("LinkmanAddr", cardCustomer.LinkmanAddr);
            columnsHash.Add("LinkmanAddrPosition", cardCustomer.LinkmanAddrPosition);
            columnsHash.Add("LinkmanSex", cardCustomer.LinkmanSex);
            columnsHash.Add("LinkmanEmail", cardCustomer.LinkmanEmail);
            columnsHash.Add("LinkmanQQ", cardCustomer.LinkmanQQ);
            columnsHash.Add("LinkmanLove", cardCustomer.LinkmanLove);
            columnsHash.Add("LinkmanBirthday", cardCustomer.LinkmanBirthday);
            columnsHash.Add("GFax", cardCustomer.GFax);
            columnsHash.Add("ZjCode", cardCustomer.ZjCode);
            columnsHash.Add("Area", cardCustomer.Area);
            columnsHash.Add("City", cardCustomer.City);
            columnsHash.Add("Educational", cardCustomer.Educational);
            columnsHash.Add("KhHy", cardCustomer.KhHy);
            columnsHash.Add("KhNote", cardCustomer.KhNote);
            columnsHash.Add("Khly", cardCustomer.Khly);
            columnsHash.Add("Bankname", cardCustomer.Bankname);
            columnsHash.Add("BankNno", cardCustomer.BankNno);
            columnsHash.Add("Kpfs", cardCustomer.Kpfs);
            columnsHash.Add("GxJd", cardCustomer.GxJd);
            columnsHash.Add("GxXz", cardCustomer.GxXz);
            columnsHash.Add("Cp", cardCustomer.Cp);
            columnsHash.Add("CxName", cardCustomer.CxName);
            columnsHash.Add("CxYear", cardCustomer.CxYear);
            columnsHash.Add("CxPql", cardCustomer.CxPql);
            columnsHash.Add("CxColor", cardCustomer.CxColor);
            columnsHash.Add("Handno", cardCustomer.Handno);
            columnsHash.Add("JsPer", cardCustomer.JsPer);
            columnsHash.Add("PyCode", cardCustomer.PyCode);
            columnsHash.Add("CrDate", cardCustomer.CrDate);
            columnsHash.Add("LastDate", cardCustomer.LastDate);
            columnsHash.Add("SaBm", cardCustomer.SaBm);
            columnsHash.Add("SaYwy", cardCustomer.SaYwy);
            columnsHash.Add("Per", cardCustomer.Per);
            return columnsHash;
        }

        #endregion 常规方法

		/// <summary>
        /// 获取字段名对应的别名
        /// </summary>
        /// <returns>字典类型</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Maps each column name to the caption shown for it; ID has no entry. Dictionary.Add
            // throws on a repeated key, so each column name must appear only once.
            Dictionary<string, string> dic = new Dictionary<string, string>();

            dic.Add("GuNo", "客户编号");
            dic.Add("GuName", "客户名称");
            dic.Add("Gutel", "客户电话");
            dic.Add("CusType", "客户类型");
            dic.Add("BuyStatus", "购车状况");
            dic.Add("Linkman", "联系人");
            dic.Add("LinkmanTel", "联系人手机");
            dic.Add("LinkmanAddr", "联系人地址");
            dic.Add("LinkmanAddrPosition", "坐标");
            dic.Add("LinkmanSex", "性别");
            dic.Add("LinkmanEmail", "电子邮件");
            dic.Add("LinkmanQQ", "联系人QQ");
            dic.Add("LinkmanLove", "婚姻状况");
            dic.Add("LinkmanBirthday", "生日");
            dic.Add("GFax", "传真");
            dic.Add("ZjCode", "证件号码");
            dic.Add("Area", "地区");
            dic.Add("City", "城市");
            dic.Add("Educational", "学历");
            dic.Add("KhHy", "行业");
            dic.Add("KhNote", "客户备注");
            dic.Add("Khly", "客户来源");
            dic.Add("Bankname", "开户行");
            dic.Add("BankNno", "帐号");
            dic.Add("Kpfs", "开票方式");
            dic.Add("GxJd", "关系阶段");
            dic.Add("GxXz", "关系性质");
            dic.Add("Cp", "厂牌");
            dic.Add("CxName", "车型");
            dic.Add("CxYear", "车辆年款");
            dic.Add("CxPql", "排量");
            dic.Add("CxColor", "颜色");
            dic.Add("Handno", "机构代码");
            dic.Add("JsPer", "介绍人");
            dic.Add("PyCode", "拼音码");
            dic.Add("CrDate", "创建日期");
            dic.Add("LastDate", "最近联系日期");
            dic.Add("SaBm", "销售部门");
            dic.Add("SaYwy", "销售员");
            dic.Add("Per", "操作员");
            return dic;
        }
	}
}
