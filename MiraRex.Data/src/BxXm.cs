/*
 * Handles the detail lines of an insurance policy in table UT_X_BxXm, each linked to its header by
 * BxNo. UpdateBxNo moves all detail rows from one policy number to another. DeleteBxXm prunes the
 * detail rows whose BxType is absent from a "+"-separated type list. Both build SQL with
 * string.Format, escaping values through EscapeSql and JoinQuoted, and both pass an optional
 * transaction to the base class. The remaining members map between rows and BxXmInfo in the same
 * way as the header class.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;

using ObvoZa.Framework;

using MiraRex.Entity;

using Microsoft.Practices.EnterpriseLibrary.Data;


namespace MiraRex.Data
{
    public class BxXm : BaseDALSQL<BxXmInfo>
    {
        #region 保险相关
        /// <summary>
        /// 更新BxNo的值
        /// </summary>
        /// <param name="sBxNo">原保险单号</param>
        /// <param name="bxNo">新保险单号</param>
        /// <returns></returns>
        public bool UpdateBxNo(string sBxNo, string bxNo, DbTransaction tran = null)
        {
            // k reports success. It starts false and is set on both branches below.
            var k = false;
            string sql = @"UPDATE UT_X_BxXm SET BxNo='{0}' WHERE BxNo='{1}'";
            // The existence check runs on the same transaction, so it can see uncommitted rows
            // from earlier steps.
            if (IsExistRecord(string.Format("BxNo='{0}'", EscapeSql(sBxNo)), tran))
            {
                // True only if the UPDATE touched at least one row. For example, three rows under
                // "P1" are all renamed to "P2".
                k = ExecuteSql(string.Format(sql, EscapeSql(bxNo), EscapeSql(sBxNo)), tran) > 0;
            }
            else
            {
                // No detail rows under the old number counts as success, since there is nothing to
                // move.
                k = true;
            }

            return k;
        }

        /// <summary>
        /// 删除保险单明细
        /// </summary>
        /// <param name="bxType">保险明细</param>
        /// <param name="bxNo">保险单号</param>
        /// <returns></returns>
        public bool DeleteBxXm(string bxType , string bxNo , DbTransaction tran = null)
        {
            // Splits the combined type string on "+", e.g. "A+B" gives ["A", "B"].
            List<string> types = bxType.SplitToList("+", true, true);
            // An empty list returns before any SQL runs, so no detail rows are deleted.
            if (types.Count == 0) return true;

            string sql = @"DELETE UT_X_BxXm WHERE BxType NOT IN({0}) AND BxNo='{1}'";

            // For "A+B" and policy P1, this deletes P1's detail rows whose BxType is neither N'A'
            // nor N'B'. Rows of other policies are untouched. The affected-row count is ignored,
            // so the method returns true whenever no exception occurs.
            ExecuteSql(string.Format(sql, JoinQuoted(types) , EscapeSql(bxNo)), tran);

            return true;
        }
        #endregion

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private static string JoinQuoted(IEnumerable<string> values)
        {
            // Produces a comma-separated list of escaped N'...' Unicode literals for an IN clause,
            // e.g. N'A',N'B'.
            return string.Join(",", values.Select(v => "N'" + EscapeSql(v) + "'").ToArray());
        }

        public BxXm(string connString) : base("UT_X_BxXm", "ID", connString) { }

        /// <summary>
        /// Maps the current reader row by column name. All six columns must be present in the
        /// result.
        /// </summary>
        protected override BxXmInfo DataReaderToEntity(IDataReader dataReader)
        {
            BxXmInfo entInfo = new BxXmInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            entInfo.ID = reader.GetInt32("ID");
            entInfo.BxNo = reader.GetString("BxNo");
            entInfo.BxType = reader.GetString("BxType");
            entInfo.BxCate = reader.GetString("BxCate");
            entInfo.BxJe = reader.GetDecimal("BxJe");
            entInfo.BfJe = reader.GetDecimal("BfJe");
            return entInfo;
        }

        /// <summary>
        /// Only columns present in the table are copied. DBNull values become "" through ToString
        /// before conversion, and the numeric fields are passed 0 or decimal.Zero as their default.
        /// </summary>
        public List<BxXmInfo> ConvertToList(DataTable dt)
        {
            List<BxXmInfo> objs = new List<BxXmInfo>();
            BxXmInfo entInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entInfo = new BxXmInfo();
                if (dt.Columns.Contains("ID"))
                    entInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("BxNo"))
                    entInfo.BxNo = dt.Rows[i]["BxNo"].ToString();
                if (dt.Columns.Contains("BxType"))
                    entInfo.BxType = dt.Rows[i]["BxType"].ToString();
                if (dt.Columns.Contains("BxCate"))
                    entInfo.BxCate = dt.Rows[i]["BxCate"].ToString();
                if (dt.Columns.Contains("BxJe"))
                    entInfo.BxJe = dt.Rows[i]["BxJe"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("BfJe"))
                    entInfo.BfJe = dt.Rows[i]["BfJe"].ToString().ToDecimal(decimal.Zero);
                objs.Add(entInfo);
            }

            return objs;
        }

        /// <summary>
        /// ID is left out, so only the five data columns are among the values the base class
        /// writes.
        /// </summary>
        protected override Hashtable GetHashByEntity(BxXmInfo obj)
        {
            BxXmInfo entInfo = obj;
            Hashtable ht = new Hashtable();

            ht.Add("BxNo", entInfo.BxNo);
            ht.Add("BxType", entInfo.BxType);
            ht.Add("BxCate", entInfo.BxCate);
            ht.Add("BxJe", entInfo.BxJe);
            ht.Add("BfJe", entInfo.BfJe);
            return ht;
        }
    
        /// <summary>
        /// 当前实体对象的属性所对应的属性中文名，用于数据库操作异常翻译中
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            var pair = new Dictionary<string, string>();
            pair.Add("BxNo", "保险单号");
            pair.Add("BxType", "保险种类");
            pair.Add("BxCate", "险种");
            pair.Add("BxJe", "保险金额");
            pair.Add("BfJe", "保费");

            return pair;
        }//end
    }//end class
}//end namespace
