/*
 * Splits work rows whose team field names several teams into one row per team, dividing the row's
 * amounts by per-team coefficients found in the settings list given to the constructor. A setting
 * matches when SysName equals the work type and SysValueC equals the team name. CalcBzRate turns
 * the summed coefficients into a normalizing factor, and both processing methods multiply each
 * team's coefficient by it to get that team's share. Input may be a DataTable or a typed list, and
 * the result comes back in the same form, optionally filtered to one team. The Sum variant also
 * merges rows by work type and team.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;

namespace MiraRex.Helper
{
    /// <summary>
    /// 多班组辅助类
    /// </summary>
    public class MoreBzHelper
    {
        /// <summary>
        /// Settings searched by every lookup; the constructor stores the caller's list reference,
        /// so later changes to that list are seen here.
        /// </summary>
        private List<SysSetInfo> sysList;
        private BasicsManager bService;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString"></param>
        /// <param name="bzSetList"></param>
        public MoreBzHelper(string connString, List<SysSetInfo> bzSetList)
        {
            bService = BLLFactory<BasicsManager>.Create(connString);
            this.sysList = bzSetList;
        }

        /// <summary>
        /// 获取班组系数信息
        /// </summary>
        /// <param name="gz"></param>
        /// <param name="bz"></param>
        /// <returns></returns>
        public SysSetInfo GetBzArgInfo(string gz, string bz)
        {
            // Find returns the first matching setting, so among duplicates the earliest wins; null
            // means the team has no coefficient, which callers treat as contributing nothing.
            SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);
            return info;
        }

        /// <summary>
        /// 是否设置了多班组计件系数
        /// </summary>
        /// <param name="gz"></param>
        /// <param name="bzs"></param>
        /// <returns>true 设置过 false 未设置</returns>
        public bool IsSetBzJjTc(string gz, params string[] bzs)
        {
            foreach (string bz in bzs)
            {
                SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);

                // Stops at the first team with a positive piece-rate coefficient (SysValueN3); an
                // empty team list yields false.
                if (info != null && info.SysValueN3 > 0)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// 是否设置了多班组工资系数
        /// </summary>
        /// <param name="gz"></param>
        /// <param name="bzs"></param>
        /// <returns>true 设置过 false 未设置</returns>
        public bool IsAllNonBzSet(string gz, params string[] bzs)
        {
            foreach (string bz in bzs)
            {
                SysSetInfo info = sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);

                // Returns false as soon as any listed team has a setting at all, and true only
                // when none has; an empty team list yields true.
                if (info != null)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// 计算班组各类系数
        /// </summary>
        /// <param name="xlGz"></param>
        /// <param name="xlBzs"></param>
        /// <param name="isJjTc"></param>
        /// <returns></returns>
        public decimal CalcBzRate(string xlGz, IEnumerable<string> xlBzs, bool isJjTc)
        {
            decimal rate = 0;

            foreach (string bz in xlBzs)
            {
                SysSetInfo bzInfo = GetBzArgInfo(xlGz, bz);

                if (bzInfo == null)
                    continue;

                // Teams without a setting add nothing to the total.
                rate += isJjTc ? bzInfo.SysValueN3 : bzInfo.SysValueN;
            }

            // The reciprocal of the total lets coefficient × rate give each team's fraction. For
            // example, coefficients 2 and 3 sum to 5, giving a rate of 0.2 and fractions of 0.4
            // and 0.6. A total of zero or below returns 0, which makes every weighted share 0.
            return rate > 0 ? 1 / rate : 0;
        }

        /// <summary>
        /// 处理多班组数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="isAvg"></param>
        /// <param name="searchBz"></param>
        /// <returns></returns>
        public object ProcessMoreBzData(object data, bool isAvg, string searchBz = null)
        {
            List<WxXmGsInfo> infoList = new List<WxXmGsInfo>();
            List<WxXmGsInfo> list = data is DataTable ? DataTableHelper.DataTableToList<WxXmGsInfo>(data as DataTable).ToList() : data as List<WxXmGsInfo>;

            foreach (WxXmGsInfo info in list)
            {
                // Full-width commas and pipes are normalized to commas so all three separators
                // split alike; a row naming one team passes through unchanged.
                string bz = info.XlBz.Replace("，", ",").Replace("|", ",");

                if (!bz.Contains(","))
                {
                    infoList.Add(info);
                    continue;
                }

                // Empty entries, as in "A,,B", stay as empty team names and still count toward the
                // divisor in the equal split.
                string[] bzs = bz.Split(',').Select(x => x.Trim()).ToArray();

                //是否设置了多班组计件系数
                bool isJjTc = IsSetBzJjTc(info.XlGz, bzs);

                decimal rate = CalcBzRate(info.XlGz, bzs, isJjTc);

                List<WxXmGsInfo> moreBzs = new List<WxXmGsInfo>();
                // Later iterations read the original XlBzFy from srcInfo because info itself
                // becomes the first team's row, and its XlBzFy is overwritten when i is 0.
                WxXmGsInfo srcInfo = info.MapTo<WxXmGsInfo>();

                for (int i = 0; i < bzs.Length; i++)
                {
                    decimal fy = 0;

                    //都没有设置多班组工资系数或者设置了派工均分则均分
                    if (isAvg || IsAllNonBzSet(info.XlGz, bzs))
                        fy = srcInfo.XlBzFy / bzs.Length;
                    else
                    {
                        string strBz = bzs[i].Trim();
                        SysSetInfo bzInfo = GetBzArgInfo(srcInfo.XlGz, strBz);

                        // In weighted mode, a team without a setting gets 0 while the others keep
                        // their weighted amounts.
                        if (bzInfo == null)
                            fy = 0;
                        else
                        {
                            decimal arg = isJjTc ? bzInfo.SysValueN3 : bzInfo.SysValueN;
                            // For example, an XlBzFy of 1000 with coefficients 2 and 3 and a rate
                            // of 0.2 gives 400 and 600.
                            fy = (srcInfo.XlBzFy * arg) * rate;
                        }
                    }

                    // The first team reuses the original object, and further teams are new objects
                    // mapped from info; XlFy, XlKhFy and XlFy1 are still unscaled at this point
                    // and are scaled in the next loop.
                    var item = (i == 0) ? info : info.MapTo<WxXmGsInfo>();
                    item.XlBz = bzs[i].Trim();
                    item.XlBzFy = fy;
                    // Provisional ratio against the original XlKhFy; it is recomputed after XlKhFy
                    // is scaled below.
                    item.BzKhl = srcInfo.XlKhFy == 0 ? 0 : fy / Convert.ToDecimal(srcInfo.XlKhFy);
                    moreBzs.Add(item);
                }

                // The total of the team amounts, which equals the original XlBzFy only when every
                // team has a setting or the split is equal.
                decimal forBz = moreBzs.Sum(x => x.XlBzFy);

                foreach (var item in moreBzs)
                {
                    // Each team takes its portion of the totals in proportion to its XlBzFy. For
                    // example, 400 of 1000 scales XlFy by 0.4. If every amount is zero, the teams
                    // share equally at 1/n.
                    decimal shareRate = forBz == 0 ? (1m / moreBzs.Count) : item.XlBzFy / forBz;
                    item.XlFy = item.XlFy * shareRate;
                    item.XlKhFy = item.XlKhFy * shareRate;
                    item.XlFy1 = item.XlFy1 * shareRate;
                    // The ratio uses XlKhFy after it has been scaled by the same share.
                    item.BzKhl = item.XlKhFy == 0 ? 0 : item.XlBzFy / Convert.ToDecimal(item.XlKhFy);
                }

                infoList.AddRange(moreBzs);
            }

            //过滤班组
            if (!string.IsNullOrEmpty(searchBz))
                infoList.RemoveAll(x => x.XlBz != searchBz);

            // The output keeps the input's shape: a DataTable in gives a DataTable out, otherwise
            // the list itself.
            return data is DataTable ? infoList.ToDataTable() : (object)infoList;
        }

        /// <summary>
        /// 处理多班组数据(客制化)
        /// </summary>
        /// <param name="data"></param>
        /// <param name="isAvg"></param>
        /// <param name="searchBz"></param>
        /// <returns></returns>
        public object ProcessMoreBzDataSum(object data, bool isAvg, string searchBz = null)
        {
            List<WxXmGsSumInfo> infoList = new List<WxXmGsSumInfo>();
            // Same input conversion as ProcessMoreBzData, producing the summary row type.
            List<WxXmGsSumInfo> list = data is DataTable ? DataTableHelper.DataTableToList<WxXmGsSumInfo>(data as DataTable).ToList() : data as List<WxXmGsSumInfo>;

            foreach (WxXmGsSumInfo info in list)
            {
                string bz = info.XlBz.Replace("，", ",").Replace("|", ",");

                if (!bz.Contains(","))
                {
                    infoList.Add(info);
                    continue;
                }

                string[] bzs = bz.Split(',').Select(x => x.Trim()).ToArray();

                //是否设置了多班组计件系数
                bool isJjTc = IsSetBzJjTc(info.XlGz, bzs);

                decimal rate = CalcBzRate(info.XlGz, bzs, isJjTc);

                List<WxXmGsSumInfo> moreBzs = new List<WxXmGsSumInfo>();
                WxXmGsSumInfo srcInfo = info.MapTo<WxXmGsSumInfo>();

                for (int i = 0; i < bzs.Length; i++)
                {
                    decimal fy = 0;
                    // GsTc is split alongside XlBzFy using the same coefficient and rate.
                    decimal gsTcFy = 0;

                    //都没有设置多班组工资系数或者设置了派工均分则均分
                    if (isAvg || IsAllNonBzSet(info.XlGz, bzs))
                    {
                        fy = srcInfo.XlBzFy / bzs.Length;
                        gsTcFy = srcInfo.GsTc / bzs.Length;
                    }
                    else
                    {
                        string strBz = bzs[i].Trim();
                        SysSetInfo bzInfo = GetBzArgInfo(srcInfo.XlGz, strBz);

                        // A team without a setting keeps both amounts at 0 in weighted mode.
                        if (bzInfo != null)
                        {
                            decimal arg = isJjTc ? bzInfo.SysValueN3 : bzInfo.SysValueN;
                            fy = (srcInfo.XlBzFy * arg) * rate;
                            gsTcFy = (srcInfo.GsTc * arg) * rate;
                        }
                    }

                    var item = (i == 0) ? info : info.MapTo<WxXmGsSumInfo>();
                    item.XlBz = bzs[i].Trim();
                    item.XlBzFy = fy;
                    item.GsTc = gsTcFy;
                    moreBzs.Add(item);
                }

                decimal forBz = moreBzs.Sum(x => x.XlBzFy);

                foreach (var item in moreBzs)
                {
                    // Same proportional share rule as ProcessMoreBzData; all other money columns
                    // are scaled by it, so the team rows add back up to the row's totals.
                    decimal shareRate = forBz == 0 ? (1m / moreBzs.Count) : item.XlBzFy / forBz;

                    item.XlFy = item.XlFy * shareRate;

                    item.XlFy1 = item.XlFy1 * shareRate;

                    item.XlFy2 = item.XlFy2 * shareRate;

                    item.Sum_Price_R = item.Sum_Price_R * shareRate;

                    item.Sum_Price_S = item.Sum_Price_S * shareRate;

                    item.Sum_Price_T = item.Sum_Price_T * shareRate;

                    item.Sum_Price_B = item.Sum_Price_B * shareRate;

                    item.Sum_ML = item.Sum_ML * shareRate;

                    /******计算应配价总金额******/
                    item.XlfySum = item.XlFy + item.Sum_Price_R;

                    item.XlfySum1 = item.XlFy1 + item.Sum_Price_S;

                    item.XlfySum2 = item.XlFy2 + item.Sum_Price_S;

                    item.XlKhFy = item.XlKhFy * shareRate;
                }

                infoList.AddRange(moreBzs);
            }
            // Split and unsplit rows are merged so each work type and team pair appears once, with
            // its amounts summed and its id lists joined with commas.
            var bean = infoList.GroupBy(x => new { x.XlGz, x.XlBz });

            infoList = bean.Select(x =>
            {
                // The first row of each group supplies only Handno; every other field is a key or
                // a sum.
                var info = x.First();
                return new WxXmGsSumInfo()
                {
                    Handno = info.Handno,
                    XlGz = x.Key.XlGz,
                    XlBz = x.Key.XlBz,
                    Gh = x.Sum(y => y.Gh),
                    XlFy = x.Sum(y => y.XlFy),
                    XlFy1 = x.Sum(y => y.XlFy1),
                    XlFy2 = x.Sum(y => y.XlFy2),
                    JjNum = x.Sum(y => y.JjNum),
                    XlKhFy = x.Sum(y => y.XlKhFy),
                    XlBzFy = x.Sum(y => y.XlBzFy),
                    GsTc = x.Sum(y => y.GsTc),
                    Sum_Price_R = x.Sum(y => y.Sum_Price_R),
                    Sum_Price_S = x.Sum(y => y.Sum_Price_S),
                    Sum_ML = x.Sum(y => y.Sum_ML),
                    Sum_Price_T = x.Sum(y => y.Sum_Price_T),
                    Sum_Price_B = x.Sum(y => y.Sum_Price_B),
                    XlfySum = x.Sum(y => y.XlfySum),
                    XlfySum1 = x.Sum(y => y.XlfySum1),
                    XlfySum2 = x.Sum(y => y.XlfySum2),
                    SumPriceT = x.Sum(y => y.SumPriceT),
                    XmIds = string.Join(",", x.Select(y => y.XmIds)),
                    ClIds = string.Join(",", x.Select(y => y.ClIds)),
                };
            }).ToList();

            //过滤班组
            if (!string.IsNullOrEmpty(searchBz))
                infoList.RemoveAll(x => x.XlBz != searchBz);

            //任务预估工时(委外+总工时)
            foreach (var info in infoList)
                info.SumPriceT = info.GsTc + info.Sum_Price_T;

            // Before returning, SumPriceT is set to GsTc plus Sum_Price_T, replacing its grouped
            // sum; the output takes the same shape as the input.
            return data is DataTable ? infoList.ToDataTable() : (object)infoList;
        }
    }
}
