/*
 * Labels an order as beauty work when its number starts with MR and as repair otherwise, swapping
 * the label through replaces when that dictionary has it.
 */
using System;
using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.UI
{
    public class GhTypeHelper
    {
        public static string Get(GhInfo info,Dictionary<string, string> replaces)
        {
            string ghType = info.Gh.StartsWith("MR") ? "美容" : "维修";
            if (replaces != null && replaces.ContainsKey(ghType))
            {
                ghType = ghType.Replace(ghType, replaces[ghType]);
            }
            return ghType;
        }
    }
}
