/*
 * Gathers receipt and payment helpers for the finance screens: reading statement and
 * source-document records through the shared finance service, writing payment-method text onto fee
 * rows, and setting up grid grouping. ImportFkfs fetches payment methods once for all distinct
 * business numbers in the list. It then writes one combined string to every row that shares a
 * number. GetNoInfo and GetNoDetails choose their lookup key in the same order: the business
 * number first, and the statement number only when the business number is blank.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using ObvoZa.Framework;
using System.Data;
using ObvoZa.WinControls;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 收付款帮助类
    /// </summary>
    public class SfkHelper
    {
        /// <summary>
        /// 导入付款方式
        /// </summary>
        public static List<YsyfInfo> ImportFkfs(List<YsyfInfo> list, Model.SZType szType)
        {
            // Null or empty input is handed back unchanged, so callers can pass the result on
            // without a check.
            if (list == null || list.Count == 0)
            {
                return list;
            }
            // Distinct numbers keep this to a single service request, however many fee rows share
            // a document.
            var lstNos = list.Select(x => x.YwNo).Distinct().ToList();
            // 实际用到了的单据
            var dicFkfs = Service.GetLsFkfsList(lstNos).GroupBy(x => x.YwNo).ToDictionary(x => x.Key, x => x);
            // 所有的单据
            var groupByYwNo = list.GroupBy(x => x.YwNo);
            foreach (var item in groupByYwNo)
            {
                // Documents with no payment-method records keep whatever Fkfs their rows already
                // had.
                if (!dicFkfs.ContainsKey(item.Key))
                {
                    continue;
                }
                var fkfs = string.Empty;
                // One record gives its method text as is. Several records give method:amount pairs
                // joined by '/', where the amount is Ys for income and Yf otherwise, formatted
                // with up to two decimals. For example, Ys 100 and 50.5 give "A:100/B:50.5". LINQ
                // sorts are stable, so the pairs end up ordered by Yf descending, with Ys
                // descending breaking ties.
                if (dicFkfs[item.Key].Count() == 1)
                {
                    fkfs = dicFkfs[item.Key].First().Fkfs;
                }
                else
                {
                    // 收支类型判断
                    fkfs =
                        string.Join("/", dicFkfs[item.Key].OrderByDescending(x => x.Ys).OrderByDescending(x => x.Yf).Select(x => x.Fkfs + ":" + (szType == Model.SZType.收入 ? x.Ys : x.Yf).ToString("0.##")));
                }
                // 每个单据所有项目的费用统一
                foreach (var fee in item)
                {
                    fee.Fkfs = fkfs;
                }
            }

            // Rows are changed in place, so the returned list is the same instance the caller
            // passed in.
            return list;
        }

        /// <summary>
        /// 设置显示分组
        /// </summary>
        /// <param name="winGrid"></param>
        /// <param name="groupFile"></param>
        public static void SetShowGroup(WinGridView winGrid, string groupFile)
        {
            var gv = winGrid.gridView1;
            var col = gv.Columns[groupFile];
            // An unknown column name makes the method do nothing, so no grouping or summaries are
            // added.
            if (col == null)
            {
                return;
            }
            col.GroupIndex = 0;
            gv.GroupFormat = "{0}: [#image]{1} ";
            // Groups are formed by date interval on this column, with the newest group first. Each
            // group header then shows the sums of Skje and Yf added below.
            col.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Date;
            col.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            col.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;


            gv.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem()
            {
                FieldName = "Skje",
                SummaryType = DevExpress.Data.SummaryItemType.Sum,
            });
            gv.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem()
            {
                FieldName = "Yf",
                SummaryType = DevExpress.Data.SummaryItemType.Sum,
            });
            gv.ExpandAllGroups();
        }

        /// <summary>
        /// 财务管理服务
        /// </summary>
        public static IFinanceMgService Service = CallerFactory<IFinanceMgService>.Instance;

        /// <summary>
        /// 获取数据是收付 财务管理
        /// </summary>
        /// <param name="dzdWhere"></param>
        /// <param name="ysyfWhere"></param>
        /// <returns></returns>
        public static List<YsyfDzdInfo> GetData(string dzdWhere = null, string ysyfWhere = null)
        {
            // Both filters go to the service as where-clause text; null leaves that side
            // unfiltered.
            return Service.GetDzdNoList(dzdWhere, ysyfWhere);
        }

        /// <summary>
        /// 设置单位列表自建单单号联动
        /// </summary>
        /// <param name="ywNo">业务单号</param>
        /// <param name="dzdNo">个人预付款单号</param>
        public static YsyfDzdInfo GetNoInfo(string ywNo, string dzdNo)
        {
            List<YsyfDzdInfo> list;
            list = new List<YsyfDzdInfo>();
            if (!String.IsNullOrWhiteSpace(ywNo))
            {
                // A business number takes precedence over a statement number, and single quotes
                // are doubled inside the quoted literal. When both are blank, the empty list
                // produces a null result.
                list = GetData(ysyfWhere: String.Format("YwNo='{0}'", ywNo.Replace("'", "''")));
            }
            else if (!String.IsNullOrWhiteSpace(dzdNo))
            {
                list = GetData(dzdWhere: String.Format("Dzdno='{0}'", dzdNo.Replace("'", "''")));
            }

            if (list.Count > 0)
            {
                // Only the first match is returned; any further matches are ignored.
                return list[0];
            }
            return null;
        }

        public static List<YsyfInfo> GetNoDetails(string ywNo, string dzdNo)
        {
            var list = new List<YsyfInfo>();
            if (!String.IsNullOrWhiteSpace(ywNo))
            {
                list = Service.GetSfkSourceList<YsyfInfo>(ywNo);
            }
            else if (!String.IsNullOrWhiteSpace(dzdNo))
            {
                // Statement records are mapped to YsyfInfo so both branches return the same type.
                // When both numbers are blank, an empty list comes back.
                var dzdInfos = Service.GetSfkSourceList<YsyfDzdInfo>(dzdNo);
                list = AutoMapperHelper.MapToList<YsyfInfo>(dzdInfos);
            }
            return list;
        }

        public static List<YsyfInfo> GetYsyfNoDetails(string ywNo)
        {
            return Service.GetSfkSourceList<YsyfInfo>(ywNo);
        }

        public static List<YsyfDzdInfo> GetDzdNoDetails(string dzdNo)
        {
            return Service.GetSfkSourceList<YsyfDzdInfo>(dzdNo);
        }

    }
}
