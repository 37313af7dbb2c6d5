/*
 * Reads number-segment settings by type and finds the highest existing number in the table and
 * field that a setting names, doubling quotes in string values before they go into SQL text.
 */
using System;
using MiraRex.Entity;
using System.Data.Common;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    public partial class Dformat : BaseDALSQL<DformatInfo>
    {
        /// <summary>
        /// 根据类型查询该类型的号段信息
        /// </summary>
        /// <param name="type">类型</param>
        /// <returns></returns>
        public DformatInfo GetInfoByType(string type)
        {
            return this.FindSingle(string.Format(@"Dformat_type='{0}'", EscapeSql(type)), null);
        }

        /// <summary>
        /// 获取号段的最大号码
        /// </summary>
        /// <param name="info">号段实体类</param>
        /// <param name="handno">手工号</param>
        /// <param name="physicsNo">不带选项的编码</param>
        /// <param name="tran"></param>
        /// <returns></returns>
        public string GetMaxNo(DformatInfo info, string handno, string physicsNo, DbTransaction tran = null)
        {
            // Expected code length is the trimmed prefix length plus the trimmed template length;
            // a 2-character prefix and an 8-character template give 10.
            int number = info.Dformat_qz.Trim().Length + info.Dformat_Template.Trim().Length;
            // A row counts only if it starts with physicsNo, has nothing but digits after it, and
            // has exactly the expected length.
            string strSql = string.Format(@"select max({0}) as maxno from {1} where {0} like '{2}%' and {0} not like '{2}%[^0-9]%' and len({0})={3}", info.Dformat_Field, info.Dformat_Table, EscapeSql(physicsNo), number);
            if (!string.IsNullOrEmpty(handno))
            {
                strSql += " and HandNo='" + EscapeSql(handno) + "'";
            }
            // A null result becomes an empty string.
            return (ExecuteScalar(strSql, tran) ?? "").ToString();
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
