/*
 * Prepares the cash-journal grid. GetViewData can add balance summary rows through ImportPeriod,
 * then copies every row into a new table sorted by date and voucher number. Summary rows carry a
 * negative ID equal to minus their type (1 opening, 2 daily, 3 monthly, 4 period total).
 * SetViewDate, CalcLj and CalcYsYfLj use that sign to relabel or skip them. The chosen types live
 * under one registry key that GetShowTypes reads, SaveShowTypes writes, and InitShowDataTypes
 * keeps in step with a checklist whose first item acts as check-all.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>
    /// 记账页面帮助类
    /// </summary>
    public class SzViewHelper
    {

        /// <summary>
        /// The registry value is a '|'-separated list of type numbers written by SaveShowTypes and
        /// always starts with 0. A value of just "0" means no summary type was chosen.
        /// </summary>
        static string ShowDataTypeKey = "Obvoza_SzViewHelper_chkShowDataTypes";

        public static DataTable GetViewData(DataTable dtSource, DateTime startDate, DateTime endDate, List<string> handnos, TreeView treeView, SearchCondition condition, string fkfs)
        {
            // Full-width commas become ASCII commas and spaces are dropped, so the method filter
            // reaches the service in one form.
            fkfs = (fkfs ?? "").Replace("，", ",").Replace(" ", "");

            if (endDate <= DateTimeExt.MinDateTime)
            {
                // An unset end date defaults to the first day of the month after the server's
                // current date.
                endDate = Convert.ToDateTime(BaseUI.Context.Current.ServerDateTime.Date.ToString("yyyy-MM-01")).AddMonths(1);
            }

            if (endDate >= startDate)
            {
                // Summary rows are added only for a valid range and only when the search uses
                // nothing beyond the date, hand number and method fields. One extra field is also
                // allowed while SysArg.IsGhZfVisble is false. Counting distinct lower-cased names
                // stops a field given twice from counting twice.
                var list = condition.ConditionTable.Values.MapToList<SearchInfo>().Where(x => !"".Equals(x.FieldValue)).ToList();
                var count = list.Select(x => x.FieldName.ToLower()).Distinct().Except(new List<string>() { "lszfdate", "handno", "fkfs", })
                .Count();
                if (count == 0 || !SysArg.IsGhZfVisble && count == 1)
                {
                    var selNode = treeView.SelectedNode;
                    // Only a node tagged "0", or a non-root node tagged "1", qualifies; for the
                    // latter, its text replaces the method filter.
                    if ("0".Equals(selNode.Tag) || selNode.Level > 0 && "1".Equals(selNode.Tag))
                    {
                        var dataType = RegistryHelper.GetValue(ShowDataTypeKey);
                        // A stored "0" means every type was left unchecked, so no summary rows are
                        // fetched.
                        if (!"0".Equals(dataType))
                        {
                            fkfs = "0".Equals(selNode.Tag) ? fkfs : selNode.Text;
                            // The end passed on is one day past endDate.
                            ImportPeriod(dtSource, startDate, endDate.AddDays(1), handnos, fkfs);
                        }
                    }
                }
            }
            // Clone copies only the schema; the rows are imported below in sorted order.
            var dt = dtSource.Clone();
            
            // Within one date, summary rows sort ahead of vouchers. Vouchers follow the number
            // left after removing the 还原记- and 记- prefixes, so 记-12 comes after 记-3 rather than
            // sorting as text.
            var lstRows = dtSource.Rows.Cast<DataRow>().OrderBy(r => r["LszfDate"]).ThenBy(r =>
            {
                if (Convert.ToInt32(r["ID"]) < 0) return -1;
                var szNo = (r["SzNo"] ?? "").ToString();
                return (szNo.Replace("还原记-", "").Replace("记-", "")).ToInt32(0);
            }).ToList();
            foreach (var r in lstRows)
            {
                if (r["YWXm"].ToString().Contains("工单作废"))
                    r["FkFs"] = "作废";
                dt.ImportRow(r);
            }

            return dt;
        }

        static IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;

        public static void ImportPeriod(DataTable dt, DateTime startDate, DateTime endDate, List<string> handnos, string fkfs = "")
        {
            Action<int, string, DateTime, decimal> NewFinanceRow = (dataType, name, date, amount) =>
            {
                // Each summary row has ID set to minus its type, zero income and expense, and its
                // balance in LiJe.
                var row = dt.NewRow();
                row["ID"] = -dataType;
                row["LszfDate"] = date;
                row["YWXm"] = name + "：";
                row["SrJeNum"] = 0;
                row["ZcJeNum"] = 0;
                row["LiJe"] = amount;
                dt.Rows.Add(row);
            };

            // One service call returns records of all four types; each block below keeps only its
            // own DataType.
            var list = finService.GetSzlsPeriodData(startDate, endDate, handnos, fkfs, false);
            var typeList = GetShowTypes();
            if (typeList.Contains(1))
            {
                // The opening balance is a single row dated startDate that holds the sum of every
                // type-1 amount.
                var dayAmount = list.Where(x => x.DataType == 1).Sum(x => x.Amount);
                NewFinanceRow(1, "期初余额", startDate, dayAmount);
            }
            if (typeList.Contains(2))
            {
                // Daily and monthly balances get one row per distinct DataDate, each summing the
                // amounts that share that date.
                var dayGroups = list.Where(x => x.DataType == 2).GroupBy(x => x.DataDate);
                foreach (var dayGroup in dayGroups)
                {
                    NewFinanceRow(2, "本日余额", dayGroup.Key.ToDateTime(), dayGroup.Sum(x => x.Amount));
                }
            }
            if (typeList.Contains(3))
            {
                var monthGroups = list.Where(x => x.DataType == 3).GroupBy(x => x.DataDate);
                foreach (var monthGroup in monthGroups)
                {
                    NewFinanceRow(3, "本月余额", monthGroup.Key.ToDateTime(), monthGroup.Sum(x => x.Amount));
                }
            }
            // The period total needs at least one record, because its date is the latest DataDate
            // across all types. The added millisecond places it after every other row of that day
            // when GetViewData sorts.
            if (typeList.Contains(4) && list.Count > 0)
            {
                var periodRows = list.Where(x => x.DataType == 4).ToList();
                var totalAmount = periodRows.Sum(x => x.Amount);
                var cjk = list.Max(x => x.DataDate).ToDateTime().AddMilliseconds(1);
                NewFinanceRow(4, "本期累计", cjk, totalAmount);
            }
        }

        /// <summary>
        /// 设置显示对应的日期
        /// </summary>
        /// <param name="view"></param>
        /// <param name="e"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        public static void SetViewDate(WinGridView view, CustomColumnDisplayTextEventArgs e, DateTime startDate, DateTime endDate)
        {
            // Only the date column of negative-ID rows is relabelled.
            if (e.Column.FieldName == "LszfDate")
            {
                var r = (view.DataSource as DataTable).Rows[e.ListSourceRowIndex];
                var id = Convert.ToInt32(r["ID"]);
                if (id < 0)
                {
                    if (id == -1)
                        e.DisplayText = Convert.ToDateTime(e.Value).ToString("yyyyMMdd");
                    // A daily row shows the previous day, and a monthly row shows the previous
                    // month as yyyyMM.
                    if (id == -2)
                        e.DisplayText = Convert.ToDateTime(e.Value).AddDays(-1).ToString("yyyyMMdd");
                    if (id == -3)
                        e.DisplayText = Convert.ToDateTime(e.Value).AddMonths(-1).ToString("yyyyMM");
                    // The period total shows the caller's startDate~endDate range.
                    if (id == -4)
                        e.DisplayText = startDate.ToString("yyyyMMdd") + "~" + endDate.ToString("yyyyMMdd");
                }
            }
        }

        //利润计算
        public static decimal CalcLj(DataTable dt)
        {
            // Running profit: each positive-ID row gets its income minus expense, plus the LiJe of
            // the row directly above it. For example, rows 100/30 then 0/20 give 70 then 50. The
            // return value is the last such figure, or 0 when there is none.
            var lj = 0m;
            if (dt != null && dt.Rows.Count > 0)
            {
                for (var i = 0; i < dt.Rows.Count; i++)
                {
                    // Summary rows are skipped and keep the balance that ImportPeriod gave them.
                    if (Convert.ToDecimal(dt.Rows[i]["ID"]) <= 0)
                        continue;
                    lj = Convert.ToDecimal(dt.Rows[i]["SrJeNum"]) - Convert.ToDecimal(dt.Rows[i]["ZcJeNum"]);
                    if (i > 0)
                        lj += Convert.ToDecimal(dt.Rows[i - 1]["LiJe"]);
                    dt.Rows[i]["LiJe"] = lj;
                }
            }
            return lj;
        }

        public static List<int> GetShowTypes()
        {
            var dataType = RegistryHelper.GetValue(ShowDataTypeKey);
            if (string.IsNullOrEmpty(dataType))
            {
                // With nothing stored, the opening balance and period total (types 1 and 4) are
                // shown.
                return new List<int>() { 1, 4 };
            }
            else
            {
                // Every piece must parse as an integer, and the leading 0 is included in the
                // result.
                return dataType.Split('|').Select(x => Convert.ToInt32(x)).ToList();
            }
        }

        public static void SaveShowTypes(CheckedListBoxControl chkShowDataTypes)
        {
            var list = chkShowDataTypes.CheckedItems.MapToList<CheckedListBoxItem>().Where(x => x.Value != null && x.CheckState == CheckState.Checked).Select(x => Convert.ToInt32(x.Value)).ToList();
            // Prepending 0 keeps the saved text from ever being empty, so GetShowTypes can tell
            // "nothing chosen" apart from "never saved".
            list.Insert(0, 0);
            RegistryHelper.SaveValue(ShowDataTypeKey, string.Join("|", list));
        }

        /// <summary>
        /// 初始化显示数据类型
        /// </summary>
        /// <param name="chkShowDataTypes"></param>
        /// <param name="callBack"></param>
        public static void InitShowDataTypes(CheckedListBoxControl chkShowDataTypes, Action callBack)
        {
            // Items whose value is in the stored list start checked, and the first item is also
            // checked when all the others are.
            var typeList = GetShowTypes();
            foreach (CheckedListBoxItem it in chkShowDataTypes.Items)
            {
                if (it.Value != null && typeList.Contains(Convert.ToInt32(it.Value)))
                    it.CheckState = CheckState.Checked;
            }
            if (chkShowDataTypes.CheckedItems.Count == chkShowDataTypes.Items.Count - 1)
                chkShowDataTypes.Items[0].CheckState = CheckState.Checked;

            // sysCheck stops the handler from reacting when it sets the first item itself.
            // isChkAll holds off saving while CheckAll or UnCheckAll raise an event for each item.
            var sysCheck = false;
            var isChkAll = false;
            chkShowDataTypes.ItemCheck += (s, e) =>
                {
                    var chkAll = chkShowDataTypes.Items[0];
                    if (e.Index == 0)
                    {
                        if (sysCheck)
                            return;
                        isChkAll = true;
                        if (e.State == CheckState.Checked)
                            chkShowDataTypes.CheckAll();
                        else
                            chkShowDataTypes.UnCheckAll();
                        isChkAll = false;
                    }
                    else
                    {
                        sysCheck = true;
                        if (e.State == CheckState.Checked)
                        {
                            if (chkShowDataTypes.CheckedItemsCount >= chkShowDataTypes.ItemCount - 1)
                                chkAll.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkAll.CheckState = CheckState.Unchecked;
                        }
                        sysCheck = false;
                    }

                    // Saving and the callback then run once per user click.
                    if (!isChkAll)
                    {
                        SaveShowTypes(chkShowDataTypes);
                        callBack();
                    }
                };
        }

        /// <summary>
        /// 计算应收应付的累计
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="type">类型</param>
        /// <param name="desc">倒序</param>
        public static decimal CalcYsYfLj(DataTable dt, int type, bool desc = true)
        {
            var lj = 0m;
            if (dt == null || dt.Rows.Count == 0)
                return lj;

            // In descending mode, totals build from the bottom row upward, each positive row
            // adding the Lj of the row below it; otherwise they build from the top down. Type 1
            // uses Yf minus Ys and type 2 uses Ys minus Yf. For example, with type 2 descending, a
            // bottom row with Ys 100 and Yf 0 gets 100, and the row above it with Ys 50 and Yf 20
            // gets 130.
            if (desc)
            {
                for (int i = dt.Rows.Count - 1; i >= 0; i--)
                {
                    if (Convert.ToDecimal(dt.Rows[i]["ID"]) <= 0)
                        continue;
                    if (type == 1)
                        lj = Convert.ToDecimal(dt.Rows[i]["Yf"]) - Convert.ToDecimal(dt.Rows[i]["Ys"]);
                    else if (type == 2)
                        lj = Convert.ToDecimal(dt.Rows[i]["Ys"]) - Convert.ToDecimal(dt.Rows[i]["Yf"]);
                    if (i < dt.Rows.Count - 1)
                        lj += Convert.ToDecimal(dt.Rows[i + 1]["Lj"]);
                    dt.Rows[i]["Lj"] = lj;
                }
            }
            else
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (Convert.ToDecimal(dt.Rows[i]["ID"]) <= 0)
                        continue;
                    if (type == 1)
                        lj = Convert.ToDecimal(dt.Rows[i]["Yf"]) - Convert.ToDecimal(dt.Rows[i]["Ys"]);
                    else if (type == 2)
                        lj = Convert.ToDecimal(dt.Rows[i]["Ys"]) - Convert.ToDecimal(dt.Rows[i]["Yf"]);
                    if (i > 0)
                        lj += Convert.ToDecimal(dt.Rows[i - 1]["Lj"]);
                    dt.Rows[i]["Lj"] = lj;
                }
            }
            // Returns the last figure computed: the topmost positive row when descending, or the
            // bottom one otherwise.
            return lj;
        }

    }
}
