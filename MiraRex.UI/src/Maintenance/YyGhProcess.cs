/*
 * Handles a pending appointment for a given ch. CheckYYTip fetches it through the maintenance
 * service, shows it in a FrmTipYY dialog and, on OK, caches it under a ch-specific key and hands
 * it to the callback. ExecYyOrder later uses that cached order if present, otherwise refetches and
 * marks it 已领药, then removes the cache entry.
 */
using System;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// Description: 预约挂号处理类
    /// </summary>
    public class YyGhProcess
    {
        static IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        static IGhService ghService = CallerFactory<IGhService>.Instance;
        /// <summary>
        /// Non-null only while a dialog is open; it is checked before and inside the lock, so an
        /// overlapping call returns instead of opening a second dialog.
        /// </summary>
        static FrmTipYY tipFrm = null;
        private const string CACHE_KEY = "WXYY_CACHE_ORDER_{0}";
        public static void CheckYYTip(string ch, Action<GhInfo> action)
        {
            if (tipFrm != null)
                return;
            // Interning gives one shared lock object per distinct ch value.
            lock (string.Intern(ch))
            {
                if (tipFrm != null) return;
                var cacheKey = string.Format(CACHE_KEY, ch);
                // Drops any earlier confirmation, so the cache holds an order only if this dialog
                // is confirmed.
                MemoryCacheHelper.RemoveItem(cacheKey);
                var ghModel = wxService.GetYYInfo(ch, Context.Current.OUInfo.HandNo);
                if (ghModel == null) return;
                tipFrm = new FrmTipYY(ghModel);
                if (tipFrm.ShowDialog() == DialogResult.OK)
                {
                    MemoryCacheHelper.AddItem(cacheKey, ghModel);
                    if (action != null)
                        action(ghModel);
                }

                tipFrm = null;
            }
        }

        public static bool ExecYyOrder(string ch, string gh)
        {
            try
            {
                var cacheKey = string.Format(CACHE_KEY, ch);
                var order = MemoryCacheHelper.GetItem(cacheKey) as GhInfo;
                // Stays true when no order is cached or fetched.
                var ret = true;
                if (order != null)
                {
                    ret = wxService.ExtracYYxm(order.Gh, gh);
                }
                else
                {
                    order = wxService.GetYYInfo(ch, Context.Current.OUInfo.HandNo);
                    if (order != null)
                    {
                        order.YyState = YyState.已领药.ToString();
                        ret = ghService.Update(order, order.ID);
                    }
                }
                MemoryCacheHelper.RemoveItem(cacheKey);
                return ret;
            }
            catch
            {
                // Any exception from the services counts as failure.
                return false;
            }
        }
    }
}
