/*
 * Converts a comma-separated customer tag string into a trimmed list, a de-duplicated set or a
 * normalised string, and joins a list back with commas; GetChSet and ReChStr both build on
 * GetChList, so its trimming and blank-removal rules apply to all three.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MiraRex.Model
{
    /// <summary>
    /// 客户标签操作
    /// </summary>
    public class ChStrUtil
    {
        /// <summary>
        /// 客户标签转成集合
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static List<string> GetChList(string str)
        {
            List<string> rtnList = new List<string>();
            // Null, empty or whitespace input gives an empty list, never null.
            if (string.IsNullOrWhiteSpace(str))
                return rtnList;
            string[] chs = str.Split(',');
            if (chs != null)
            {
                rtnList.AddRange(chs.Select(x => x.Trim()));
                // Trimming comes first so that entries made only of spaces become blank and are
                // dropped; for example " a, b,,a " gives ["a","b","a"].
                rtnList.RemoveAll(x => string.IsNullOrWhiteSpace(x));
            }
            return rtnList;
        }

        /// <summary>
        /// 客户标签转成不重集合设置
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static HashSet<string> GetChSet(string str)
        {
            List<string> chs = GetChList(str);
            // Duplicates collapse here, so the example above becomes {"a","b"}; the default
            // comparer is case-sensitive.
            return new HashSet<string>(chs);
        }

        /// <summary>
        /// 重新整理客户标签
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ReChStr(string str)
        {
            List<string> chs = GetChList(str);
            // The same input gives "a,b,a": spaces and empty entries go, but duplicates stay.
            return string.Join(",", chs);
        }

        /// <summary>
        /// 以,方式合并集合里面项
        /// </summary>
        /// <param name="chList"></param>
        /// <returns></returns>
        public static string BuildChStr(List<string> chList)
        {
            // Joins the items as given, with no trimming or blank removal.
            return string.Join(",", chList);
        }
    }
}
