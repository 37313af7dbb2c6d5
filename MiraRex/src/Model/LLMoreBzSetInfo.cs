/*
 * Parses a pipe-separated string into two booleans. Blank input, fewer than two parts or any
 * exception returns an instance with both flags false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// For 流量套餐备注配置
    /// </summary>
    public class LLMoreBzSetInfo
    {
        /// <summary>
        /// 流量备注
        /// </summary>
        public bool IsClMoreBz { get; set; }

        /// <summary>
        /// 非流量备注
        /// </summary>
        public bool IsNoMoreBz { get; set; }

        public static LLMoreBzSetInfo Parse(string str)
        {
            LLMoreBzSetInfo temp = new LLMoreBzSetInfo();

            if (string.IsNullOrWhiteSpace(str))
                return temp;

            try
            {
                List<string> atts = str.SplitToList("|");
                if (atts.Count < 2)
                    return temp;

                // Only a part equal to "1" counts as true: "1|0" gives IsClMoreBz true and
                // IsNoMoreBz false. Parts after the second are ignored.
                temp.IsClMoreBz = atts[0] == "1";
                temp.IsNoMoreBz = atts[1] == "1";

                return temp;
            }
            catch (Exception)
            {
                return temp;
            }
        }
    }
}
