/*
 * Data access for the UT_G_Integral table, built on BaseDALSQL with the table name and key column
 * "ID". The existence checks combine this table with the CardBuy, Customer and Gh accessors, each
 * created on the same connection string as this class. The bulk updates go through ExecuteSql and
 * can join a caller's DbTransaction. The capital reports join this table to the getVipCapital
 * function. Rows map to IntegralInfo through DataReaderToEntity and ConvertToList, and back to
 * column values through GetHashByEntity. String values written into SQL text pass through
 * EscapeSql, but condition strings are inserted exactly as the caller gives them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;
using System.Linq;
using System.Data.Common;

namespace MiraRex.Data
{
   public class Integral:BaseDALSQL<IntegralInfo>
    {
       /// <summary>
       /// 是否存在消费记录
       /// </summary>
       /// <param name="vipNo"></param>
       /// <returns></returns>
       public bool IsHistoryXf(string vipNo)
       {
           // EscapeSql doubles single quotes, so a card number like A'1 becomes the literal 'A''1'
           // in the condition.
           string condition = string.Format("VipNo='{0}'", EscapeSql(vipNo));
           string cbCondition = string.Format("VipNo='{0}' and IsReturn=0", EscapeSql(vipNo));
           // The || short-circuits, so CardBuy is only queried when this table has no row for the
           // card. Only card purchases with IsReturn=0 count, so returned purchases are ignored.
           return this.IsExistRecord(condition) || new CardBuy(dalHelper.SConnString).IsExistRecord(cbCondition);
       }
       /// <summary>
       /// 是否存在维修记录
       /// </summary>
       /// <param name="vipNo"></param>
       /// <returns></returns>
       public bool IsHistoryWx(string vipNo)
       {
           // Repair history is found through the member's cars. A member with no cars returns
           // false at once, and Gh is never queried.
           var list =new Customer(dalHelper.SConnString).GetCarList(vipNo);
           if (list.Count == 0) return false;
           // Car numbers are de-duplicated before SqlWhereHelper.JoinIn turns them into the IN
           // list.
           var CHs = list.Select(x => x.Ch).Distinct();
           var ghCon = string.Format("Ch IN ({0})", ObvoZa.Framework.SqlWhereHelper.JoinIn(CHs));
           // A Gh record counts only if its Gh value also appears as an IntegralNo here.
           // IntegralNo>'' excludes both empty strings and NULLs. with(nolock) reads without
           // shared locks, so rows from transactions that have not committed can be seen.
           ghCon += " and Gh in(select  IntegralNo  from UT_G_Integral with(nolock) where IntegralNo>'')";
           return new Gh(dalHelper.SConnString).IsExistRecord(ghCon);
       }
       /// <summary>
       /// 是否存在余额信息
       /// </summary>
       /// <param name="vipNo"></param>
       /// <returns></returns>
       public bool IsExistsBalance(string vipNo)
       {
           // Uses the same two checks as IsHistoryXf: any row here, or any card purchase that was
           // not returned, counts as a balance.
           string condition = string.Format("VipNo='{0}'", EscapeSql(vipNo));
           string cbCondition = string.Format("VipNo='{0}' and IsReturn=0", EscapeSql(vipNo));
           return this.IsExistRecord(condition) || new CardBuy(dalHelper.SConnString).IsExistRecord(cbCondition);
       }
       /// <summary>
       /// 修改积分确认状态（true已确认，false未确认）
       /// </summary>
       /// <param name="state">积分确认状态（true已确认，false未确认）</param>
       /// <param name="integralNo">修改指定单据</param>
       /// <param name="trans">事务</param>
       /// <returns></returns>
       public bool UpdateCWState(bool state, string integralNo, DbTransaction trans = null)
       {
           // Maps the bool to 1 or 0 for the CWState column.
           int cwState = state ? 1 : 0;
           string sqlStr = "UPDATE UT_G_Integral SET CWState=" + cwState + "WHERE IntegralNo='" + EscapeSql(integralNo) + "'";
           // Returns false when no row has this IntegralNo, because then no row is updated.
           return ExecuteSql(sqlStr, trans) > 0;
       }
       /// <summary>
       /// 修改会员卡号
       /// </summary>
       /// <param name="nVipInfo">新会员卡信息</param>
       /// <param name="oldVipNo">旧会员卡号</param>
       /// <param name="trans">事务</param>
       /// <returns></returns>
       public bool UpdateVipNo(MemberInfo nVipInfo, string oldVipNo, DbTransaction trans = null)
       {
           // Each value is escaped once and reused in every statement below.
           string newNo = EscapeSql(nVipInfo.VipNo);
           string newType = EscapeSql(nVipInfo.VipTtype);
           string oldNo = EscapeSql(oldVipNo);
           // The statements are joined with line breaks and sent as one batch through a single
           // ExecuteSql call. Only the two customer tables also take VipTtype. UT_X_Gh keys on
           // GVipNo rather than VipNo.
           StringBuilder sqlStr = new StringBuilder();
           sqlStr.AppendLine("UPDATE UT_X_Customer SET VipNo='" + newNo + "',VipTtype='" + newType + "' WHERE  VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_X_CustomerPot SET VipNo='" + newNo + "',VipTtype='" + newType + "' WHERE  VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_G_Integral SET VipNo='" + newNo + "' WHERE  VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_X_CardBuy SET VipNo='" + newNo + "' WHERE VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_X_CardUse SET VipNo='" + newNo + "' WHERE VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_X_Gh SET GVipNo='" + newNo + "' WHERE  GVipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_X_YyOrder SET VipNo='" + newNo + "' WHERE  VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_G_VipCarRecycle SET VipNo='" + newNo + "' WHERE  VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_G_VipHelpPay SET VipNo='" + newNo + "' WHERE  VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_G_VipHkeeper SET VipNo='" + newNo + "' WHERE  VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_G_VipHkeeperHistory SET VipNo='" + newNo + "' WHERE  VipNo='" + oldNo + "'");
           sqlStr.AppendLine("UPDATE UT_G_Evaluate SET VipNo='" + newNo + "' WHERE  VipNo='" + oldNo + "'");
         

           // The result only says whether ExecuteSql reported a positive count for the whole
           // batch. It does not show which tables held the old card number.
           return ExecuteSql(sqlStr.ToString(), trans) > 0;
       }
       /// <summary>
       /// 修改付款方式
       /// </summary>
       /// <param name="condition">修改条件</param>
       /// <param name="fkfs">付款方式</param>
       /// <param name="trans">事务</param>
       /// <returns></returns>
       public bool UpdateFkfs(string condition, string fkfs, DbTransaction trans = null)
       {
           // A null or empty condition returns false without running SQL. Otherwise the statement
           // would have no WHERE and would reach every row.
           if (string.IsNullOrEmpty(condition))
           {
               return false;
           }
           // Only fkfs is escaped. The condition is appended as the complete WHERE clause, so the
           // caller must pass valid SQL.
           string sqlStr = "UPDATE UT_G_Integral SET fkfs='" + EscapeSql(fkfs) + "' WHERE " + condition;

           return ExecuteSql(sqlStr, trans) > 0;
       }
       /// <summary>
       /// 核心资金统计
       /// </summary>
       /// <param name="beginDate"></param>
       /// <param name="endDate"></param>
       /// <param name="condition"></param>
       /// <returns></returns>
       public DataTable GetIntegralCapital(DateTime beginDate, DateTime endDate, string condition)
       {
           // Each organization whose Category is '公司' becomes one output column of the report.
           List<string> handnolist = new Ou(dalHelper.SConnString).GetFieldListByCondition("Handno", "Category='公司'");
           List<string> sbFields = new List<string>();
           // For example, handnos A01 and B02 produce "SUM(case when RateHandno='A01' then RateBJ
           // else 0 end) as HandnoA01" and the matching HandnoB02 column.
           handnolist.ForEach(handno =>
           {
               sbFields.Add(string.Format("SUM(case when RateHandno='{0}' then RateBJ else 0 end) as Handno{0}", handno));
           });
           // The placeholders are {0} begin date, {1} end date, {2} caller condition and {3} the
           // per-organization sums. Only rows with Type '现金', IntegralTtype '消费' and nonzero
           // Integral are taken, from beginDate up to but not including endDate. RateBJ negates
           // Integral, so Integral -100 with rates 0.5 and 0.8 gives 40. Grouping by ID yields one
           // row per record, which is joined back to UV_G_IntegralMX and then filtered by the
           // condition.
           string sqlStr = @"select * from UV_G_IntegralMX as a join(
            select ID,{3} from(
                select a.Handno, a.VipNo, a.ID, b.Handno as RateHandno, B_BjRate, B_CzRate, (-Integral * B_BjRate * B_CzRate) as RateBJ
                from(
                    select * from UT_G_Integral where Type = '现金' and IntegralTtype = '消费' and Integral <> 0 and IntegralDate >= '{0}' and IntegralDate < '{1}'
                ) as a
                left join  dbo.getVipCapital('{0}', '{1}') as b 
                on a.VipNo = b.VipNo
            ) as t
            group by id, Handno, VipNo
            ) as b on a.ID = b.ID where {2}";
           // ToShortDateString keeps only the date part in the current thread culture's format, so
           // times in beginDate and endDate are dropped. The same text is used both in the range
           // test and as the getVipCapital arguments.
           return ExecuteDataTable(string.Format(sqlStr, beginDate.ToShortDateString(), endDate.ToShortDateString(), condition, string.Join(",", sbFields)));
       }
       /// <summary>
       /// 客户余额统计
       /// </summary>
       /// <param name="beginDate"></param>
       /// <param name="endDate"></param>
       /// <param name="condition"></param>
       /// <returns></returns>
       public DataTable GetVipCapital(DateTime beginDate, DateTime endDate, string condition)
       {
           // Rows come from getVipCapital. Because VipZt = '正常' sits in the ON clause, capital
           // rows for members in another state still appear, with null member columns. The
           // caller's condition is applied after the join.
           string sqlStr = @"select * from dbo.getVipCapital('{0}','{1}') as b
                left join  UV_X_MemberInfo as a
                on a.VipNo = b.VipNo
                and a.VipZt = '正常'
                where {2}";
           return ExecuteDataTable(string.Format(sqlStr, beginDate.ToShortDateString(), endDate.ToShortDateString(), condition));
       }

       /// <summary>
       /// Null stays null, and every single quote is doubled so the value can sit inside a quoted
       /// SQL literal.
       /// </summary>
       private static string EscapeSql(string value)
       {
           return value == null ? null : value.Replace("'", "''");
       }

        /// <summary>
        /// Binds the base class to table UT_G_Integral with key column ID and the given connection
        /// string.
        /// </summary>
        public Integral(string connString) : base("UT_G_Integral", "ID", connString) { }
        /// <summary>
        /// Reads one row by column name through SmartDataReader's typed getters. How null database
        /// values become these properties is decided by those getters.
        /// </summary>
        protected override IntegralInfo DataReaderToEntity(IDataReader dataReader)
        {

            IntegralInfo object_Integral = new IntegralInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            object_Integral.ID = dr.GetInt32("ID");
            object_Integral.GuID = dr.GetInt32("GuID");
            object_Integral.VipNo = dr.GetString("VipNo");
            object_Integral.Type = dr.GetString("Type");
            object_Integral.IntegralTtype = dr.GetString("IntegralTtype");
            object_Integral.IntegralDate = dr.GetDateTime("IntegralDate");
            object_Integral.IntegralNo = dr.GetString("IntegralNo");
            object_Integral.IntegralXM = dr.GetString("IntegralXM");
            object_Integral.Integral = dr.GetDecimal("Integral");
            object_Integral.IntegralBak = dr.GetDecimal("IntegralBak");
            object_Integral.IntegralPrice = dr.GetDecimal("IntegralPrice");
            object_Integral.IntegralTdate = dr.GetDateTime("IntegralTdate");
            object_Integral.IntegralNote = dr.GetString("IntegralNote");
            object_Integral.Skr = dr.GetString("Skr");
            object_Integral.SkDate = dr.GetDateTime("SkDate");
            object_Integral.Fkfs = dr.GetString("Fkfs");
            object_Integral.Kpfs = dr.GetString("Kpfs");
            object_Integral.Per = dr.GetString("Per");
            object_Integral.Handno = dr.GetString("Handno");
            object_Integral.CWState = dr.GetBoolean("CWState");
            object_Integral.IntegralUse = dr.GetString("IntegralUse");
            object_Integral.TjGuName = dr.GetString("TjGuName");
            object_Integral.TjPrices = dr.GetDecimal("TjPrices");
            object_Integral.IntegralName = dr.GetString("IntegralName");
            return object_Integral;
        }
        /// <summary>
        /// Unlike DataReaderToEntity, this checks each column before reading it. A table holding
        /// only some of the columns, such as VipNo and Integral, gives models with just those two
        /// set and the rest at their defaults. Each value goes through ToString and then the
        /// ToInt32, ToDecimal, ToDateTime or ToBoolean extension. An empty table yields an empty
        /// list.
        /// </summary>
        public List<IntegralInfo> ConvertToList(DataTable dt)
        {
            List<IntegralInfo> list = new List<IntegralInfo>();
            IntegralInfo model = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                model = new IntegralInfo();
                if (dt.Columns.Contains("ID"))
                    model.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("GuID"))
                    model.GuID = dt.Rows[i]["GuID"].ToString().ToInt32();
                if (dt.Columns.Contains("VipNo"))
                    model.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("Type"))
                    model.Type = dt.Rows[i]["Type"].ToString();
                if (dt.Columns.Contains("IntegralTtype"))
                    model.IntegralTtype = dt.Rows[i]["IntegralTtype"].ToString();
                if (dt.Columns.Contains("IntegralDate"))
                    model.IntegralDate = dt.Rows[i]["IntegralDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("IntegralNo"))
                    model.IntegralNo = dt.Rows[i]["IntegralNo"].ToString();
                if (dt.Columns.Contains("IntegralXM"))
                    model.IntegralXM = dt.Rows[i]["IntegralXM"].ToString();
                if (dt.Columns.Contains("Integral"))
                    model.Integral = dt.Rows[i]["Integral"].ToString().ToDecimal();
                if (dt.Columns.Contains("IntegralBak"))
                    model.IntegralBak = dt.Rows[i]["IntegralBak"].ToString().ToDecimal();
                if (dt.Columns.Contains("IntegralPrice"))
                    model.IntegralPrice = dt.Rows[i]["IntegralPrice"].ToString().ToDecimal();
                if (dt.Columns.Contains("IntegralTdate"))
                    model.IntegralTdate = dt.Rows[i]["IntegralTdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("IntegralNote"))
                    model.IntegralNote = dt.Rows[i]["IntegralNote"].ToString();
                if (dt.Columns.Contains("Skr"))
                    model.Skr = dt.Rows[i]["Skr"].ToString();
                if (dt.Columns.Contains("SkDate"))
                    model.SkDate = dt.Rows[i]["SkDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Fkfs"))
                    model.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Kpfs"))
                    model.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("Per"))
                    model.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Handno"))
                    model.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("CWState"))
                    model.CWState = dt.Rows[i]["CWState"].ToString().ToBoolean();
                if (dt.Columns.Contains("IntegralUse"))
                    model.IntegralUse = dt.Rows[i]["IntegralUse"].ToString();
                if (dt.Columns.Contains("TjGuName"))
                    model.TjGuName = dt.Rows[i]["TjGuName"].ToString();
                if (dt.Columns.Contains("TjPrices"))
                    model.TjPrices = dt.Rows[i]["TjPrices"].ToString().ToDecimal();
                if (dt.Columns.Contains("IntegralName"))
                    model.IntegralName = dt.Rows[i]["IntegralName"].ToString();
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// Keys are column names. ID is not added, so the key column is not among the written
        /// values.
        /// </summary>
        protected override Hashtable GetHashByEntity(IntegralInfo obj)
        {
            IntegralInfo object_Integral = obj;
            Hashtable ht = new Hashtable();
            ht.Add("GuID", object_Integral.GuID);
            ht.Add("VipNo", object_Integral.VipNo);
            ht.Add("Type", object_Integral.Type);
            ht.Add("IntegralTtype", object_Integral.IntegralTtype);
            ht.Add("IntegralDate", object_Integral.IntegralDate);
            ht.Add("IntegralNo", object_Integral.IntegralNo);
            ht.Add("IntegralXM", object_Integral.IntegralXM);
            ht.Add("Integral", object_Integral.Integral);
            ht.Add("IntegralBak", object_Integral.IntegralBak);
            ht.Add("IntegralPrice", object_Integral.IntegralPrice);
            ht.Add("IntegralTdate", object_Integral.IntegralTdate);
            ht.Add("IntegralNote", object_Integral.IntegralNote);
            ht.Add("Skr", object_Integral.Skr);
            ht.Add("SkDate", object_Integral.SkDate);
            ht.Add("Fkfs", object_Integral.Fkfs);
            ht.Add("Kpfs", object_Integral.Kpfs);
            ht.Add("Per", object_Integral.Per);
            ht.Add("Handno", object_Integral.Handno);
            ht.Add("CWState", object_Integral.CWState);
            ht.Add("IntegralUse", object_Integral.IntegralUse);
            ht.Add("TjGuName", object_Integral.TjGuName);
            ht.Add("TjPrices", object_Integral.TjPrices);
            ht.Add("IntegralName", object_Integral.IntegralName);
            return ht;
        }
        /// <summary>
        /// Maps column names to Chinese display captions. ID has no caption.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("GuID", "会员ID");
            dict.Add("VipNo", "会员卡号");
            dict.Add("Type", "记录类型");
            dict.Add("IntegralTtype", "积分类型");
            dict.Add("IntegralDate", "积分日期");
            dict.Add("IntegralNo", "业务单号");
            dict.Add("IntegralXM", "业务内容 ");
            dict.Add("Integral", "积分");
            dict.Add("IntegralBak", "原始积分");
            dict.Add("IntegralPrice", "实际支付");
            dict.Add("IntegralTdate", "积分有效期");
            dict.Add("IntegralNote", "备注");
            dict.Add("Skr", "收款员");
            dict.Add("SkDate", "确认日期");
            dict.Add("Fkfs", "付款方式");
            dict.Add("Kpfs", "开票方式");
            dict.Add("Per", "操作员");
            dict.Add("Handno", "机构代码");
            dict.Add("CWState", "财务确认");
            dict.Add("IntegralUse", "用途");
            dict.Add("TjGuName", "业务员");
            dict.Add("TjPrices", "提成金额");
            dict.Add("IntegralName", "项目名称");
            return dict;
        }
    }
}
