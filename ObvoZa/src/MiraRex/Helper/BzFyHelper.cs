/*
 * Works out amounts for repair items and parts from a list of SysSetInfo setting rows, where
 * SysName is matched against a gz value and SysValueC against a bz value. Every lookup goes from
 * most to least specific: a row matching both, then a gz row with empty SysValueC, then any row
 * with that SysValueC. CalcBzTcFy multiplies a base by SysValueN, SysValueN2 or SysValueN3
 * depending on the category, and GetBzTcRate returns that factor alone. Two flags, set when the
 * helper is built, decide whether per-item standards from BasicsManager come before the list, and
 * how part amounts are derived. GetXlBzFy combines all of these for one repair line.
 */
using System;
using System.Collections.Generic;
using MiraRex.Core;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using System.Linq;

namespace MiraRex.Helper
{
    public class BzFyHelper
    {
        /// <summary>
        /// 维修项目提成是否使用定义的标准
        /// </summary>
        public bool IsXmUseStandard { get; set; }


        /// <summary>
        /// 配件班组提成的计算规则：1  取班组配件价格  ；  2 取实际销售价格
        /// </summary>
        public int ClTcCalcRule { get; set; }


        public static string XmRuleKey = "班组提成计算优先使用标准定义";
        public static string ClRuleKey = "班组配件提成计算规则";

        /// <summary>
        /// Read by every lookup with Find, so the constructors' list must not be null once a lookup
        /// reaches it.
        /// </summary>
        private List<SysSetInfo> sysList;
        private BasicsManager bService;
        private string handno;
        /// <summary>
        /// Loaded from GetXmJjNums on the first GetDefaultJjNum call that has an item name, then
        /// reused for this instance's lifetime.
        /// </summary>
        private Dictionary<string, decimal> jjdic = null;
        public BzFyHelper(BasicsManager bService, List<SysSetInfo> bzSetList)
        {
            this.bService = bService;
            sysList = bzSetList;
            // The handno comes from the first setting row and falls back to "1001" when the list
            // is null or empty.
            handno = bzSetList == null || bzSetList.Count <= 0 ? "1001" : bzSetList[0].Handno;
            // Both keys are read in one call. The standards flag is on only when its value is
            // exactly "1". A missing parts rule defaults to 1, and a non-numeric value makes
            // Convert.ToInt32 throw.
            Dictionary<string, string> cs = bService.GetSysValueCs(handno, XmRuleKey, ClRuleKey);
            IsXmUseStandard = cs.ContainsKey(XmRuleKey) && cs[XmRuleKey] == "1";
            ClTcCalcRule = cs.ContainsKey(ClRuleKey) ? Convert.ToInt32(cs[ClRuleKey]) : 1;
        }

        /// <summary>
        /// Takes both flags directly and reads no stored values; the BasicsManager is created from
        /// the connection string instead of being passed in.
        /// </summary>
        public BzFyHelper(string connString, List<SysSetInfo> bzSetList, bool bzTcUseStandard, int bzClTcCalcRule)
        {
            bService = BLLFactory<BasicsManager>.Create(connString);
            sysList = bzSetList;
            handno = bzSetList == null || bzSetList.Count <= 0 ? "1001" : bzSetList[0].Handno;
            IsXmUseStandard = bzTcUseStandard;
            ClTcCalcRule = bzClTcCalcRule;
        }


        /// <summary>
        /// Reads only the parts rule for the given handno, with the same default of 1 as the
        /// constructor.
        /// </summary>
        public static int GetClTcCalcRule(BasicsManager bService, string handno)
        {
            Dictionary<string, string> cs = bService.GetSysValueCs(handno, ClRuleKey);
            return cs.ContainsKey(ClRuleKey) ? Convert.ToInt32(cs[ClRuleKey]) : 1;
        }

        /// <summary>
        /// 是否设置提成
        /// </summary>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <returns></returns>
        public bool IsSetBzJjTc(string gz, string bz = null)
        {
            SysSetInfo info = GetJjTcArgInfo(gz, bz);
            // True when the resolved row has a positive SysValueN3, which is the factor CalcBzTcFy
            // uses for the 计件 category.
            return info!=null && info.SysValueN3 > 0;
        }
        


        /// <summary>
        /// 根据优先级寻找设置
        /// </summary>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <returns></returns>
        private SysSetInfo GetJjTcArgInfo(string gz, string bz = null)
        {
            // When both keys are set and no row matches both, the recursive call drops bz and
            // retries with gz alone.
            if (!string.IsNullOrEmpty(gz) && !string.IsNullOrEmpty(bz))
            {
                SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);
                return info == null ? GetJjTcArgInfo(gz) : info;
            }
            else if (!string.IsNullOrEmpty(gz))
            {
                // The gz-only and bz-only branches return a fresh SysSetInfo instead of null when
                // nothing matches, so callers get null only when gz and bz are both empty.
                SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && string.IsNullOrEmpty(x.SysValueC)) ?? new SysSetInfo();
                return info;
            }
            else if (!string.IsNullOrEmpty(bz))
            {
                SysSetInfo info = sysList.Find(x => x.SysValueC==bz) ?? new SysSetInfo();
                return info;
            }
            return null;
        }

        /// <summary>
        /// 取维修项目配置 级差数量默认值
        /// </summary>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <returns></returns>
        public decimal GetDefaultJjNum(string gz, string bz = null,string xlXm="")
        {
            // A per-item number, when one exists for xlXm, wins over the setting rows.
            if (!string.IsNullOrEmpty(xlXm))
            {
                if (jjdic == null) jjdic = bService.GetXmJjNums(handno);
                if (jjdic.ContainsKey(xlXm))
                    return jjdic[xlXm];
            }
            
            SysSetInfo info = GetJjTcArgInfo(gz, bz);
            // When gz and bz are both empty the result is 1; otherwise SysValueC3 is converted
            // with ToDecimal(1).
            return info != null ? info.SysValueC3.ToDecimal(1) : 1;
        }

        /// <summary>
        /// 保存时验证处理时长 是否大于0
        /// </summary>
        /// <param name="jjNum"></param>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <returns></returns>
        public bool ValidJjNumGtZero(decimal jjNum, string gz, string bz = null)
        {
            SysSetInfo info = GetJjTcArgInfo(gz, bz);
            // A positive number is required only when the resolved row has SysValueL set;
            // otherwise any jjNum, including zero or a negative one, passes.
            if (info != null && info.SysValueL)
            {
                if (jjNum <= 0)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 班组配件提成按设置优先级 取不同的售价
        /// </summary>
        /// <param name="priceS"></param>
        /// <param name="yhl"></param>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <param name="sflxType"></param>
        /// <param name="stockInfo">配件可能会指定特定取值的提成，不传则为标准班组取值定义</param>
        /// <returns></returns>
        public decimal CalcBzClTcFy(decimal priceS, decimal yhl, decimal priceB, string gz, string bz, string sflxType, StockInfo stockInfo = null)
        {
            //配件提成计算方式
            if (ClTcCalcRule == 1)
            {
                // Rule 1: a positive Price_TC on the stock item is returned as the amount itself,
                // not multiplied by any rate.
                if (stockInfo != null && stockInfo.Price_TC > 0)
                {
                    return stockInfo.Price_TC;
                }
                // Without a stock-specific value, the sale price is multiplied by the row's
                // SysValueN2.
                return CalcBzTcFy(CalcBzTcCate.配件, priceS, gz, bz);
            }

            //实际售价计算
            if (ClTcCalcRule == 2)
            {
                // Rule 2 works on the margin after discount. A discount of 1 or more gives 0,
                // which also keeps the later division by (1 - yhl) from hitting zero.
                if (yhl >= 1) return 0;
                // Example: priceS 100, yhl 0.2, priceB 50 gives lr = 100 × 0.8 − 50 = 30. A factor
                // of 0.1 gives tcFy 3, and 3 / 0.8 returns 3.75. A negative margin yields a
                // negative amount.
                decimal lr = priceS * (1 - yhl) - priceB;
                if (lr == 0) return 0;
                decimal tcFy = CalcBzTcFy(CalcBzTcCate.配件, lr, gz, bz);
                if (tcFy == 0) return 0;
                return tcFy / (1 - yhl);
            }
            // Any rule value other than 1 or 2 yields 0.
            return 0;
        }

        /// <summary>
        /// 获取维修项目的班组提成
        /// </summary>
        /// <param name="carLevle"></param>
        /// <param name="xlXm"></param>
        /// <param name="xlKhFy"></param>
        /// <param name="xlGz"></param>
        /// <param name="xlBz"></param>
        /// <param name="jjNum"></param>
        /// <returns></returns>
        public decimal GetXlBzFy(string carLevle,string xlXm,string xlGz,string xlBz,decimal xlKhFy,decimal jjNum=1)
        {
            decimal fy = 0;
            // With standards first, a positive standard amount ends the method before any setting
            // row is consulted.
            if (IsXmUseStandard)
            {
                fy = GetTcByCodeInfo(carLevle, xlXm, xlKhFy);
                if (fy > 0)
                    return fy;
            }
            //要考虑多班组的时候
            string newXlBz = xlBz.Replace("，", ",").Replace("|", ",");
            List<string> bzList = new List<string>();
            if (newXlBz.Contains(","))
            {
                bzList.AddRange(newXlBz.Split(','));
                bzList.RemoveAll(x => string.IsNullOrEmpty(x));
            }
            else
            {
                // With a single team the raw value is kept untrimmed here; it is trimmed where the
                // team settings are looked up below.
                bzList.Add(xlBz);
            }
            // Stays false for an empty list, so such lines fall through to the amount-based
            // branch.
            bool isSetBzJJ = false;
            foreach (string item in bzList)
            {
                // The flag ends true only if every listed bz has a positive SysValueN3; the first
                // one without it stops the loop.
                isSetBzJJ = IsSetBzJjTc(xlGz, item.Trim());//计件只取第一个
                if (!isSetBzJJ)
                {
                    break;//有一个不是计件就认为是按金额提成
                }
            }
            if (isSetBzJJ)
                fy = CalcBzTcFy(CalcBzTcCate.计件, jjNum, xlGz, bzList[0].Trim());
            else
            {
                // When standards are not first, they are tried here, after the piece check and
                // before the repair rate.
                if (!IsXmUseStandard)
                {
                    fy = GetTcByCodeInfo(carLevle, xlXm, xlKhFy);
                    if (fy > 0)
                        return fy;
                }
                if (!string.IsNullOrEmpty(xlGz))
                {
                    // The whole xlBz string is passed, so with several teams the exact match is
                    // tried on the combined text, and without such a row CalcBzTcFy falls back to
                    // the gz-only row. With an empty gz the result stays 0.
                    fy = CalcBzTcFy(CalcBzTcCate.维修, xlKhFy, xlGz, xlBz.Trim());
                }
            }
            return fy;
        }

        /// <summary>
        /// 计算时长提成
        /// </summary>
        /// <param name="codeInfo"></param>
        /// <returns></returns>
        public decimal GetXlBzFy(WxCodeInfo codeInfo)
        {
            // Uses the fixed amount and percentage stored on the item itself.
            return GetXlBzFy(codeInfo.XlKhFy,codeInfo.XlBzFy,codeInfo.FyRate);
        }

        private decimal GetXlBzFy(decimal xlKhFy, decimal xlBzFy, decimal fyRate)
        {
            //项目配置的金额优先
            if (xlBzFy > 0)
            {
                // A positive fixed amount wins over the percentage.
                return xlBzFy;
            }
            else if (fyRate > 0)
            {
                // fyRate is a percentage: xlKhFy 200 with fyRate 15 gives 200 × 0.15 = 30. When
                // both inputs are zero or less the result is 0.
                return xlKhFy * (fyRate / 100);
            }
            return 0;
        }

        /// <summary>
        /// 调用标准检查
        /// </summary>
        /// <param name="carLevel"></param>
        /// <param name="xlXm"></param>
        /// <param name="xlKhFy"></param>
        /// <returns></returns>
        private decimal GetTcByCodeInfo(string carLevel,string xlXm,decimal xlKhFy)
        {
            // The standard is keyed by car level, item and this helper's handno. No standard gives
            // 0, which the callers treat as "try the setting rows".
            StandardTcInfo standardInfo = bService.GetStandardTcInfo(carLevel, xlXm, handno);
            if (standardInfo == null) return 0;
            return GetXlBzFy(xlKhFy,standardInfo.XlBzFy, standardInfo.FyRate);
        }

        /// <summary>
        /// 计算班组里提成规则的金额
        /// </summary>
        /// <param name="cate"></param>
        /// <param name="sourecFy">起算费用</param>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <returns>提成金额</returns>
        public decimal CalcBzTcFy(CalcBzTcCate cate,decimal sourecFy, string gz, string bz=null)
        {
            decimal fy = 0;
            // The closure assigns the captured fy. A category outside the three cases leaves fy at
            // its current value, which is 0 on the first call.
            Func<SysSetInfo, decimal> calcFunc = (SysSetInfo argInfo) =>
            {
                switch (cate)
                {
                    case CalcBzTcCate.维修:
                        fy = sourecFy * argInfo.SysValueN;
                        break;
                    case CalcBzTcCate.配件:
                        fy = sourecFy * argInfo.SysValueN2;
                        break;
                    case CalcBzTcCate.计件:
                        fy = sourecFy * argInfo.SysValueN3;
                        break;
                }
                return fy;
            };
            // Example: with a matching row whose SysValueN is 0.1, a 维修 base of 500 returns 50.
            if (!string.IsNullOrEmpty(gz) && !string.IsNullOrEmpty(bz))
            {
                SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);
                // The recursive call omits bz, so it resolves the gz-only row when no row matches
                // both keys.
                fy = info == null ? CalcBzTcFy(cate, sourecFy, gz) : calcFunc(info);
            }
            else if (!string.IsNullOrEmpty(gz))
            {
                SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && string.IsNullOrEmpty(x.SysValueC)) ?? new SysSetInfo();
                fy = calcFunc(info);
            }
            else if (!string.IsNullOrEmpty(bz))
            {
                SysSetInfo info = sysList.Find(x => x.SysValueC == bz) ?? new SysSetInfo();
                fy = calcFunc(info);
            }
            else
                return 0;
            return fy;
        }

        /// <summary>
        /// 获取提成比率，按优先级寻找
        /// </summary>
        /// <param name="cate"></param>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <returns></returns>
        public decimal GetBzTcRate(CalcBzTcCate cate, string gz, string bz = null)
        {
            // Follows the same row precedence as CalcBzTcFy but returns the factor itself, so
            // CalcBzTcFy's result equals the base multiplied by this value.
            decimal rcRate = 0;
            Func<SysSetInfo, decimal> calcFunc = (SysSetInfo argInfo) =>
            {
                switch (cate)
                {
                    case CalcBzTcCate.维修:
                        rcRate = argInfo.SysValueN;
                        break;
                    case CalcBzTcCate.配件:
                        rcRate = argInfo.SysValueN2;
                        break;
                    case CalcBzTcCate.计件:
                        rcRate = argInfo.SysValueN3;
                        break;
                }
                return rcRate;
            };

            if (!string.IsNullOrEmpty(gz) && !string.IsNullOrEmpty(bz))
            {
                SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);
                // Falls back to the gz-only row when no row matches both keys.
                rcRate = info == null ? GetBzTcRate(cate, gz) : calcFunc(info);
            }
            else if (!string.IsNullOrEmpty(gz))
            {
                SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && string.IsNullOrEmpty(x.SysValueC)) ?? new SysSetInfo();
                rcRate = calcFunc(info);
            }
            else if (!string.IsNullOrEmpty(bz))
            {
                SysSetInfo info = sysList.Find(x => x.SysValueC == bz) ?? new SysSetInfo();
                rcRate = calcFunc(info);
            }
            else
                return 0;
            return rcRate;
        }


    }
}
