/*
 * Builds SQL where-clause text for order, stock, retail and receivable lists. Most builders add a
 * per-unit deletion condition for one date column to the caller's clause. That condition comes
 * from the system service and is cached per unit and field for the life of the process. Each
 * builder creates a new DataFilter from SysArg.SoftDataUI and leaves the combining to it, passing
 * the column name to use. The handler and transfer helpers add conditions directly.
 */
using System;
using System.Collections.Concurrent;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Services;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using System.Collections.Generic;

namespace MiraRex.UI
{
    public class DataFilterUtil
    {
        static ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        /// <summary>
        /// Caches the deletion condition per unit and field for the life of the process. The key
        /// includes the current unit's HandNo, so a later change of unit loads its own
        /// text.
        /// </summary>
        private static ConcurrentDictionary<string, string> dic = new ConcurrentDictionary<string, string>();

        private static DataFilter DataFilter()
        {
            return new DataFilter(SysArg.SoftDataUI);
        }

        /// <summary>
        /// Returns the cached text when present; otherwise fetches it under a lock and stores it.
        /// For HandNo A and field jcDate the key is "A|jcDate".
        /// </summary>
        public static string GetDelWhere(string field)
        {
            var handNo = Context.Current.OUInfo.HandNo;
            var key = handNo + "|" + field;
            if (dic.ContainsKey(key)) return dic[key];

            // The lock is the interned field name, so threads loading the same field wait for each
            // other even across units; TryAdd keeps any entry already stored.
            lock (string.Intern(field))
            {
                var delwhere = sysService.DeleleWhereFieldName(handNo, field);
                // A null result becomes empty, and every literal "(1=1)" is removed from the text.
                delwhere = (delwhere ?? "").Replace("(1=1)", "");
                dic.TryAdd(key, delwhere);
                return delwhere;
            }
        }
        /// <summary>
        /// 检索其他经办的结算单
        /// </summary>
        public static SearchCondition FilterOtherJcr(SearchCondition condition)
        {
            UserInfo user = Context.Current.UserInfo; 
            // The right to see other handlers' orders is passed as a delegate, so AddJcrCondition
            // decides when to evaluate it.
            MiraRex.Helper.DataFilter.AddJcrCondition(condition, user, () => Context.HasFunction("WXGL_QT_JD_CKQTGD"));

            return condition;
        }

        /// <summary>
        /// 过滤接车单
        /// </summary>
        public static string BuildFilterGh(string where)
        {
            return DataFilter().BuildFilterGh(where, GetDelWhere("jcDate"));
        }

        /// <summary>
        /// 过滤配件入库
        /// </summary>
        public static string BuildFilteRk(string where)
        {
            return DataFilter().BuildFilteRk(where, GetDelWhere("Indate"));
        }

        /// <summary>
        /// 过滤配件出库
        /// </summary>
        public static string BuildFilterCk(string where,string prefix = "")
        {
            return DataFilter().BuildFilterCk(where, GetDelWhere("OutDate"),prefix);
        }

        /// <summary>
        /// 过滤磨合单
        /// </summary>
        public static string BuildFilterSz(string where)
        {
            return DataFilter().BuildFilterSz(where, GetDelWhere("SZDate"));
        }

        /// <summary>
        /// 过滤零售单
        /// </summary>
        public static string BuildFilterLs(string where)
        {
            return DataFilter().BuildFilterLs(where, GetDelWhere("LszfDate"));
        }

        public static string BuildFilterYsyf(string where)
        {
            return DataFilter().BuildFilterYsyf(where, GetDelWhere("YsyfDate"));
        }

        /// <summary>
        /// The member and card-payment filters add no deletion condition.
        /// </summary>
        public static string BuildFilterVip(string where)
        {
            return DataFilter().BuildKpfsVip(where);
        }

        public static string BuildKpfs(string where)
        {
            return DataFilter().BuildKpfs(where);
        }

        /// <summary>
        /// Returns where unchanged when isExcludeDb is false; otherwise appends a condition
        /// starting with "and" that excludes transfer rows by payment, settlement type and
        /// repair-type columns, so where must already hold a condition.
        /// </summary>
        public static string BuildExcludeDb(string where, bool isExcludeDb)
        {
            if (!isExcludeDb) return where;

            where = where + " and (Fkfs != '调拨' and SflxType != '调拨' and XlBz != '调拨')";
            return where;
        }
    }
}
