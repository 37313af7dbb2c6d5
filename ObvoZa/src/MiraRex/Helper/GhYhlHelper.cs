/*
 * Chooses member discount rates from the VipDjRuleInfo whose trimmed VipTtype equals the given
 * type, and writes them onto repair and part lines. A category rate in XmLbYhls or ClLbYhls
 * overrides the per-type rate. A repair item's category comes from a name-to-category map loaded
 * by SetXmLbs, whose keys are normalised with RelaceSQM(true).ToDBC(), so every lookup normalises
 * names the same way. SetXmLbs loads the map only if category rates already exist, so SetLbYhls
 * has to come before it. Lines that are not 自费, or that have no member number, get 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Helper
{
    public class GhYhlHelper
    {
        List<VipDjRuleInfo> rules;
        string vipNo;
        string vipTtype;
        /// <summary>
        /// Null when no rule matches the type, and then every rate getter returns 0.
        /// </summary>
        VipDjRuleInfo djInfo;
        /// <summary>
        /// When false, both rate getters return 0 whatever the rules hold.
        /// </summary>
        bool isSet = true;
        /// <summary>
        /// 项目标准
        /// </summary>
        Dictionary<string, string> xmLbs = new Dictionary<string, string>();

        public GhYhlHelper(List<VipDjRuleInfo> rules,string vipNo,string vipTtype)
        {
            this.rules = rules;
            this.vipNo = vipNo;
            this.vipTtype =vipTtype;
            isSet = true;
            // Only the rule side is trimmed; vipTtype is compared as given, case-sensitively.
            this.djInfo = rules.Find(x => x.VipTtype.Trim().Equals(vipTtype));
        }

        public GhYhlHelper(List<VipDjRuleInfo> rules, string vipNo, string vipTtype,bool isEffective)
        {
            this.rules = rules;
            this.vipNo = vipNo;
            this.vipTtype = vipTtype;
            isSet = isEffective;
            this.djInfo = rules.Find(x => x.VipTtype.Trim().Equals(vipTtype));
        }

        /// <summary>
        /// 获取会员项目折扣（不处理外多客户）
        /// </summary>
        /// <param name="type"></param>
        /// <param name="lb"></param>
        /// <returns></returns>
        public decimal GetXmYhl(GhYHType type,string lb)
        {
            if (djInfo == null) return 0;
            if (!isSet) return 0;
            // A category rate is used when the trimmed category matches exactly; otherwise the
            // per-type rate applies.
            if (djInfo.XmLbYhls.Count > 0 && !string.IsNullOrWhiteSpace(lb))
            {
                lb = lb.Trim();
                LbYhl item = djInfo.XmLbYhls.Find(x => x.Lb == lb);
                if (item != null)
                    return item.Yhl;       
            }
            // In this method CL and unknown types give 0.
            switch (type)
            {
                case GhYHType.XM:
                    return djInfo.XmYhl;
                case GhYHType.MR:
                    return djInfo.MrYhl;
                case GhYHType.XC:
                    return djInfo.XcYhl;
                case GhYHType.JP:
                    return djInfo.JpYhl;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// 获取会员材料折扣
        /// </summary>
        /// <param name="type"></param>
        /// <param name="lb"></param>
        /// <returns></returns>
        public decimal GetClYhl(GhYHType type, string lb)
        {
            if (djInfo == null) return 0;
            if (!isSet) return 0;
            if (djInfo.ClLbYhls.Count > 0 && !string.IsNullOrWhiteSpace(lb))
            {
                lb = lb.Trim();
                LbYhl item = djInfo.ClLbYhls.Find(x => x.Lb == lb);
                if (item != null)
                    return item.Yhl;
            }
            // Only CL and JP have part rates here; any other type gives 0.
            switch (type)
            {
                case GhYHType.CL:
                    return djInfo.ClYhl;
                case GhYHType.JP:
                    return djInfo.JpYhl;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// 设置从主逻辑走
        /// </summary>
        /// <param name="getXmLbs"></param>
        public GhYhlHelper SetXmLbs(Func<Dictionary<string, string>> getXmLbs)
        {
            // The callback runs only when item category rates exist. Two names that normalise to
            // the same key make ToDictionary throw.
            if(IsExistsLbYhl(true))
                this.xmLbs = getXmLbs.Invoke().ToDictionary(x => x.Key.RelaceSQM(true).ToDBC(), x => x.Value);
            return this;
        }
        /// <summary>
        /// 获取维修项目的类别
        /// </summary>
        /// <param name="xlXm"></param>
        /// <returns></returns>
        public string GetXmLb(string xlXm)
        {
            // Normalises the name the same way as the keys and returns an empty string when the
            // name is not in the map.
            xlXm = xlXm.RelaceSQM(true).ToDBC();
            if (xmLbs.ContainsKey(xlXm)) return xmLbs[xlXm];
            return string.Empty;
        }

        /// <summary>
        /// 是一添加了分类折扣
        /// </summary>
        /// <returns></returns>
        public bool IsExistsLbYhl(bool isXm)
        {
            if (this.djInfo == null) return false;
            return isXm ? this.djInfo.XmLbYhls.Count>0: this.djInfo.ClLbYhls.Count > 0;
        }

        /// <summary>
        /// 主要为了复用配置,造假一个
        /// </summary>
        /// <param name="xmLbYhls"></param>
        /// <param name="clLbYhls"></param>
        public void SetLbYhls(List<LbYhl> xmLbYhls,List<LbYhl> clLbYhls)
        {
            // Changes the matched element of the rules list itself, so other helpers built from
            // the same list see the new category rates.
            if (this.djInfo == null) return;
            this.djInfo.XmLbYhls = xmLbYhls;
            this.djInfo.ClLbYhls = clLbYhls;
        }

        /// <summary>
        /// 设置会员项目折扣
        /// </summary>
        /// <param name="info"></param>
        public void SetVipXmYhl(GhXmInfo info)
        {
            decimal vipYhl = 0;
            // Only 自费 lines of a known member get a discount; other lines fall through with 0.
            if (!string.IsNullOrEmpty(vipNo) && info.SflxType.Equals(SflxType.自费.ToString()))//需要注意业务外多
            {
                // The item name is normalised the same way as the category keys before the lookup.
                string xmKey = info.XlXm.RelaceSQM(true).ToDBC();
                string lb = this.xmLbs.ContainsKey(xmKey) ? this.xmLbs[xmKey]:string.Empty;
                // The checks run in order: a 美容 work type comes first, then 装饰, then a wash word
                // in the item name, and anything else takes the general item rate.
                if (info.XlGz.Contains("美容"))
                {
                    vipYhl = GetXmYhl(GhYHType.MR, lb);
                }
                else if (info.XlGz.Contains("装饰"))
                {
                    vipYhl = GetXmYhl(GhYHType.JP, lb);
                }
                else if (info.XlXm.Contains("洗车") || info.XlXm.Contains("精洗") || info.XlXm.Contains("普洗"))
                {
                    vipYhl = GetXmYhl(GhYHType.XC, lb);
                }
                else
                {
                    vipYhl = GetXmYhl(GhYHType.XM, lb);//要获取明细规则
                }
            }
                
            // Always overwritten, so a line that no longer qualifies loses any earlier discount.
            info.WxYhl = vipYhl;
        }

        /// <summary>
        /// 设置配件折扣
        /// </summary>
        /// <param name="info"></param>
        public void SetVipPjYhl(OutLsInfo info)
        {
            info.Yhl = GetVipPjYhl(info.SflxType, info.Depot, info.Lb1);
        }

        /// <summary>
        /// 获取配件的折扣
        /// </summary>
        /// <param name="sflxType"></param>
        /// <param name="depot"></param>
        /// <param name="lb"></param>
        /// <returns></returns>
        public decimal GetVipPjYhl( string sflxType, string depot, string lb)
        {
            decimal vipYhl = 0;
            if (!string.IsNullOrEmpty(vipNo) && sflxType.Equals(SflxType.自费.ToString()))//需要注意业务外多
            {
                // A null depot is treated as empty, so it takes the CL rate.
                depot = depot ?? "";
                // Depots named with any of the three keywords take the JP rate; all others take
                // CL.
                if (depot.Contains("精品") || depot.Contains("装饰") || depot.Contains("用品"))
                {
                    vipYhl = GetClYhl(GhYHType.JP, lb);
                }
                else
                {
                    vipYhl = GetClYhl(GhYHType.CL, lb);//要获取明细规则
                }
            }
            return vipYhl;
        }
    }
}
