/*
 * Forwards hkeeper queries, purchases or changes, reviews and evaluations from the WinForms side
 * to one HkeeperManager instance, and uses generic BasicsBLL singletons for single-record lookups
 * and updates. Most query methods pass the caller's condition string through unchanged, with null
 * as the manager's second argument. GetVipHkpInfo is the only method that builds its own
 * condition. The manager reference is the only state the class holds.
 */
using System;
using System.Collections.Generic;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using ObvoZa.Message;

namespace MiraRex.Services.WinformCaller
{
    public class HkeeperMgCaller : IHkeeperService
    {
        /// <summary>
        /// Obtained once per caller instance and used by every method that delegates to
        /// HkeeperManager.
        /// </summary>
        HkeeperManager hkBll = BLLFactory<HkeeperManager>.Instance;

        /// <summary>
        /// 根据用户名查询VIP、顾问信息
        /// </summary>
        public List<VipAndHkeeperInfo> GetVipHkeeperByUserName(string userName)
        {
            return hkBll.GetVipHkeeperByUserName(userName);
        }
        /// <summary>
        /// 根据条件查询VIP、顾问信息
        /// </summary>
        public List<VipAndHkeeperInfo> GetVipHkeeper(string conndition)
        {
            // The condition is forwarded verbatim, so callers must supply a condition that is
            // already well formed and escaped.
            return hkBll.GetVipHkeeper(conndition, null);
        }
        /// <summary>
        /// 根据条件查询VIP、顾问历史信息
        /// </summary>
        public List<VipAndHkeeperHistoryInfo> GetVipHkeeperHistory(string conndition)
        {
            return hkBll.GetVipHkeeperHistory(conndition, null);
        }
        /// <summary>
        /// 根据条件查询VIP、评价信息
        /// </summary>
        public List<VipAndEvaluateInfo> GetVipEvaluate(string conndition)
        {
            return hkBll.GetVipEvaluate(conndition, null);
        }

        public List<VipAndEvaluateInfo> GetVipEvaluates(string conndition)
        {
            // Calls the same manager method as GetVipEvaluate with the same arguments, so both
            // return identical results.
            return hkBll.GetVipEvaluate(conndition, null);
        }

        /// <summary>
        /// 顾问购买或更换
        /// </summary>
        public bool HkeeperBuyOrChange(HkeeperActionModel model, SmInitInfo initInfo = null)
        {
            return hkBll.HkeeperBuyOrChange(model, initInfo);
        }
        /// <summary>
        /// 顾问购买或更换审核
        /// </summary>
        public bool ReviewHkeeperChange(VipHkeeperHistoryInfo info, SmInitInfo initInfo = null)
        {
            return hkBll.ReviewHkeeperChange(info, initInfo);
        }
        /// <summary>
        /// 获取顾问信息
        /// </summary>
        public VipHkeeperHistoryInfo GetVipHkeeperHistoryInfo(int id)
        {
            return BasicsBLL<VipHkeeperHistoryInfo>.Instance.FindByID(id, null);
        }
        /// <summary>
        /// 获取评价信息
        /// </summary>
        public EvaluateInfo GetEvaluateInfo(int id)
        {
            return BasicsBLL<EvaluateInfo>.Instance.FindByID(id, null);
        }

        /// <summary>
        /// 评价审核
        /// </summary>
        public bool ReviewEvaluate(EvaluateInfo info)
        {
           return hkBll.ReviewEvaluate(info);
        }

        public bool EditVipHkpInfo(VipHkeeperInfo info)
        {
            // Uses info.ID as the key, so info must carry the ID of the row to update.
            return BasicsBLL<VipHkeeperInfo>.Instance.Update(info, info.ID, null);
        }


        public VipHkeeperInfo GetVipHkpInfo(string vipNo)
        {
            // A null vipNo is treated as empty, and single quotes are doubled, so O'Neil becomes
            // VipNo='O''Neil'.
            string conndition = string.Format("VipNo='{0}'", (vipNo ?? string.Empty).Replace("'", "''"));
            return BasicsBLL<VipHkeeperInfo>.Instance.FindSingle(conndition, null);
        }

        /// <summary>
        /// 评价信息
        /// </summary>
        public bool SubmitEvaluate(EvaluateInfo info)
        {
            return hkBll.SubmitEvaluate(info);
        }

        public List<VipAndEvaluateInfo> GetEvaluates(string conndition)
        {
            // Unlike the other query methods, this manager call takes only the condition.
            return hkBll.GetEvaluates(conndition);
        }
    }
}
