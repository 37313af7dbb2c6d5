/*
 * Appends SQL WHERE fragments for data-visibility rules. An instance holds the server-side display
 * mode. When that mode equals "B", the BuildFilter* and BuildKpfs* methods add a clause that
 * admits the two listed invoice kinds, and each variant also lets through the in-progress rows of
 * its own table. An optional delete condition is then ANDed on through BuildDelWhere. The static
 * helpers work without an instance: KpFsStrByArg resolves the mode inside SQL, AddJcrCondition
 * narrows a SearchCondition by inspector, and GetDepotWhere and GetHandnoNnoWhere add depot and
 * store limits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Helper
{
    /// <summary>
    /// 数据查询过滤
    /// </summary>
    public class DataFilter
    {
        /// <summary>
        /// Every filter method calls showZt.Equals("B"), so the value passed to the constructor
        /// must be non-null.
        /// </summary>
        private string showZt; //服务器端设置，软件数据显示方式

        public DataFilter(string showZt)
        {
            this.showZt = showZt;
        }

        #region 供外部调用

        private string KpFsStr()
        {
            // Every mode-B clause reuses this fragment; its surrounding spaces let it be
            // concatenated without extra padding.
            return " Kpfs in('增值税发票','普通发票') ";
        }

        public static string KpFsStrByArg()
        {
            var sqlSysValue = " SELECT SysValueC FROM UT_A_SysSet with(nolock) WHERE SysName='软件数据显示方式'";
            // Reads the mode in SQL rather than from showZt: if the settings row 软件数据显示方式 has
            // SysValueC = 'B', only the two invoice kinds pass, otherwise the clause is always
            // true. It starts with AND, so it must follow an existing condition.
            return $" AND ((EXISTS({sqlSysValue} AND SysValueC='B') AND Kpfs IN('增值税发票','普通发票')) OR (NOT EXISTS({sqlSysValue} AND SysValueC ='B'))) ";
        }

        public string BuildDelWhere(string where, string delWhere)
        {
            // Both sides are parenthesised so an OR in either cannot bind across the AND; for
            // example, "a=1 OR b=2" with "Del=0" becomes " (a=1 OR b=2) AND (Del=0) ".
            if (string.IsNullOrWhiteSpace(delWhere))
                return where;
            else
                return where = " (" + where + ") AND (" + delWhere + ") ";
        }

        public string BuildFilterGh(string where, string delWhere)
        {
            if (showZt.Equals("B"))
                where = BuildKpfsGh(where);
            // BuildDelWhere already returns where unchanged for a blank delWhere, so this branch
            // only skips the call.
            if (string.IsNullOrWhiteSpace(delWhere))
                return where;
            else
                return BuildDelWhere(where, delWhere);
        }

        private string BuildKpfsGh(string where)
        {
            // Work orders in repair or finished pass whatever their invoice type; the caller's
            // condition is parenthesised first.
            return where = " (" + where + ") AND (" + KpFsStr() + " OR GhState IN('在修','已完工')) ";
        }

        public string BuildFilteRk(string where, string delWhere)
        {
            if (showZt.Equals("B"))
                where = BuildKpfsRk(where);
            if (string.IsNullOrWhiteSpace(delWhere))
                return where;
            else
                return BuildDelWhere(where, delWhere);
        }

        private string BuildKpfsRk(string where)
        {
            // Stock-in rows whose RkZT is empty or unconfirmed pass whatever their invoice type;
            // where is appended as given, without parentheses.
            return where = where + " AND (" + KpFsStr() + " OR RkZT='' OR RkZT='未确认') ";
        }

        public string BuildFilterCk(string where, string delWhere, string prefix)
        {
            if (showZt.Equals("B"))
                where = BuildKpfsCk(where, prefix);
            if (string.IsNullOrWhiteSpace(delWhere))
                return where;
            else
                return BuildDelWhere(where, delWhere);
        }

        private string BuildKpfsCk(string where, string prefix)
        {
            // prefix is written directly before Gh, so it can carry a table alias with its dot or
            // be empty. Outgoing rows pass when their non-empty Gh belongs to a work order in
            // repair or finished, or when OutZT is empty or unconfirmed.
            var inRepairGhOr = " OR (" + prefix + "Gh>'' AND " + prefix + "Gh IN(SELECT Gh FROM UT_X_Gh WHERE GhState IN('在修','已完工')))";
            return where = where + " AND (" + KpFsStr() + " OR OutZT='' OR OutZT='未确认' " + inRepairGhOr + ") ";
        }

        public string BuildFilterSz(string where, string delWhere)
        {
            if (showZt.Equals("B"))
                where = BuildKpfs(where);
            if (string.IsNullOrWhiteSpace(delWhere))
                return where;
            else
                return BuildDelWhere(where, delWhere);
        }

        public string BuildFilterLs(string where, string delWhere)
        {
            if (showZt.Equals("B"))
                where = BuildKpfs(where);
            if (string.IsNullOrWhiteSpace(delWhere))
                return where;
            else
                return BuildDelWhere(where, delWhere);
        }

        public string BuildFilterYsyf(string where, string delWhere)
        {
            if (showZt.Equals("B"))
                where = BuildKpfs(where);
            if (string.IsNullOrWhiteSpace(delWhere))
                return where;
            else
                return BuildDelWhere(where, delWhere);
        }

        public string BuildKpfs(string where)
        {
            // BuildFilterSz, BuildFilterLs and BuildFilterYsyf reach this only after checking the
            // mode themselves, so this check matters for direct callers.
            if (showZt.Equals("B"))
                return where = where + " AND (" + KpFsStr() + ")";
            return where;
        }

        /// <summary>
        /// VIP 已核销的也展示（cwstate）
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public string BuildKpfsVip(string where)
        {
            // Rows with CWState = 0 pass whatever their invoice type.
            if (showZt.Equals("B"))
                return where = where + " AND (" + KpFsStr() + " OR CWState=0) ";
            return where;
        }

        /// <summary>
        /// 添加工单进厂检验员操作权限控制信息
        /// </summary>
        /// <param name="condition">增加控制信息的 Condition</param>
        /// <param name="userInfo">当前操作软件的用户</param>
        /// <param name="searchOtherJcrFunc">不进行条件添加的判断方法</param>
        public static void AddJcrCondition(SearchCondition condition, UserInfo userInfo, Func<bool> searchOtherJcrFunc)
        {
            // The department limit is added before the advanced-permission check, so it applies
            // even to users allowed to search other inspectors; the user ID is formatted directly
            // into the subquery.
            if (userInfo.IsOnlyDeptGh)
            {
                var onlyDeptGhTemp = "select FullName from T_ACL_User where DeptName=(select DeptName from T_ACL_User where ID={0})";
                condition.AddCondition("Jcr", string.Format(onlyDeptGhTemp, userInfo.ID), SqlOperator.In);
            }

            //拥有高级权限可以选择其他的进厂检验员
            if (searchOtherJcrFunc())
                return;

            // Without advanced permission the user must match as Jcr or TjGuName, and these
            // conditions and any names from the note all go into group Jcrs.
            condition.AddCondition("Jcr", userInfo.FullName, SqlOperator.Equal, false, "Jcrs");
            condition.AddCondition("TjGuName", userInfo.FullName, SqlOperator.Equal, false, "Jcrs");

            try
            {
                var note = userInfo.Note;
                // For a note "仅查A|B", the text after the marker is split on '|', and the trimmed
                // names A and B become further Jcr conditions. An exception while reading the note
                // is swallowed, and the conditions already added are kept.
                if (!string.IsNullOrWhiteSpace(note) && note.Contains("仅查"))
                {
                    var jcrs = Regex.Split(note, "仅查");
                    if (jcrs.Length < 1)
                        return;
                    jcrs[1].Split('|').ToList().ForEach(jcr => {
                        condition.AddCondition("Jcr", jcr.Trim(), SqlOperator.Equal, true, "Jcrs");
                    });
                }
            }
            catch { }
        }
        /// <summary>
        /// 获得数据权限-库位限制条件
        /// </summary>
        /// <param name="sWhere">当前查询的条件</param>
        /// <param name="dict">key-库位及其父库位，value-同key一致或为关联key的父库位。ex:["G3"]="库房B",["A3排气管"]="库房B"</param>
        /// <returns>源条件 and [库位控制条件]</returns>
        public static string GetDepotWhere(string sWhere, Dictionary<string, string> dict,  Func<string,bool> func)
        {
            // Collects the distinct trimmed non-blank depot values from dict, then the subset that
            // func accepts.
            var depotsHashSet = new HashSet<string>(dict.Values.Where(x => !string.IsNullOrWhiteSpace(x)).Select(x=>x.Trim()));
            var depotsIncludeHashSet = new HashSet<string>(depotsHashSet.Where(x=> func(x)));
            // With no depots, or when func accepts them all, sWhere is returned unchanged.
            if (depotsHashSet.Count == 0 || depotsHashSet.Count==depotsIncludeHashSet.Count)
            {
                return sWhere;
            }
            else
            {
                // The empty depot is added to the accepted set. For depots {库房A, 库房B} with only
                // 库房A accepted, rows pass when Depot is 库房A or empty, or is neither of the two.
                depotsIncludeHashSet.Add("");
                return sWhere + string.Format(" and (Depot in({0}) or Depot not in({1})) ", SqlWhereHelper.JoinIn(depotsIncludeHashSet, false), 
                    SqlWhereHelper.JoinIn(depotsHashSet, false));
            }
        }
        /// <summary>
        /// 获得数据权限-整合车位中【区分门店】和未维护门店数据
        /// </summary>
        /// <param name="sWhere">当前查询的条件</param>
        /// <param name="isDistHandno">是否区分门店</param>
        /// <param name="handno">门店号</param>
        /// <returns>源条件 and [区分门店条件]</returns>
        public static string GetHandnoNnoWhere(string sWhere, bool isDistHandno,string handno )
        {
            if(isDistHandno==false)
            {
                return sWhere;
            }
            // Rows of the given store pass, as do store-less rows whose Nno is not already held by
            // that store in UT_A_Commodity. Quotes in handno are doubled before embedding, and a
            // null handno becomes empty.
            return sWhere + string.Format(" and (Handno='{0}' or (Handno='' and Nno not in(select Nno from UT_A_Commodity where Handno='{0}')))", (handno ?? "").Replace("'", "''"));
        }
        #endregion
    }
}
