/*
 * Maps rows of the UT_X_CardUse table, which holds per-card item quantities, to and from
 * CardUseInfo objects, and applies quantity deductions and reversals to them. Reads go through the
 * base class's reader and DataTable paths. Writes build the column-to-value map that the base
 * class receives. The two CardUseCalc overloads change consumed and remaining quantities together.
 * An UPDATE that matches no row throws, which lets an enclosing transaction abandon the whole
 * operation. The remaining helpers query the table or the UV_X_CardUseInfo view to look up cards
 * and copy each card's original price and discount rate onto document lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Data
{
    public class CardUse : BaseDALSQL<CardUseInfo>
    {
        /// <summary>
        /// Passes the table name and "ID" as the key column, together with the connection string,
        /// to the base data-access class.
        /// </summary>
        public CardUse(string connString)
            : base("UT_X_CardUse", "ID", connString)
        {
        }

        /// <summary>
        /// Reads every column by name through SmartDataReader, so the reader's result set must
        /// contain all of these columns, including ID.
        /// </summary>
        protected override CardUseInfo DataReaderToEntity(IDataReader dataReader)
        {
            CardUseInfo entity = new CardUseInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);

            entity.ID = dr.GetInt32("ID");
            entity.CardNo = dr.GetString("CardNo");
            entity.VipNo = dr.GetString("VipNo");
            entity.XlCode = dr.GetString("XlCode");
            entity.XlXm = dr.GetString("XlXm");
            entity.ZCi = dr.GetDecimal("ZCi");
            entity.XfCi = dr.GetDecimal("XfCi");
            entity.XfYCi = dr.GetDecimal("XfYCi");
            entity.XlFy = dr.GetDecimal("XlFy");
            entity.XlTime = dr.GetDecimal("XlTime");
            entity.XlBzFy = dr.GetDecimal("XlBzFy");
            entity.XlKhFy = dr.GetDecimal("XlKhFy");
            entity.XlGz = dr.GetString("XlGz");
            entity.Sflx = dr.GetString("Sflx");
            entity.Note = dr.GetString("Note");
            entity.Unit = dr.GetString("Unit");
            entity.ItemType = dr.GetInt32("ItemType");
            entity.DefXfCi = dr.GetDecimal("DefXfCi");
            entity.XlFy0 = dr.GetDecimal("XlFy0");
            entity.Yhl = dr.GetDecimal("Yhl");

            return entity;
        }


        /// <summary>
        /// Unlike DataReaderToEntity, this sets a property only when its column exists in the
        /// table, so partial projections leave the other properties at their defaults. Numbers are
        /// parsed from the cell text with 0 passed as the fallback value. An empty table yields an
        /// empty list.
        /// </summary>
        public List<CardUseInfo> ConvertToList(DataTable dt)
        {
            List<CardUseInfo> list = new List<CardUseInfo>();
            CardUseInfo entity = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh object per row, so list entries never share state.
                entity = new CardUseInfo();

                if (dt.Columns.Contains("ID")) entity.ID = StringExtensionMethod.ToInt32(dt.Rows[i]["ID"].ToString(), 0);
                if (dt.Columns.Contains("CardNo")) entity.CardNo = dt.Rows[i]["CardNo"].ToString();
                if (dt.Columns.Contains("VipNo")) entity.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("XlCode")) entity.XlCode = dt.Rows[i]["XlCode"].ToString();
                if (dt.Columns.Contains("XlXm")) entity.XlXm = dt.Rows[i]["XlXm"].ToString();
                if (dt.Columns.Contains("ZCi")) entity.ZCi = StringExtensionMethod.ToDecimal(dt.Rows[i]["ZCi"].ToString(), 0m);
                if (dt.Columns.Contains("XfCi")) entity.XfCi = StringExtensionMethod.ToDecimal(dt.Rows[i]["XfCi"].ToString(), 0m);
                if (dt.Columns.Contains("XfYCi")) entity.XfYCi = StringExtensionMethod.ToDecimal(dt.Rows[i]["XfYCi"].ToString(), 0m);
                if (dt.Columns.Contains("XlFy")) entity.XlFy = StringExtensionMethod.ToDecimal(dt.Rows[i]["XlFy"].ToString(), 0m);
                if (dt.Columns.Contains("XlTime")) entity.XlTime = StringExtensionMethod.ToDecimal(dt.Rows[i]["XlTime"].ToString(), 0m);
                if (dt.Columns.Contains("XlBzFy")) entity.XlBzFy = StringExtensionMethod.ToDecimal(dt.Rows[i]["XlBzFy"].ToString(), 0m);
                if (dt.Columns.Contains("XlKhFy")) entity.XlKhFy = StringExtensionMethod.ToDecimal(dt.Rows[i]["XlKhFy"].ToString(), 0m);
                if (dt.Columns.Contains("XlGz")) entity.XlGz = dt.Rows[i]["XlGz"].ToString();
                if (dt.Columns.Contains("Sflx")) entity.Sflx = dt.Rows[i]["Sflx"].ToString();
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Unit")) entity.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("ItemType")) entity.ItemType = StringExtensionMethod.ToInt32(dt.Rows[i]["ItemType"].ToString(), 0);
                if (dt.Columns.Contains("DefXfCi")) entity.DefXfCi = StringExtensionMethod.ToDecimal(dt.Rows[i]["DefXfCi"].ToString(), 0m);
                if (dt.Columns.Contains("XlFy0")) entity.XlFy0 = StringExtensionMethod.ToDecimal(dt.Rows[i]["XlFy0"].ToString(), 0m);
                if (dt.Columns.Contains("Yhl")) entity.Yhl = StringExtensionMethod.ToDecimal(dt.Rows[i]["Yhl"].ToString(), 0m);

                list.Add(entity);
            }

            return list;
        }

        /// <summary>
        /// ID is left out, so the map carries only the non-key columns, keyed by their column
        /// names.
        /// </summary>
        protected override System.Collections.Hashtable GetHashByEntity(CardUseInfo obj)
        {
            CardUseInfo entity = obj;
            System.Collections.Hashtable hash = new System.Collections.Hashtable();

            hash.Add("CardNo", entity.CardNo);
            hash.Add("VipNo", entity.VipNo);
            hash.Add("XlCode", entity.XlCode);
            hash.Add("XlXm", entity.XlXm);
            hash.Add("ZCi", entity.ZCi);
            hash.Add("XfCi", entity.XfCi);
            hash.Add("XfYCi", entity.XfYCi);
            hash.Add("XlFy", entity.XlFy);
            hash.Add("XlTime", entity.XlTime);
            hash.Add("XlBzFy", entity.XlBzFy);
            hash.Add("XlKhFy", entity.XlKhFy);
            hash.Add("XlGz", entity.XlGz);
            hash.Add("Sflx", entity.Sflx);
            hash.Add("Note", entity.Note);
            hash.Add("Unit", entity.Unit);
            hash.Add("ItemType", entity.ItemType);
            hash.Add("DefXfCi", entity.DefXfCi);
            hash.Add("XlFy0", entity.XlFy0);
            hash.Add("Yhl", entity.Yhl);
            return hash;
        }

        /// <summary>
        /// Display captions keyed by column name; ID has no caption.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();

            dict.Add("CardNo", "服务卡单号");
            dict.Add("VipNo", "会员卡号");
            dict.Add("XlCode", "项目代码");
            dict.Add("XlXm", "项目名称");
            dict.Add("ZCi", "总数量");
            dict.Add("XfCi", "消费数量");
            dict.Add("XfYCi", "剩余数量");
            dict.Add("XlFy", "工时费用");
            dict.Add("XlTime", "作业时间");
            dict.Add("XlBzFy", "标准工时费");
            dict.Add("XlKhFy", "考核工时费");
            dict.Add("XlGz", "维修工种");
            dict.Add("Sflx", "收费类型");
            dict.Add("Note", "备注");
            dict.Add("Unit", "单位");
            dict.Add("ItemType", "类型");
            dict.Add("DefXfCi", "默认抵扣数量");
            dict.Add("XlFy0", "原始单价");
            dict.Add("Yhl", "优惠率");
            return dict;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal built with
        /// string.Format; null passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public bool CardUseCalc(string cardNo, string xmName, bool isUse, decimal ci, bool isPart, DbTransaction tran = null)
        {
            CheckInput(cardNo, xmName);

            // A zero quantity is treated as one. A reversal is then made negative: ci=2 with
            // isUse=false becomes -2, so XfCi drops by 2 and XfYCi rises by 2.
            if (ci == 0) ci = 1;
            ci = isUse ? ci : -ci;

            // The last two conditions reject any change that would push consumed above ZCi or
            // remaining below zero. Such a change matches no row and ends in the exception below.
            string sql = @"UPDATE UT_X_CardUse SET XfCi=XfCi+({0}),XfYCi=XfYCi-({0}) WHERE CardNo='{1}' AND XlXm='{2}' AND ItemType={3} AND XfCi+({0})<=ZCi AND XfYCi-({0})>=0";
            // isPart selects ItemType 1, otherwise 0.
            sql = string.Format(sql, ci, EscapeSql(cardNo), EscapeSql(xmName), isPart ? 1 : 0);

            bool b = ExecuteSql(sql, tran) > 0;
            // Because a miss throws, this method never returns false; callers within a transaction
            // rely on the exception to roll back.
            if (!b)
                throw new Exception(string.Format("服务卡次数抵扣异常({0})", xmName));
            return b;
        }

        /// <summary>
        /// 服务卡次数计算
        /// </summary>
        /// <param name="unUseList"></param> 逆操作的服务卡
        /// <param name="useList"></param> 当前操作的服务卡
        /// <param name="tran"></param>
        /// <returns></returns>
        public bool CardUseCalc(List<GhCardViewDetail> unUseList, List<CardUserExtInfo> useList, DbTransaction tran = null)
        {
            // With nothing to reverse or apply, this returns true without touching the database.
            if ((unUseList.Count == 0 && useList.Count == 0)) return true;

            var list = new List<CardUserExtInfo>();
            foreach (var item in unUseList)
            {
                // The caller's objects are changed in place. CardCi ends up negated, and a zero
                // first becomes -1, so passing the same list again flips the sign back.
                if (item.CardCi == 0) item.CardCi = 1;
                item.CardCi = -item.CardCi;

                list.Add(new CardUserExtInfo { CurrXfCi = item.CardCi, CardNo = item.CardNo, XlXm = item.CardXm, ItemType = item.ItemType });
            }

            foreach (var item in useList)
            {
                // Zero becomes one here too, written back onto the caller's item.
                if (item.CurrXfCi == 0) item.CurrXfCi = 1;
                list.Add(new CardUserExtInfo { CurrXfCi = item.CurrXfCi, CardNo = item.CardNo, XlXm = item.XlXm, ItemType = item.ItemType });
            }

            //合并服务卡次数和
            var sql = @"UPDATE UT_X_CardUse SET XfCi=XfCi+({0}),XfYCi=XfYCi-({0}) WHERE CardNo='{1}' AND XlXm='{2}' AND ItemType={3} AND XfCi+({0})<=ZCi AND XfYCi-({0})>=0;";

            var slist = new List<string>();
            // Reversals and uses for the same card, item name and item type are netted into one
            // statement.
            var dict = list.GroupBy(x => new { x.CardNo, x.XlXm,x.ItemType });

            foreach (var item in dict)
            {
                // Example: reversing 2 and using 3 of the same item nets to +1. A net of 0 needs
                // no update and is skipped.
                var count = item.Sum(x => x.CurrXfCi);//当前消费次数小计
                if (count == 0) continue;
                slist.Add(string.Format(sql, count, EscapeSql(item.Key.CardNo), EscapeSql(item.Key.XlXm),item.Key.ItemType));
            }

            // If every group netted to zero, nothing is executed.
            if (slist.Count == 0) return true;

            // All statements run in one call, each ending with its own semicolon.
            sql = string.Join("\r\n", slist);
            var result = this.ExecuteSql(sql, tran);
            // The value ExecuteSql returns must equal the number of statements. That holds when
            // each statement updates exactly one row. A rejected bound or a missing row makes the
            // counts differ and throws.
            var b = (result == slist.Count);
            if (!b)
                throw new Exception(string.Format("服务卡次数抵扣异常！"));
            return b;
        }

        public bool IsExistsMrCard(string vipNo)
        {
            // VipNo>'' excludes empty member numbers, so an empty vipNo always yields false. Only
            // entries with quantity still remaining and a matching work-type text are counted.
            string sql = string.Format("select count(*) from UV_X_CardUseInfo where VipNo>'' and VipNo='{0}' and XfYCi>0 and XlGz like '%美容%'", EscapeSql(vipNo));
            int count = Convert.ToInt32(this.ExecuteScalar(sql));
            return count > 0;
        }

        public List<SimpleCardItem> GetSimpleCardItemsByCh(string ch)
        {
            // Finds the customers whose ch matches, then their card items that still have quantity
            // left and an EndDate later than today's date. CONVERT style 120 cut to ten characters
            // gives that date as yyyy-mm-dd. with(nolock) reads without shared locks and may see
            // uncommitted rows.
            string sql = "select CardNo,CardName,EndDate,XlXm,XfYCi,XlFy,Unit,ItemType from UV_X_CardUseInfo with(nolock) where VipNo IN(select VipNo from UT_X_Customer  with(nolock) where ch=N'{0}') and XfYCi>0 and EndDate>CONVERT(VARCHAR(10),GETDATE(),120)";
            DataTable dt = this.ExecuteDataTable(string.Format(sql, EscapeSql(ch)));
            return DataTableHelper.DataTableToList<SimpleCardItem>(dt).ToList();
        }

        /// <summary>
        /// 设置服务卡优惠价
        /// </summary>
        /// <param name="list"></param>
        /// <param name="trans"></param>
        public void SetCardItemYhl<T>(IList<T> list, DbTransaction trans)
        {
            // Dispatches on the element type. The argument must actually be a List of that type,
            // since the as-cast yields null otherwise. Any other element type is left untouched.
            if (typeof(T) == typeof(GhXmInfo))
            {
                var lx = list as List<GhXmInfo>;
                // Item type 0 is used for GhXmInfo lines, matched on XlXm.
                var xms = GetCardItems(0, lx.Select(x => x.CardNo), lx.Select(x => x.XlXm), trans);

                foreach (var item in lx)
                {
                    var entity = xms.Find(x => x.CardNo == item.CardNo && x.XlXm == item.XlXm);
                    if (entity != null && entity.XlFy0 != 0 && entity.Yhl != 0)
                    {
                        // The original price is copied only onto lines with no saved ID yet. The
                        // discount rate is copied onto every matched line. Entries whose XlFy0 or
                        // Yhl is zero are ignored.
                        if (item.ID <= 0)
                            item.XlFy = entity.XlFy0;
                        item.WxYhl = entity.Yhl;
                    }
                }
            }
            else if (typeof(T) == typeof(OutLsInfo))
            {
                var lx = list as List<OutLsInfo>;
                // Item type 1 is used for OutLsInfo lines, matched on CardXm against XlXm.
                var jxs = GetCardItems(1, lx.Select(x => x.CardNo), lx.Select(x => x.CardXm), trans);

                foreach (var item in lx)
                {
                    var entity = jxs.Find(x => x.CardNo == item.CardNo && x.XlXm == item.CardXm);
                    if (entity != null && entity.XlFy0 != 0 && entity.Yhl != 0)
                    {
                        if (item.ID <= 0)
                            item.Price_S = entity.XlFy0;
                        item.Yhl = entity.Yhl;
                    }
                }
            }
        }

        /// <summary>
        /// Card numbers and item names are filtered by two separate IN lists, so the result can
        /// pair a card with an item name belonging to another line. Callers therefore match on both
        /// fields again. The query returns only the four columns CardUseItem needs.
        /// </summary>
        public List<CardUseItem> GetCardItems(int itemType, IEnumerable<string> cardNos, IEnumerable<string> cardXms, DbTransaction trans)
        {
            string cardNoIn = SqlWhereHelper.JoinIn(cardNos, false);
            string cardXmIn = SqlWhereHelper.JoinIn(cardXms, false);
            var where = string.Format("ItemType={0} AND CardNo IN({1}) AND XlXm IN({2})", itemType, cardNoIn, cardXmIn);
            string sql = "select CardNo,XlXm,XlFy0,Yhl from UT_X_CardUse with(nolock) where " + where;

            var dt = ExecuteDataTable(sql, trans);
            // No matching rows returns an empty list rather than null.
            if (dt.Rows.Count == 0) return new List<CardUseItem>();

            return DataTableHelper.DataTableToList<CardUseItem>(dt).ToList();
        }

        #region 相关实体

        /// <summary>
        /// Lightweight projection of the price and discount columns, filled by DataTableHelper from
        /// matching column names.
        /// </summary>
        public class CardUseItem
        {
            public string CardNo { get; set; }
            public string XlXm { get; set; }
            public decimal XlFy0 { get; set; }
            public decimal Yhl { get; set; }
        }

        #endregion
    }
}
