/*
 * Maps the UT_G_SalemanLs table to SalemanLsInfo objects in the same pattern as the other
 * data-access classes here, and adds two raw queries driven by condition text from the caller. One
 * returns business numbers with their review state from the table itself. The other groups rows of
 * the UV_G_SalemansGh source by customer to count visits and total the amounts. The entity mapping
 * runs reader-to-entity for single rows, DataTable-to-list for whole result sets and
 * entity-to-hash for writes, with display captions keyed by the same property names.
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
    /// 表 UT_G_SalemanLs 的数据访问类。
    /// </summary>
    public class SalemanLs : BaseDALSQL<SalemanLsInfo>
    {
        /// <summary>
        /// 获取推广人客户对应的业务单号和状态
        /// </summary>
        public DataTable GetSalemanYwNoAndReviews(string @where)
        {
            // The where argument is appended after the keyword as it stands, so it must be a
            // complete, non-empty SQL condition; an empty string leaves a bare where and the
            // statement fails.
            var sql = "select YwNo,YwState from UT_G_SalemanLs where " + @where;
            return this.ExecuteDataTable(sql);
        }

        /// <summary>
        /// 获取客户统计数据
        /// </summary>
        public DataTable GetSaleCustomerLsSums(string @where)
        {
            // For each XfOpenid this yields the row count as XfCi, the sums of TjJe and YwJe, and
            // the earliest and latest YwDate; for example, three rows for one customer with YwJe
            // 10, 20 and 5 give XfCi 3 and YwJe 35.
            var sql = "select XfOpenid,COUNT(*) as XfCi,SUM(TjJe) as TjJe,SUM(YwJe) as YwJe,min(YwDate) as FirstDate,max(YwDate) as LastDate from UV_G_SalemansGh where {0}group by XfOpenid";
            // The condition is placed straight before group by with no space added, so callers
            // must end it with their own separator, and it cannot be empty.
            return this.ExecuteDataTable(string.Format(sql, @where));
        }

        /// <summary>
        /// Binds this class to table UT_G_SalemanLs with ID as its key column.
        /// </summary>
        public SalemanLs(String connString)
            : base("UT_G_SalemanLs", "ID", connString)
        {
        }

        protected override SalemanLsInfo DataReaderToEntity(IDataReader dataReader)
        {
            SalemanLsInfo obj = new SalemanLsInfo();


            SmartDataReader dr = new SmartDataReader(dataReader);

            // TjJe and YwJe are read as decimals, YwState as an integer and the two dates as
            // DateTime, all from the row the reader is already on.
            obj.ID = dr.GetInt32("ID");
            obj.TjOpenid = dr.GetString("TjOpenid");
            obj.TjJe = dr.GetDecimal("TjJe");
            obj.XfOpenid = dr.GetString("XfOpenid");
            obj.YwNo = dr.GetString("YwNo");
            obj.YwType = dr.GetString("YwType");
            obj.YwJe = dr.GetDecimal("YwJe");
            obj.YwDate = dr.GetDateTime("YwDate");
            obj.YwState = dr.GetInt32("YwState");
            obj.ReviewDate = dr.GetDateTime("ReviewDate");
            obj.ReviewPer = dr.GetString("ReviewPer");
            obj.ReviewNote = dr.GetString("ReviewNote");
            obj.YwNote = dr.GetString("YwNote");
            obj.Logs = dr.GetString("Logs");
            return obj;
        }

        /// <summary>
        /// DataTable转为实体类集合
        /// </summary>
        public List<SalemanLsInfo> ConvertToList(DataTable dt)
        {
            List<SalemanLsInfo> lists = new List<SalemanLsInfo>();
            SalemanLsInfo obj = null;
            // Columns missing from the table are skipped, so a result such as the one from
            // GetSalemanYwNoAndReviews converts with only YwNo and YwState filled.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                obj = new SalemanLsInfo();
                if (dt.Columns.Contains("ID"))
                    obj.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("TjOpenid"))
                    obj.TjOpenid = dt.Rows[i]["TjOpenid"].ToString();
                // Decimal columns go through text and the ToDecimal extension, so the text form of
                // the cell decides the parsed value.
                if (dt.Columns.Contains("TjJe"))
                    obj.TjJe = dt.Rows[i]["TjJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("XfOpenid"))
                    obj.XfOpenid = dt.Rows[i]["XfOpenid"].ToString();
                if (dt.Columns.Contains("YwNo"))
                    obj.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("YwType"))
                    obj.YwType = dt.Rows[i]["YwType"].ToString();
                if (dt.Columns.Contains("YwJe"))
                    obj.YwJe = dt.Rows[i]["YwJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("YwDate"))
                    obj.YwDate = dt.Rows[i]["YwDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("YwState"))
                    obj.YwState = dt.Rows[i]["YwState"].ToString().ToInt32();
                if (dt.Columns.Contains("ReviewDate"))
                    obj.ReviewDate = dt.Rows[i]["ReviewDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ReviewPer"))
                    obj.ReviewPer = dt.Rows[i]["ReviewPer"].ToString();
                if (dt.Columns.Contains("ReviewNote"))
                    obj.ReviewNote = dt.Rows[i]["ReviewNote"].ToString();
                if (dt.Columns.Contains("YwNote"))
                    obj.YwNote = dt.Rows[i]["YwNote"].ToString();
                if (dt.Columns.Contains("Logs"))
                    obj.Logs = dt.Rows[i]["Logs"].ToString();
                lists.Add(obj);
            }
            return lists;
        }


        /// <summary>
        /// 获取实体类中所有属性的键值对
        /// </summary>
        protected override Hashtable GetHashByEntity(SalemanLsInfo obj)
        {
            SalemanLsInfo info = obj;

            Hashtable hash = new Hashtable();
            // Every entity property except the ID key is included.
            hash.Add("TjOpenid", info.TjOpenid);
            hash.Add("TjJe", info.TjJe);
            hash.Add("XfOpenid", info.XfOpenid);
            hash.Add("YwNo", info.YwNo);
            hash.Add("YwType", info.YwType);
            hash.Add("YwJe", info.YwJe);
            hash.Add("YwDate", info.YwDate);
            hash.Add("YwState", info.YwState);
            hash.Add("ReviewDate", info.ReviewDate);
            hash.Add("ReviewPer", info.ReviewPer);
            hash.Add("ReviewNote", info.ReviewNote);
            hash.Add("YwNote", info.YwNote);
            hash.Add("Logs", info.Logs);

            return hash;
        }

        /// <summary>
        /// 获取属性名称及其别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();

            // TjOpenid is captioned simply as Openid and XfOpenid as the customer's Openid; the
            // other entries give Chinese labels for amounts, dates, review fields and the log.
            dicColumns.Add("TjOpenid", "Openid");
            dicColumns.Add("TjJe", "推广金额");
            dicColumns.Add("XfOpenid", "客户Openid");
            dicColumns.Add("YwNo", "业务单号");
            dicColumns.Add("YwType", "业务类型");
            dicColumns.Add("YwJe", "自动计算金额");
            dicColumns.Add("YwDate", "发生日期");
            dicColumns.Add("YwState", "审核状态");
            dicColumns.Add("ReviewDate", "审核日期");
            dicColumns.Add("ReviewPer", "审核人员");
            dicColumns.Add("ReviewNote", "审核备注");
            dicColumns.Add("YwNote", "业务备注");
            dicColumns.Add("Logs", "日志");

            return dicColumns;
        }
    }
}
