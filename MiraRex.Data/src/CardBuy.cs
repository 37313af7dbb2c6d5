/*
 * Reads and updates service card sale records in the UT_X_CardBuy table through the BaseDALSQL
 * base class, which the constructor binds to that table with ID as its key column. Row mapping
 * goes three ways: DataReaderToEntity for reader results, ConvertToList for DataTables, and
 * GetHashByEntity for the column values written back. Card returns are recorded by flagging rows
 * rather than removing them. Member-facing fields are kept in step from here too: the member's
 * card name summary in UT_G_Member, and plate bindings stripped from a member's cards. Most
 * methods take an optional transaction so they can join a caller's unit of work.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.SqlClient;
using ObvoZa.Framework;
using MiraRex.Entity;
using System.Data.Common;
using MiraRex.Model;

namespace MiraRex.Data
{
	/// <summary>
	/// Every query in this class targets UT_X_CardBuy, except UpdateVipTCName, which writes
	/// UT_G_Member.
	/// </summary>
	public class CardBuy : BaseDALSQL<CardBuyInfo>
	{
		#region

		/// <summary>
		/// 删除售卡单
		/// </summary>
		public bool DeleteBuNo(string cardNo, bool cwState, DbTransaction tran = null)
		{
			// The row is kept and flagged with IsReturn=1, so a returned card stays in the table;
			// true comes back only when at least one row matched.
			string sql = "UPDATE UT_X_CardBuy SET IsReturn=1,CWState=@CWState WHERE CardNo=@CardNo";

			SqlParameter[] p = new SqlParameter[]{
				new SqlParameter("@CWState",cwState),
				new SqlParameter("@CardNo",cardNo ?? string.Empty) };
			return this.ExecuteSql(sql, p, tran) > 0;
		}

		/// <summary>
		/// Sets the payment method on every row matching the caller's WHERE text; an empty
		/// condition returns false without touching any row.
		/// </summary>
		public bool UpdateCardFkfs(string condition, string fkfs, DbTransaction trans = null)
		{
			if (string.IsNullOrEmpty(condition))
				return false;

			SqlParameter[] p = new SqlParameter[] { 
                new SqlParameter("@Fkfs",fkfs ?? string.Empty)
            };

			// The condition is appended verbatim after WHERE, so the caller must supply complete,
			// valid SQL for it.
			string sql = "UPDATE UT_X_CardBuy SET fkfs=@Fkfs WHERE " + condition;
			return this.ExecuteSql(sql, p, trans) > 0;
		}

		/// <summary>
		/// 取得服务卡有效期
		/// </summary>
		public Dictionary<string, DateTime> GetCardEndDate(List<string> cardNos)
		{
			Dictionary<string, DateTime> dic = new Dictionary<string, DateTime>();

			// A null or empty list gets an empty dictionary without querying the database.
			if (cardNos == null || cardNos.Count == 0)
				return dic;

			string sql = @"select CardNo,EndDate from UT_X_CardBuy where CardNo IN({0})";
			List<CardBuyInfo> list = this.GetList(string.Format(sql, SqlWhereHelper.JoinIn(cardNos, false)));
			// Dictionary.Add throws if two returned rows share a CardNo.
			list.ForEach(x => { dic.Add(x.CardNo, x.EndDate); });

			return dic;
		}

		#region 会员卡牌购服务卡后更新会员卡牌字段

		/// <summary>
		/// 会员卡牌购服务卡后更新会员卡牌字段
		/// </summary>
		public void UpdateVipTCName(string vipNo, DbTransaction tran = null)
		{
			if (string.IsNullOrWhiteSpace(vipNo))
				return;

			// Builds a comma-separated list of the member's card names, newest sale first, from
			// rows with IsReturn=0 and XfYCi>0, one entry per CardName. For example, card A last
			// sold later than card B yields ",A,B" from FOR XML PATH, STUFF drops the leading
			// comma to give "A,B", and ISNULL turns the no-card case into ''.
			string sql = @"update UT_G_Member set VipTCName=isnull(stuff((
	                        select ','+ CardName from (
		                        select CardName,max(Saledate) Saledate from UV_X_MemberCard with(nolock) where VipNo=@VipNo and IsReturn=0 and XfYCi>0
		                        group by CardName) as t
	                        order by Saledate desc
                        for xml path('')),1 ,1, ''),'')
                        where VipNo=@VipNo";
			SqlParameter[] p = new SqlParameter[] { new SqlParameter("@VipNo", vipNo) };
			ExecuteSql(sql, p, tran);
		}
		#endregion

		#region 从会员服务卡中移除车辆绑定信息
		/// <summary>
		/// 从会员服务卡中移除车辆绑定信息
		/// </summary>
		public void RemoveBindChs(string vipNo, List<CustomerInfo> delList, DbTransaction tran = null)
		{
			if (delList == null || delList.Count == 0)
				return;

			// Nothing is done when the table has no BindChs column, so this runs against schemas
			// without plate binding.
			if (!this.IsExistsColumn("BindChs", TableName, tran))
				return;

			//所有被移除的车牌
			HashSet<string> delChs = new HashSet<string>(delList.Select(x => x.Ch.Trim()));

			// Only this member's cards with a non-empty BindChs are loaded; the member number is
			// quoted by doubling single quotes because it is formatted into the text.
			string sql = @"select ID,BindChs from UT_X_CardBuy with(nolock) where VipNo='{0}' AND BindChs>''";
			DataTable dt = this.ExecuteDataTable(string.Format(sql, (vipNo ?? string.Empty).Replace("'", "''")), tran);
			if (dt == null || dt.Rows.Count == 0)
				return;

			StringBuilder sb = new StringBuilder();

			IList<CardBuyInfo> cardList = DataTableHelper.DataTableToList<CardBuyInfo>(dt);
			foreach (CardBuyInfo ch in cardList)
			{
				// ChStrUtil parses the stored string into plates; the kept plates are written back
				// through BuildChStr so the stored format stays the same.
				List<string> chList = ChStrUtil.GetChList(ch.BindChs);
				if (chList.Count == 0)
				{
					continue;
				}
				else if (chList.RemoveAll(x => delChs.Contains(x)) > 0)
				{
					ch.BindChs = ChStrUtil.BuildChStr(chList);
					// Statements are joined with semicolons into one batch and sent in a single
					// call, inside the caller's transaction when one is given.
					sb.AppendFormat("update UT_X_CardBuy set BindChs='{0}' where id={1};", (ch.BindChs ?? string.Empty).Replace("'", "''"), ch.ID);
				}
			}

			string sqls = sb.ToString();
			// An empty batch means no card lost a plate, so the database is not called.
			if (string.IsNullOrWhiteSpace(sqls))
				return;

			ExecuteSql(sqls, tran);
		}
		#endregion

		/// <summary>
		/// 根据卡牌号取（未退卡的）会员卡号
		/// </summary>
		public Dictionary<string, string> GetCardVipMap(HashSet<string> cardNos)
		{
			Dictionary<string, string> map = new Dictionary<string, string>();
			// The pairs are made distinct, yet one card number can still come back with several
			// member numbers; only the first row seen is kept.
			string sql = "select distinct CardNo,VipNo from UT_X_CardBuy with(nolock) where CardNo IN({0})";
			DataTable dt = this.ExecuteDataTable(string.Format(sql, SqlWhereHelper.JoinIn(cardNos, false)));
			foreach (DataRow dr in dt.Rows)
			{
				if (map.ContainsKey(dr["CardNo"].ToString()))
					continue;

				map.Add(dr["CardNo"].ToString(), dr["VipNo"].ToString());
			}
			return map;
		}

		#endregion
		#region 常规方法

        /// <summary>
        /// Passes the table name and its key column to the base class, which the inherited queries
        /// use.
        /// </summary>
        public CardBuy(string connString)
            : base("UT_X_CardBuy", "ID", connString)
        {
        }

        protected override CardBuyInfo DataReaderToEntity(IDataReader dataReader)
        {
            CardBuyInfo cardBuyInfo = new CardBuyInfo();
            // SmartDataReader reads each field by column name, so the query must return every
            // column listed here.
            SmartDataReader dr = new SmartDataReader(dataReader);

            cardBuyInfo.ID = dr.GetInt32("ID");
            cardBuyInfo.CardNo = dr.GetString("CardNo");
            cardBuyInfo.CId = dr.GetInt32("CId");
            cardBuyInfo.VipNo = dr.GetString("VipNo");
            cardBuyInfo.CardName = dr.GetString("CardName");
            cardBuyInfo.StartDate = dr.GetDateTime("StartDate");
            cardBuyInfo.EndDate = dr.GetDateTime("EndDate");
            cardBuyInfo.Price_R = dr.GetDecimal("Price_R");
            cardBuyInfo.Price_S = dr.GetDecimal("Price_S");
            cardBuyInfo.Binded = dr.GetBoolean("Binded");
            cardBuyInfo.BindChs = dr.GetString("BindChs");
            cardBuyInfo.Saledate = dr.GetDateTime("Saledate");
            cardBuyInfo.Skr = dr.GetString("Skr");
            cardBuyInfo.SkDate = dr.GetDateTime("SkDate");
            cardBuyInfo.Fkfs = dr.GetString("Fkfs");
            cardBuyInfo.Kpfs = dr.GetString("Kpfs");
            cardBuyInfo.Per = dr.GetString("Per");
            cardBuyInfo.Handno = dr.GetString("Handno");
            cardBuyInfo.ReturnDate = dr.GetDateTime("ReturnDate");
            cardBuyInfo.IsReturn = dr.GetBoolean("IsReturn");
            cardBuyInfo.CWState = dr.GetBoolean("CWState");
            cardBuyInfo.TjGuName = dr.GetString("TjGuName");
            cardBuyInfo.TjPrices = dr.GetDecimal("TjPrices");
            cardBuyInfo.BuyNote = dr.GetString("BuyNote");
            return cardBuyInfo;
        }


		 /// <summary>
		 /// Unlike DataReaderToEntity, this accepts partial result sets: a column missing from the
		 /// table leaves that property at its default value.
		 /// </summary>
		 public List<CardBuyInfo> ConvertToList(DataTable dt)
		 {
			List<CardBuyInfo> entityList = new List<CardBuyInfo > ();
			CardBuyInfo entityInfo = null;
			for (int i = 0; i < dt.Rows.Count; i++)
			{	
				entityInfo = new CardBuyInfo();
               // Values are converted from their string form, so a DBNull cell arrives here as an
               // empty string.
               if(dt.Columns.Contains("ID")) 	entityInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if(dt.Columns.Contains("CardNo")) 	entityInfo.CardNo = dt.Rows[i]["CardNo"].ToString();
                if(dt.Columns.Contains("CId")) 	entityInfo.CId = dt.Rows[i]["CId"].ToString().ToInt32(0);
                if(dt.Columns.Contains("VipNo")) 	entityInfo.VipNo = dt.Rows[i]["VipNo"].ToString();
                if(dt.Columns.Contains("CardName")) 	entityInfo.CardName = dt.Rows[i]["CardName"].ToString();
                if(dt.Columns.Contains("StartDate")) 	entityInfo.StartDate = dt.Rows[i]["StartDate"].ToString().ToDateTime();
                if(dt.Columns.Contains("EndDate")) 	entityInfo.EndDate = dt.Rows[i]["EndDate"].ToString().ToDateTime();
                if(dt.Columns.Contains("Price_R")) 	entityInfo.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal(0);
                if(dt.Columns.Contains("Price_S")) 	entityInfo.Price_S = dt.Rows[i]["Price_S"].ToString().ToDecimal(0);
                if(dt.Columns.Contains("Binded")) 	entityInfo.Binded = dt.Rows[i]["Binded"].ToString().ToBoolean();
                if(dt.Columns.Contains("BindChs")) 	entityInfo.BindChs = dt.Rows[i]["BindChs"].ToString();
                if(dt.Columns.Contains("Saledate")) 	entityInfo.Saledate = dt.Rows[i]["Saledate"].ToString().ToDateTime();
                if(dt.Columns.Contains("Skr")) 	entityInfo.Skr = dt.Rows[i]["Skr"].ToString();
                if(dt.Columns.Contains("SkDate")) 	entityInfo.SkDate = dt.Rows[i]["SkDate"].ToString().ToDateTime();
                if(dt.Columns.Contains("Fkfs")) 	entityInfo.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if(dt.Columns.Contains("Kpfs")) 	entityInfo.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if(dt.Columns.Contains("Per")) 	entityInfo.Per = dt.Rows[i]["Per"].ToString();
                if(dt.Columns.Contains("Handno")) 	entityInfo.Handno = dt.Rows[i]["Handno"].ToString();
                if(dt.Columns.Contains("ReturnDate")) 	entityInfo.ReturnDate = dt.Rows[i]["ReturnDate"].ToString().ToDateTime();
                if(dt.Columns.Contains("IsReturn")) 	entityInfo.IsReturn = dt.Rows[i]["IsReturn"].ToString().ToBoolean();
                if(dt.Columns.Contains("CWState")) 	entityInfo.CWState = dt.Rows[i]["CWState"].ToString().ToBoolean();
                if(dt.Columns.Contains("TjGuName")) 	entityInfo.TjGuName = dt.Rows[i]["TjGuName"].ToString();
                if(dt.Columns.Contains("TjPrices")) 	entityInfo.TjPrices = dt.Rows[i]["TjPrices"].ToString().ToDecimal(0);
                if(dt.Columns.Contains("BuyNote")) 	entityInfo.BuyNote = dt.Rows[i]["BuyNote"].ToString();
				entityList.Add(entityInfo);
			}
			return entityList;
		}

		   /// <summary>
		   /// Gives the column-to-value map used for writes; ID is left out because it is the key
		   /// column named in the constructor.
		   /// </summary>
		   protected override Hashtable GetHashByEntity(CardBuyInfo obj)
   {
            CardBuyInfo cardBuy = obj;
            Hashtable columnsHash = new Hashtable();
            
            // Keys must match the column names in UT_X_CardBuy exactly, since they serve as column
            // names in the writes.
            columnsHash.Add("CardNo", cardBuy.CardNo);
            columnsHash.Add("CId", cardBuy.CId);
            columnsHash.Add("VipNo", cardBuy.VipNo);
            columnsHash.Add("CardName", cardBuy.CardName);
            columnsHash.Add("StartDate", cardBuy.StartDate);
            columnsHash.Add("EndDate", cardBuy.EndDate);
            columnsHash.Add("Price_R", cardBuy.Price_R);
            columnsHash.Add("Price_S", cardBuy.Price_S);
            columnsHash.Add("Binded", cardBuy.Binded);
            columnsHash.Add("BindChs", cardBuy.BindChs);
            columnsHash.Add("Saledate", cardBuy.Saledate);
            columnsHash.Add("Skr", cardBuy.Skr);
            columnsHash.Add("SkDate", cardBuy.SkDate);
            columnsHash.Add("Fkfs", cardBuy.Fkfs);
            columnsHash.Add("Kpfs", cardBuy.Kpfs);
            columnsHash.Add("Per", cardBuy.Per);
            columnsHash.Add("Handno", cardBuy.Handno);
            columnsHash.Add("ReturnDate", cardBuy.ReturnDate);
            columnsHash.Add("IsReturn", cardBuy.IsReturn);
            columnsHash.Add("CWState", cardBuy.CWState);
            columnsHash.Add("TjGuName", cardBuy.TjGuName);
            columnsHash.Add("TjPrices", cardBuy.TjPrices);
            columnsHash.Add("BuyNote", cardBuy.BuyNote);
            return columnsHash; 
   }
		#endregion 常规方法

		/// <summary>
        /// 获取字段名对应的别名
        /// </summary>
        /// <returns>字典类型</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();

            // CardNo is labelled as a purchase order number, so for this table it identifies the
            // sale record.
            dic.Add("CardNo", "购买单号");
            dic.Add("CId", "客户ID");
            dic.Add("VipNo", "会员卡号");
            dic.Add("CardName", "服务卡名称");
            dic.Add("StartDate", "开始日期");
            dic.Add("EndDate", "结束日期");
            dic.Add("Price_R", "零售价");
            dic.Add("Price_S", "实售价");
            dic.Add("Binded", "是否绑定会员");
            dic.Add("BindChs", "绑定车辆");
            dic.Add("Saledate", "销售日期");
            dic.Add("Skr", "收款员");
            dic.Add("SkDate", "确认日期");
            dic.Add("Fkfs", "付款方式");
            dic.Add("Kpfs", "开票方式");
            dic.Add("Per", "操作员");
            dic.Add("Handno", "机构代码");
            dic.Add("ReturnDate", "退卡日期");
            dic.Add("IsReturn", "是否已退卡");
            dic.Add("CWState", "财务确认");
            dic.Add("TjGuName", "业务员");
            dic.Add("TjPrices", "提成金额");
            dic.Add("BuyNote", "备注");
            return dic;
        }
	}
}
