/*
 * Computes tiered retail prices for parts from a purchase price, using a list of price bands that
 * is stored as JSON under the setting named by SECTION_ARGNAME. LoadPriceRates parses that list,
 * either from the basic service or from Context. GetPriceRate picks the first band that contains
 * the price. CalcPriceByRegion falls back to a system default rate when no band matches, and
 * CalcPrices turns the chosen rate into the R and W prices. CalcRate does the reverse and derives
 * a rate from two known prices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 配件销售单价计算工具类
    /// </summary>
    public class PriceRateUtil
    {
        private static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;//基础服务

        /// <summary>
        /// Used both as the setting code passed to the service and as the key for
        /// Context.GetSysArg.
        /// </summary>
        public static string SECTION_ARGNAME = "配件区间加价率";//加价率设置编码

        /// <summary>
        /// 获得当前加价率
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="real">是否真实获取（如果否，可能返回缓存中设置）</param>
        /// <returns></returns>
        public static List<PriceRate> LoadPriceRates(string handno,bool real = true)
        {
            // Created before the try so that the catch can return a non-null empty list if loading
            // or parsing throws.
            var retList = new List<PriceRate>();
            try
            {
                string value = string.Empty;
                if (real)
                {
                    SysSetInfo sysSetInfo = basicService.GetSysArgInfo(SECTION_ARGNAME, handno);
                    if (sysSetInfo != null && !string.IsNullOrEmpty(sysSetInfo.SysValueC))
                    {
                        value = sysSetInfo.SysValueC;
                    }
                }else
                {
                    // A null setting becomes an empty string, so parsing is always given a string.
                    value = (Context.GetSysArg(SECTION_ARGNAME,false) ?? "").ToString();
                }
                
                // If the setting is missing, value stays empty. A null result from parsing is
                // replaced by an empty list below.
                retList = Json.ToList<PriceRate>(value);
                return retList ?? new List<PriceRate>();
            }
            catch (Exception)
            {
                return retList;
            }
        }

        /// <summary>
        /// 是否有加价率设置权限
        /// </summary>
        public static bool IsSetRateFunc
        {
            // True when the current user holds either of these two function codes.
            get { return Context.HasFunction("PJGL_JCGL_CGRK_PRICERATE") || Context.HasFunction("System_XTSZ_CSSZ_SetSys"); }
        }

        /// <summary>
        /// 根据根据匹配的区间段 计算实际使用加价率 及 以此计算 零售价WRate
        /// 
        /// RT_MUL（倍数）计算规则：零售价R = 进货价 * 加价率
        ///                         零售价W = 进货价 * 零售加价率
        ///                         
        /// RT_DIV（除数）计算规则： 零售价R = 进货价 / 加价率
        ///                         零售价W = 零售价R
        /// </summary>
        /// <param name="rateType">设置费率计算数值类型</param>
        /// <param name="priceB">进货价</param>
        /// <returns></returns>
        public static PriceRateResult CalcPriceByRegion(InRateType rateType, decimal priceB)
        {
            // Used only when no band matches or the matched band has a non-positive Rate.
            decimal rate = SysArg.PartInRateDeflut;//默认实际加价率

            PriceRate priceRate = GetPriceRate(priceB);
            if (priceRate != null && priceRate.Rate > 0)
                rate = priceRate.Rate;//匹配到区域段使用此加价率

            return CalcPrices(rateType, priceB, rate);
        }

        /// <summary>
        /// 根据给定加价率 计算两个价格方法
        /// </summary>
        /// <param name="priceB"></param>
        /// <returns></returns>
        public static PriceRateResult CalcPrices(InRateType rateType, decimal priceB,decimal rate)
        {
            var result = new PriceRateResult();
            //进销加价
            if (rateType == InRateType.MUL)
            {
                // The price is always rounded up to a whole unit, for example priceB 10.2 at rate
                // 1.5 gives 15.3, which becomes 16.
                result.Price_R = Math.Ceiling(priceB * rate);

                //计算零售WRate
                decimal priceWRate = SysArg.PartInPriceWRateDeflut;

                PriceRate priceRate = GetPriceRate(priceB, false);
                // A band overrides the default W rate only when its PriceWRate is above 1, even
                // though GetPriceRate accepts any value above 0.
                if (priceRate != null && priceRate.PriceWRate > 1)
                    priceWRate = priceRate.PriceWRate;//匹配到区域段使用零售加价率

                // A zero or negative W rate makes Price_W equal Price_R. In this branch Price_W
                // never depends on the rate argument.
                if (priceWRate > 0)
                {
                    result.Price_W = Math.Ceiling(priceB * priceWRate);
                }
                else
                {
                    result.Price_W = result.Price_R;
                }

            }
            else
            {
                // A zero divisor leaves both prices at the purchase price.
                if (rate == 0)
                {
                    result.Price_R = priceB;
                    result.Price_W = priceB;
                }
                else
                {
                    // For example, priceB 80 at rate 0.7 gives 114.28…, which rounds up to 115.
                    result.Price_R = Math.Ceiling(priceB / rate);
                    result.Price_W = result.Price_R;
                }
            }

            result.RealRate = rate;
            return result;
        }

        /// <summary>
        /// 给定价格 反计算加价率
        /// </summary>
        /// <param name="rateType">倍数 或 除数</param>
        /// <param name="priceB"></param>
        /// <param name="priceR"></param>
        /// <returns></returns>
        public static decimal CalcRate(InRateType rateType, decimal priceB, decimal priceR)
        {
            decimal rate = 0;
            if (rateType == InRateType.MUL)
            {
                // A zero purchase price gives a rate of 0.
                rate = 0;//分母不能为0 
                if (priceB != 0)
                    rate = priceR / priceB;
            }
            else
            {
                // A zero retail price gives a rate of 1. For example, priceB 80 and priceR 100
                // give 0.8.
                rate = 1;
                if (priceR != 0)
                    rate = priceB / priceR;//除数加价 取保证分母不为0
            }

            return rate;
        }

        /// <summary>
        /// 获取加价倍率
        /// </summary>
        /// <returns></returns>
        private static PriceRate GetPriceRate(decimal priceB, bool isRateType = true)
        {
            PriceRate retRate = null;

            // Because ?: binds looser than &&, the IsEnaPriceWRate flag only applies when
            // selecting W-rate bands. When it is off, no W band is returned.
            var list = LoadPriceRates(Context.Current.OUInfo.HandNo, false).Where(x => isRateType ? x.Rate > 0 : x.PriceWRate > 0 && SysArg.IsEnaPriceWRate).ToList();
            if (list != null && list.Count > 0)
            {
                // Bands are half-open, with Start included and End excluded. If bands overlap, the
                // first one in list order wins.
                PriceRate rate = list.Find(x => priceB >= x.Start && priceB < x.End);
                if (rate != null) retRate = rate;
            }

            return retRate;
        }
    }

    /// <summary>
    /// 进销存 计算价格（零售价 WRate，零售价 Rate）
    /// 返回
    /// </summary>
    public class PriceRateResult
    {
        public decimal Price_R { get; set; } //零售价
        public decimal Price_W { get; set; } //零售价WRate

        public decimal RealRate { get; set; }//当前实际加价率
    }

    /// <summary>
    /// One price band. Its Start and End bound the purchase price, and its two multipliers are read
    /// by GetPriceRate and CalcPrices.
    /// </summary>
    public class PriceRate
    {
        /// <summary>
        /// 开始
        /// </summary>
        public decimal Start { get; set; }

        /// <summary>
        /// 截至
        /// </summary>
        public decimal End { get; set; }

        /// <summary>
        /// 加价倍率
        /// </summary>
        public decimal Rate { get; set; }

        /// <summary>
        /// 零售价WRate倍率
        /// </summary>
        public decimal PriceWRate { get; set; }
    }
}
