/*
 * Resolves the sales flow (Sflx) and its type for tree-list pickers: GetDefSflx picks a flow,
 * GetSflxType maps it to its top-level category, and the SetSflx overloads apply both to an entity
 * in that order. The flag property shows when the default is kept. Two lazy caches are held in
 * static fields: DicSflxs for keyword-matched flow names and sflxType for the service's flow type.
 * Neither is refreshed once filled.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList;
using ObvoZa.Framework;
using MiraRex.Entity;
using DevExpress.XtraTreeList.Nodes;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 用于获取或设置商品流向
    /// </summary>
    public static class SflxUtil
    {
        /// <summary>
        /// Returns defSflx for a blank name. Otherwise, if the name contains LT_KEY or DP_KEY and a
        /// flow was cached for that key, it returns the cached flow, checking LT_KEY first. For
        /// example, a name containing both keys gets the LT_KEY flow.
        /// </summary>
        private static string GetSflxByName(TreeList treeList, string defSflx, string name)
        {
            // The "init" entry makes Count nonzero, so the tree is scanned only on the first call
            // even if neither key matches. Flows added to the tree later are not picked up.
            if (DicSflxs.Count == 0)
            {
                DicSflxs.TryAdd("init", "");
                var flx = FindSflx(treeList, LT_KEY);
                if (!string.IsNullOrWhiteSpace(flx)) DicSflxs.TryAdd(LT_KEY, flx);
                flx = FindSflx(treeList, DP_KEY);
                if (!string.IsNullOrWhiteSpace(flx)) DicSflxs.TryAdd(DP_KEY, flx);
            }
            if (string.IsNullOrWhiteSpace(name)) return defSflx;
            else if (name.Contains(LT_KEY) && DicSflxs.ContainsKey(LT_KEY))
            {
                return DicSflxs[LT_KEY];
            }
            else if (name.Contains(DP_KEY) && DicSflxs.ContainsKey(DP_KEY))
            {
                return DicSflxs[DP_KEY];
            }
            else return defSflx;
        }

        private static ConcurrentDictionary<string, string> DicSflxs = new ConcurrentDictionary<string, string>();
        static string LT_KEY = "轮胎";
        static string DP_KEY = "电瓶";
        /// <summary>
        /// Looks only at the children of top-level nodes and returns the first Name containing key,
        /// or string.Empty if none does.
        /// </summary>
        private static string FindSflx(TreeList treeList, string key)
        {
            string result = "";
            foreach (TreeListNode node in treeList.Nodes)
            {
                if (node.HasChildren)
                {
                    foreach (TreeListNode subNode in node.Nodes)
                    {
                        result = (subNode.GetValue("Name") ?? "").ToString();
                        if (result.Contains(key)) return result;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 取第一个不为空的流向
        /// </summary>
        public static string GetDefSflx(this TreeList treeList, string inputSflx, string pjLb = null)
        {
            // The flags are applied in order and later ones win. If both are set, the result is
            // pjLb (or "" when null), not "".
            string result = string.IsNullOrEmpty(inputSflx) ? OPHelper.GetFirstSflx(treeList) : inputSflx;
            if (SysArg.IsXmClNotUseGhSflx) result = "";
            if (SysArg.PjLbToSflx) result = pjLb ?? "";
            return result;
        }

        /// <summary>
        /// 取流向类型
        /// </summary>
        public static string GetSflxType(this TreeList treeList, string sflx)
        {
            string result = "";
            try
            {
                // Any exception here, such as no matching node or a leaf at the top level with no
                // parent, leaves the result as "".
                var node = treeList.FindNode(x => x.GetValue("Name").ToString() == sflx);
                // A node with children is itself a type, so its own name is returned. A leaf
                // returns its parent's name.
                if (node != null && node.HasChildren) result = node.GetValue("Name").ToString();
                else result = node.ParentNode.GetValue("Name").ToString();
            }
            catch (Exception) { }
            return result;
        }

        /// <summary>
        /// 设置收费类型
        /// </summary>
        public static void SetSflx(this SelectSflxControl txtSflx, OutLsInfo info)
        {
            // Sflx must be resolved before SflxType, because the type is looked up from the
            // resolved value.
            info.Sflx = GetDefSflx(txtSflx.TreeList, info.Sflx, info.Lb1);
            info.SflxType = GetSflxType(txtSflx.TreeList, info.Sflx);
        }

        /// <summary>
        /// 设置收费类型
        /// </summary>
        public static void SetSflx(this SelectSflxControl txtSflx, GhXmInfo info)
        {
            // No pjLb is passed, so when PjLbToSflx is set this entry gets "".
            info.Sflx = GetDefSflx(txtSflx.TreeList, info.Sflx);
            info.SflxType = GetSflxType(txtSflx.TreeList, info.Sflx);
        }

        /// <summary>
        /// 是否自动填充流向
        /// </summary>
        public static bool IsXmClAutoFullSflx { get { return !SysArg.IsXmClNotUseGhSflx && !SysArg.PjLbToSflx; } }

        /// <summary>
        /// Fetched once per process for the current organization's HandNo. A blank reply is fetched
        /// again on the next call.
        /// </summary>
        static string sflxType = null;
        /// <summary>
        /// 取收费类型
        /// </summary>
        public static string GetFwkSflxType()
        {
            if (string.IsNullOrWhiteSpace(sflxType))
            {
                IBasicMgService basicMg = CallerFactory<IBasicMgService>.Instance;
                sflxType = basicMg.GetFwkSflxType(Context.Current.OUInfo.HandNo);
            }
            return sflxType;
        }
    }
}
