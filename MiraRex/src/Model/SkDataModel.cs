/*
 * Groups a SkNo, a YwCount and a list of LszInfo entries. IsExistsMoreSkAndFkfs reports whether
 * any model with YwCount above 1 has two or more entries whose YwNo equals its SkNo.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MiraRex.Model
{
    /// <summary>
    /// For 仅包含付款金额
    /// </summary>
    public class SkDataModel
    {
        /// <summary>
        /// For 收款单号
        /// </summary>
        public string SkNo { get; set; }

        /// <summary>
        /// For 当收款单业务数量
        /// </summary>
        public int YwCount { get; set; }

        /// <summary>
        /// For 当前收款单收款金额集合
        /// </summary>
        public List<Entity.LszInfo> SkLsList { get; set; }

        public static bool IsExistsMoreSkAndFkfs(List<SkDataModel> datas)
        {
            var list = datas.Where(x => x.YwCount > 1).ToList();

            foreach (var item in list)
            {
                // SkNo A with entries A, A, B counts 2, so the method returns true at once; models
                // with YwCount of 1 or less are never checked.
                var exists = item.SkLsList.Count(x => x.YwNo == item.SkNo) > 1;
                if (exists)
                    return true;
            }

            return false;
        }
    }
}
