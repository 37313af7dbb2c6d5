/*
 * Splits and rescales repair work-order cost rows among the teams listed in each row's XlBz field,
 * using per-team weights from a list of settings matched by work type and team name. Each public
 * Process method takes either a DataTable or a typed list and turns it into objects. It then
 * normalizes the team text and derives a WxXmCalcInfo through GetCalcInfo. When viewType is not 0
 * and a row names several teams, it emits one row per team with amounts multiplied by GetRate's
 * share, filters by an optional team search, and returns the same container type the caller passed
 * in. ProcessBzSumData also merges the rows into totals per work type and team.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Core;
using MiraRex.Data;
using MiraRex.Entity;
using ObvoZa.Framework;
using System.Data;

namespace MiraRex.Helper
{
    public class BzFySearchHelper
    {
        /// <summary>
        /// Settings rows: an entry is matched when SysName equals the work type and SysValueC
        /// equals a team name, and its SysValueN or SysValueN3 supplies that team's weight.
        /// </summary>
        private List<SysSetInfo> sysList;
        private BasicsManager bService;
        /// <summary>
        /// Read only by ProcessBzSumData to recompute GsTc; because of the as cast it is null when
        /// the factory returns a different type.
        /// </summary>
        private GhXm dalGhXm;
        /// <summary>
        /// 0 keeps each row with its combined team string and filters by substring. Any other value
        /// splits multi-team rows and filters by exact team name, and only 1 lets GetRate use
        /// weighted shares.
        /// </summary>
        private int viewType;
        /// <summary>
        /// When true, GetCalcInfo always leaves isRestJjTc false, so rows are never exempted from
        /// the discount on that basis and GsTc is never recomputed.
        /// </summary>
        private bool isJjTcXYhl;

        public BzFySearchHelper(string connString, List<SysSetInfo> bzSetList,int viewType,bool isJjTcXYhl)
        {
            bService = BLLFactory<BasicsManager>.Create(connString);
            dalGhXm = DALFactory<GhXmInfo>.Create(connString) as GhXm;
            this.sysList = bzSetList;
            this.viewType = viewType;
            this.isJjTcXYhl = isJjTcXYhl;
        }

        /// <summary>
        /// 获取标准工单系统参数
        /// </summary>
        /// <param name="gz">工种名称</param>
        /// <param name="bz">班组名称</param>
        /// <returns></returns>
        public SysSetInfo GetBzArgInfo(string gz, string bz)
        {
            // Returns the first matching entry or null; every caller treats a team with no entry
            // as unconfigured.
            return sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);
        }

        /// <summary>
        /// 是否设置三方接件提成
        /// </summary>
        /// <param name="bzs"></param>
        /// <returns></returns>
        public bool IsSetBzJjTc(string gz, params string[] bzs)
        {
            foreach (string bz in bzs)
            {
                var info = sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);
                // One team with a positive SysValueN3 is enough to switch the whole row to
                // SysValueN3 weights; an empty array returns false.
                if (info != null && info.SysValueN3 > 0) return true;
            }
            return false;
        }

        public bool IsAllNonBzSet(string gz, params string[] bzs)
        {
            foreach (string bz in bzs)
            {
                var info = sysList.Find(x => x.SysName.Equals(gz) && x.SysValueC == bz);
                // Stops at the first configured team; the result is true only when no listed team
                // has an entry, and true for an empty array.
                if (info != null) return false;
            }
            return true;
        }

        /// <summary>
        /// 计算班组工单费用比例
        /// </summary>
        /// <param name="xlGz">所属工种</param>
        /// <param name="xlBzs">班组名称</param>
        /// <param name="isJjTc">是否三方接件提成</param>
        /// <returns></returns>
        public decimal CalcBzRate(string xlGz, IEnumerable<string> xlBzs, bool isJjTc)
        {
            // The result is the reciprocal of the total weight, so GetRate's weight times sumRate
            // gives shares that add up to 1 over the configured teams; weights 2 and 3 give 1/5 =
            // 0.2, then shares 0.4 and 0.6.
            decimal sumRate = 0;
            foreach (string xlBz in xlBzs)
            {
                var bzInfo = GetBzArgInfo(xlGz, xlBz);
                if (bzInfo == null) continue;
                sumRate += isJjTc ? bzInfo.SysValueN3 : bzInfo.SysValueN;
            }
            // Teams without an entry add nothing, and a total of zero or less returns 0, which
            // GetRate treats as the signal to split equally.
            return sumRate > 0 ? 1 / sumRate : 0;
        }

        /// <summary>
        /// 获取班组项目计算信息
        /// </summary>
        /// <param name="bz"></param>
        /// <returns></returns>
        private WxXmCalcInfo GetCalcInfo(string gz, string bz, decimal jjNum)
        {
            WxXmCalcInfo calc = new WxXmCalcInfo { isMore = false };
            // Full-width commas and pipes become commas; blanks are dropped and names trimmed, so
            // "A，B| C" yields ["A","B","C"].
            string bzs = bz.Replace("，", ",").Replace("|", ",");
            calc.xlBzs = bzs.Split(',').Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => x.Trim()).ToArray();
            calc.isJjTc = IsSetBzJjTc(gz, calc.xlBzs);
            // The discount exemption needs SysValueN3 weights on the row, isJjTcXYhl false and a
            // non-zero JjNum, all at once.
            calc.isRestJjTc = calc.isJjTc && !isJjTcXYhl && jjNum != 0;

            // With zero or one team, isMore stays false and sumRate keeps its default 0, so
            // callers leave the row unsplit.
            if (calc.xlBzs.Length <= 1) return calc;
            calc.isMore = true;
            calc.sumRate = CalcBzRate(gz, calc.xlBzs, calc.isJjTc);
            return calc;
        }

        /// <summary>
        /// 获取班组比例值
        /// </summary>
        /// <param name="bz"></param>
        /// <param name="xlBz"></param>
        /// <returns></returns>
        private decimal GetRate(string xlGz, string xlBz, WxXmCalcInfo calc)
        {
            // Weighted shares are used only when viewType is 1 and sumRate is not 0. For other
            // viewType values, either some team is configured or sumRate is 0, so the equal split
            // always applies.
            bool isChild = this.viewType == 1;
            // Each of n teams then gets 1/n, so three teams each get 0.3333…; n is at least 2
            // because callers call this only when isMore is true.
            if ((!isChild && !IsAllNonBzSet(xlGz, calc.xlBzs)) || calc.sumRate == 0)
                return 1 / (decimal)calc.xlBzs.Length;

            var bzInfo = GetBzArgInfo(xlGz, xlBz);
            // Under weighted shares an unconfigured team gets 0: A with weight 2 and an
            // unconfigured B give sumRate 0.5, so A gets 1 and B gets 0.
            if (bzInfo == null) return 0;
            decimal tc = calc.isJjTc ? bzInfo.SysValueN3 : bzInfo.SysValueN;
            return tc * calc.sumRate;
        }

        /// <summary>
        /// 处理工时计算工单费用
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public List<GhXmInfo> ProcessBzData(params GhXmInfo[] data)
        {
            foreach (var xm in data)
            {
                var calc = GetCalcInfo(xm.XlGz, xm.XlBz, xm.JjNum);
                // Changes each passed row in place: XlTime becomes XlBzFy when exempt, otherwise
                // XlBzFy reduced by WxYhl, so 100 with WxYhl 0.1 gives 90.
                xm.XlTime = calc.isRestJjTc ? xm.XlBzFy : xm.XlBzFy * (1 - xm.WxYhl);
            }
            return data.ToList();
        }

        /// <summary>
        /// 处理班组工单费用信息
        /// </summary>
        /// <param name="data"></param>
        /// <param name="searchBz"></param>
        /// <returns></returns>
        public object ProcessBzData(object data, string searchBz = null)
        {
            List<WxXmGsInfo> items = new List<WxXmGsInfo>();
            // A DataTable is converted to WxXmGsInfo objects; any other input is cast to
            // List<WxXmGsInfo>, and that list's items are then edited directly.
            var list = (data is DataTable) ? DataTableHelper.DataTableToList<WxXmGsInfo>(data as DataTable).ToList() : data as List<WxXmGsInfo>;
            // Team text goes through StringUtil.ReplaceZwKh before parsing, and searchBz later
            // goes through the same call, so both are compared in the same form.
            list.ForEach(x => x.XlBz = StringUtil.ReplaceZwKh(x.XlBz));
            foreach (var item in list)
            {
                WxXmCalcInfo calc = GetCalcInfo(item.XlGz, item.XlBz, item.JjNum);
                // The …1 amounts are reduced by xmWxYhl unless isRestJjTc or IsLockTc exempts the
                // row; this runs before splitting, so every per-team row starts from these values.
                item.XlBzFy1 = (calc.isRestJjTc || item.IsLockTc)?item.XlBzFy : item.XlBzFy * (1 - item.xmWxYhl);
                item.XlKhFy1 = (calc.isRestJjTc || item.IsLockTc) ? item.XlKhFy : item.XlKhFy * (1 - item.xmWxYhl);

                if (this.viewType == 0 || !calc.isMore)
                {
                    items.Add(item);
                }
                else
                {
                    for (int i = 0; i < calc.xlBzs.Length; i++)
                    {
                        // Each team's row starts from the values MapTo gives for item, then
                        // receives its own team name and share.
                        WxXmGsInfo xlItem = item.MapTo<WxXmGsInfo>();
                        xlItem.XlBz = calc.xlBzs[i];
                        xlItem.Rate = GetRate(xlItem.XlGz, xlItem.XlBz, calc);
                        xlItem.XlFy = xlItem.XlFy * xlItem.Rate;
                        xlItem.XlFy1 = xlItem.XlFy1 * xlItem.Rate;
                        xlItem.XlBzFy = xlItem.XlBzFy * xlItem.Rate;
                        xlItem.XlBzFy1 = xlItem.XlBzFy1 * xlItem.Rate;
                        xlItem.XlKhFy = xlItem.XlKhFy * xlItem.Rate;
                        xlItem.XlKhFy1 = xlItem.XlKhFy1 * xlItem.Rate;
                        // Both amounts were scaled by the same share, so the ratio matches the
                        // unsplit row (36/60 = 90/150 = 0.6); the zero check avoids dividing by
                        // zero.
                        xlItem.BzKhl = xlItem.XlKhFy1 == 0 ? 0 : xlItem.XlBzFy1 / Convert.ToDecimal(xlItem.XlKhFy1);
                        xlItem.JjNum = xlItem.JjNum * xlItem.Rate;
                        xlItem.XmPrice_B = xlItem.XmPrice_B * xlItem.Rate;
                        xlItem.Xm_ML = xlItem.Xm_ML * xlItem.Rate;
                        items.Add(xlItem);
                    }
                }
            }

            // The filter runs after splitting. In viewType 0 rows keep combined strings, so a
            // substring test finds any row that names the team, while split rows must match the
            // trimmed team exactly.
            if (!string.IsNullOrEmpty(searchBz))
            {
                searchBz = StringUtil.ReplaceZwKh(searchBz);
                if (this.viewType == 0) items.RemoveAll(x => !(x.XlBz.Contains(searchBz)));
                else items.RemoveAll(x => x.XlBz.Trim() != searchBz);
            }
            // A DataTable input gets a DataTable back; any other input gets the list.
            return (data is DataTable) ? DataTableHelper.ToDataTable<WxXmGsInfo>(items) : (object)items;
        }

        /// <summary>
        /// 处理班组工单材料套餐费用信息
        /// </summary>
        /// <param name="data"></param>
        /// <param name="searchBz"></param>
        /// <returns></returns>
        public object ProcessBzDataCl(object data, string searchBz = null)
        {
            List<WxClTcInfo> items = new List<WxClTcInfo>();
            var list = (data is DataTable) ? DataTableHelper.DataTableToList<WxClTcInfo>(data as DataTable).ToList() : data as List<WxClTcInfo>;
            list.ForEach(x => x.XlBz = StringUtil.ReplaceZwKh(x.XlBz));
            foreach (var item in list)
            {
                // Passing 0 as JjNum keeps isRestJjTc false, so here the calc only decides
                // splitting and shares; material rows are not discounted.
                WxXmCalcInfo calc = GetCalcInfo(item.XlGz, item.XlBz, 0);
                if (this.viewType == 0 || !calc.isMore)
                {
                    items.Add(item);
                }
                else
                {
                    for (int i = 0; i < calc.xlBzs.Length; i++)
                    {
                        WxClTcInfo xlItem = item.MapTo<WxClTcInfo>();
                        xlItem.XlBz = calc.xlBzs[i];
                        // Every price column is scaled by the same share so that the per-team
                        // copies of one row add back up to its original prices.
                        xlItem.Rate = GetRate(xlItem.XlGz, xlItem.XlBz, calc);
                        xlItem.Price_S = xlItem.Price_S * xlItem.Rate;
                        xlItem.Price_R = xlItem.Price_R * xlItem.Rate;
                        xlItem.Price_B = xlItem.Price_B * xlItem.Rate;
                        xlItem.Price_B_ML = xlItem.Price_B_ML * xlItem.Rate;
                        xlItem.Price_B_sum = xlItem.Price_B_sum * xlItem.Rate;
                        xlItem.Price_C = xlItem.Price_C * xlItem.Rate;
                        xlItem.Price_C_ML = xlItem.Price_C_ML * xlItem.Rate;
                        xlItem.Price_C_sum = xlItem.Price_C_sum * xlItem.Rate;
                        xlItem.Price_S0 = xlItem.Price_S0 * xlItem.Rate;
                        xlItem.Price_S1 = xlItem.Price_S1 * xlItem.Rate;
                        xlItem.Price_S2 = xlItem.Price_S2 * xlItem.Rate;
                        xlItem.Price_T = xlItem.Price_T * xlItem.Rate;
                        xlItem.Price_T_sum = xlItem.Price_T_sum * xlItem.Rate;
                        items.Add(xlItem);
                    }
                }
            }
            if (!string.IsNullOrEmpty(searchBz))
            {
                searchBz = StringUtil.ReplaceZwKh(searchBz);
                if (this.viewType == 0) items.RemoveAll(x => !(x.XlBz.Contains(searchBz)));
                else items.RemoveAll(x => x.XlBz.Trim() != searchBz);
            }
            return (data is DataTable) ? DataTableHelper.ToDataTable<WxClTcInfo>(items) : (object)items;
        }


        /// <summary>
        /// 处理班组工单费用汇总信息
        /// </summary>
        /// <param name="data"></param>
        /// <param name="searchBz"></param>
        /// <returns></returns>
        public object ProcessBzSumData(object data, string searchBz = null)
        {
            List<WxXmGsSumInfo> items = new List<WxXmGsSumInfo>();
            var list = (data is DataTable) ? DataTableHelper.DataTableToList<WxXmGsSumInfo>(data as DataTable).ToList() : data as List<WxXmGsSumInfo>;
            list.ForEach(x => x.XlBz = StringUtil.ReplaceZwKh(x.XlBz));
            foreach (var item in list)
            {
                WxXmCalcInfo calc = GetCalcInfo(item.XlGz, item.XlBz, item.JjNum);
                // For exempt rows, GsTc is replaced by dalGhXm.GetGsTc from the row's XmIds and
                // current GsTc; this happens before splitting, so each copy scales the replaced
                // value.
                item.GsTc = calc.isRestJjTc ? dalGhXm.GetGsTc(item.XmIds, item.GsTc) : item.GsTc;
                if (this.viewType == 0 || !calc.isMore)
                {
                    items.Add(item);
                }
                else
                {
                    for (int i = 0; i < calc.xlBzs.Length; i++)
                    {
                        WxXmGsSumInfo xlItem = item.MapTo<WxXmGsSumInfo>();
                        xlItem.XlBz = calc.xlBzs[i];
                        xlItem.Rate = GetRate(xlItem.XlGz, xlItem.XlBz, calc);
                        xlItem.XlBzFy = xlItem.XlBzFy * xlItem.Rate;
                        xlItem.GsTc = xlItem.GsTc * xlItem.Rate;
                        xlItem.XlFy = xlItem.XlFy * xlItem.Rate;
                        xlItem.XlFy1 = xlItem.XlFy1 * xlItem.Rate;
                        xlItem.XlKhFy = xlItem.XlKhFy * xlItem.Rate;
                        xlItem.JjNum = xlItem.JjNum * xlItem.Rate;
                        xlItem.XmPrice_B = xlItem.XmPrice_B * xlItem.Rate;
                        xlItem.Xm_ML = xlItem.Xm_ML * xlItem.Rate;
                        xlItem.Sum_Price_R = xlItem.Sum_Price_R * xlItem.Rate;
                        xlItem.Sum_Price_S = xlItem.Sum_Price_S * xlItem.Rate;
                        xlItem.Sum_ML = xlItem.Sum_ML * xlItem.Rate;
                        xlItem.Sum_Price_T = xlItem.Sum_Price_T * xlItem.Rate;
                        xlItem.Sum_Price_B = xlItem.Sum_Price_B * xlItem.Rate;

                        // Combined totals are rebuilt from the scaled parts, while unsplit rows
                        // keep the totals they arrived with.
                        xlItem.XlfySum = xlItem.XlFy + xlItem.Sum_Price_R;
                        xlItem.XlfySum1 = xlItem.XlFy1 + xlItem.Sum_Price_S;
                        xlItem.XmCl_Price_B = xlItem.XmPrice_B + xlItem.Sum_Price_B;
                        xlItem.XmCl_ML = xlItem.Xm_ML + xlItem.Sum_ML;

                        items.Add(xlItem);
                    }
                }
            }

            //结果集合
            var resultGroup = items.GroupBy(x => new { x.XlGz, x.XlBz });
            // Rows, split or not, are merged per work type and team string. Amounts are summed,
            // Handno comes from the group's first row, and XmIds and ClIds are comma-joined, so
            // team A copies from two source rows become one A row; in viewType 0 the key is the
            // whole combined string.
            items = resultGroup.Select(x => {

                var bankCard = x.First();
                return new WxXmGsSumInfo
                {
                    Handno = bankCard.Handno,
                    XlGz = x.Key.XlGz,
                    XlBz = x.Key.XlBz,
                    Gh = x.Sum(y => y.Gh),
                    XlFy = x.Sum(y => y.XlFy),
                    XlFy1 = x.Sum(y => y.XlFy1),
                    XlKhFy = x.Sum(y => y.XlKhFy),
                    XlBzFy = x.Sum(y => y.XlBzFy),
                    GsTc = x.Sum(y => y.GsTc),
                    JjNum = x.Sum(y => y.JjNum),
                    XmPrice_B = x.Sum(y => y.XmPrice_B),
                    Xm_ML = x.Sum(y => y.Xm_ML),
                    XlfySum = x.Sum(y => y.XlfySum),
                    XlfySum1 = x.Sum(y => y.XlfySum1),
                    Sum_Price_R = x.Sum(y => y.Sum_Price_R),
                    Sum_Price_S = x.Sum(y => y.Sum_Price_S),
                    Sum_ML = x.Sum(y => y.Sum_ML),
                    Sum_Price_T = x.Sum(y => y.Sum_Price_T),
                    Sum_Price_B = x.Sum(y => y.Sum_Price_B),
                    SumPriceT = x.Sum(y => y.SumPriceT),
                    XmCl_Price_B = x.Sum(y => y.XmCl_Price_B),
                    XmCl_ML = x.Sum(y => y.XmCl_ML),
                    XmIds = string.Join(",", x.Select(y => y.XmIds)),
                    ClIds = string.Join(",", x.Select(y => y.ClIds))
                };

            }).ToList();

            // The filter runs after grouping, so it removes merged totals rather than individual
            // source rows.
            if (!string.IsNullOrEmpty(searchBz))
            {
                searchBz = StringUtil.ReplaceZwKh(searchBz);
                if (this.viewType == 0) items.RemoveAll(x => !(x.XlBz.Contains(searchBz)));
                else items.RemoveAll(x => x.XlBz.Trim() != searchBz);
            }

            // SumPriceT is rebuilt from the merged GsTc plus Sum_Price_T, replacing the summed
            // SumPriceT set during grouping.
            foreach (var bz in items) bz.SumPriceT = bz.GsTc + bz.Sum_Price_T;
            // The output container type follows the input, as in the other Process methods.
            return (data is DataTable) ? DataTableHelper.ToDataTable<WxXmGsSumInfo>(items) : (object)items;
        }
    }
}
