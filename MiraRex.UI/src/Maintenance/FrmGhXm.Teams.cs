/*
 * Builds the team view of the work-order review form: a per-team summary of labour fees, parts
 * amounts and commissions, plus a labour detail grid and a parts detail grid for the focused team
 * row. A search on the team tab runs BindDataBzSum, which queries the totals, passes them through
 * ProcessMoreBzData in sum mode, adds a Date column and binds winGridBZ. Moving focus in that grid
 * calls BindDataBzGsDetial and BindDataBzClDetial. Each reads the row's id list, queries on a
 * background task, returns to the UI thread with Invoke, runs ProcessMoreBzData per row, binds,
 * and enables buttons. SetPrintTile builds every grid's print title from its rows and the date
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Entity;
using System.Threading.Tasks;
using ObvoZa.Framework;
using MiraRex.Helper;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraLayout;
namespace MiraRex.UI.Maintenance
{
    public partial class FrmGhXm : BaseDock
    {
        #region 方法
        #region 综合
        /// <summary>
        /// 归并综合的提成
        /// </summary>
        public void SetZhKhl(WinGridView winGrid, DataTable dt)
        {
            // The combined rate is the sum of XlBzFy1 divided by the sum of XlKhFy1 over the table
            // handed in, times 100, with two decimals. For example, sums of 200 and 30 give 30 /
            // 200 = 0.15, formatted "15.00". A zero fee total gives "0.00" instead of dividing by
            // zero.
            Func<DataTable, string> getZhKhl = d =>
            {
                decimal sumhj = Convert.ToDecimal(d.Compute("SUM(XlKhFy1)", "true"));
                decimal tchj = Convert.ToDecimal(d.Compute("SUM(XlBzFy1)", "true"));
                decimal khl = sumhj == 0 ? 0 : tchj / sumhj;
                return (khl * 100).ToString("0.00");
            };
            // The BzKhl formatter casts whatever object the grid passes to DataTable and
            // recomputes the rate on each call, rendering text such as "综合:15.00%".
            winGrid.CreateFilterCustomColumns<DataTable>(new Dictionary<string, Func<object, string>>
            {
                { "BzKhl",(d) => string.Format("综合:{0}%",getZhKhl(d as DataTable))},
            });
        }

        /// <summary>
        ///工时提成,配件提成
        /// </summary>
        public DataTable ProcessMoreBzData(DataTable dt, bool isSum = false)
        {
            // An empty table is returned as it is, so no helper is built and no sort or copy
            // happens; callers still bind it.
            if (dt.Rows.Count == 0) return dt;

            // The helper is rebuilt on every call from the connection string, the user's 班组
            // setting, the radioShowType index and a system flag, so a changed display mode takes
            // effect on the next bind.
            var bllMg = new BzFySearchHelper(Context.ConnString, Context.GetUserArg("班组", ""), radioShowType.SelectedIndex, SysArg.IsJjTcXYhl);
            string bz = txtXlBz.Text.Trim();

            // Sum mode serves the team summary grid; the other branch serves both detail grids.
            if (isSum)
                dt = bllMg.ProcessBzSumData(dt, bz) as DataTable;
            else
            {
                // On the team tab the focused summary row's XlBz replaces the search-box text, so
                // details are computed for the team the user picked.
                if (tabbeInfo.SelectedTabPage == layBZ) bz = winGridBZ.GetRCValue("XlBz");
                // DataColumnCollection.Contains matches names without regard to case, so a table
                // carrying an XmId column, as the labour view queried by XmId does, goes to
                // ProcessBzData; tables without it go to ProcessBzDataCl.
                if (dt.Columns.Contains("xmID"))
                    dt = bllMg.ProcessBzData(dt, bz) as DataTable;
                else
                    dt = bllMg.ProcessBzDataCl(dt, bz) as DataTable;

                // FindDateStr names the column to sort by, newest first; the sort is set only when
                // rows remain after processing.
                if (dt.Rows.Count > 0)
                    dt.DefaultView.Sort = FindDateStr + " Desc";

                // ToTable copies the view in its current order, so the returned table is itself
                // sorted rather than relying on its DefaultView.
                dt = dt.DefaultView.ToTable();
            }

            return dt;
        }
        #endregion

        #region 公共
        /// <summary>
        /// 设置打印标题
        /// </summary>
        private void SetPrintTile(WinGridView winGrid, string title)
        {
            // Without a DataTable source the grid's existing print title is left unchanged.
            var dt = winGrid.DataSource as DataTable;
            if (dt == null) return;
            // Collects the distinct trimmed team names in the bound rows; the team prefix is added
            // only when exactly one team appears.
            List<string> xlBzs = new List<string>();
            foreach (DataRow item in dt.Rows)
            {
                if (!xlBzs.Contains(item["XlBz"].ToString().Trim()))
                    xlBzs.Add(item["XlBz"].ToString().Trim());
            }
            var printTitle = title;
            if (xlBzs.Count == 1)
            {
                // The prefix comes from the grid's focused row, giving "XlGz-XlBz-title".
                if (winGridBZ == winGrid)
                    printTitle = winGrid.GetRCValue("XlGz") + "-" + winGrid.GetRCValue("XlBz") + "-" + title;
                else
                    printTitle = winGrid.GetRCValue("XlGz") + "-" + winGrid.GetRCValue("XlBz") + "-" + title;
            }
            // Appends the date range. With start d1 and end d2 the result is "title(d1~d2)", and
            // with only an end date it is "title(d2)". When the end prints the same as the start,
            // the Contains check skips it and the step below closes the bracket, giving
            // "title(d1)".
            try
            {
                if (txtWgDate1.Text.Length > 0)
                {
                    printTitle += "(" + txtWgDate1.DateTime.ToShortDateString();
                }
                if (txtWgDate2.Text.Length > 0)
                {
                    if (!printTitle.Contains(txtWgDate2.DateTime.ToShortDateString()))
                    {
                        if (!printTitle.Contains("("))
                        {
                            printTitle += "(";
                        }
                        else
                        {
                            printTitle += "~";
                        }
                        printTitle += txtWgDate2.DateTime.ToShortDateString() + ")";
                    }
                }
                // Closes the bracket left open when only a start date was added.
                if (printTitle.Contains("(") && !printTitle.Contains(")"))
                {
                    printTitle += ")";
                }

                // Dots, slashes, bars and both half-width and full-width commas become hyphens.
                // This rewrites short-date separators and any such characters in team or trade
                // names.
                printTitle = printTitle.Replace(".", "-");
                printTitle = printTitle.Replace("/", "-");
                printTitle = printTitle.Replace("|", "-");
                printTitle = printTitle.Replace(",", "-");
                printTitle = printTitle.Replace("，", "-");
            }
            catch (Exception)
            {
            }

            // The catch is empty, so whatever was built before an exception in the date section is
            // still assigned.
            winGrid.PrintTitle = printTitle;
        }
        #endregion

        #region 班组工时
        /// <summary>
        /// Each focus change in the team summary reloads both the labour and the parts detail grids
        /// for the new row.
        /// </summary>
        private void winGridBZ_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            BindDataBzGsDetial();
            BindDataBzClDetial();
        }

        /// <summary>
        /// Display text for summary cells is delegated to the column's SetDisplayText extension.
        /// </summary>
        private void winGridBZ_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string strName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }


        /// <summary>
        /// A refresh rebuilds the summary from the current search conditions.
        /// </summary>
        private void winGridBZ_OnRefresh(object sender, EventArgs e)
        {
            BindDataBzSum();
        }

        private void winGridBZ_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Field names are compared lower-cased. The commission columns, GsTc, Sum_Price_T and
            // the expression-named column, get a cyan background, and the fee columns XlFy and
            // Sum_Price_R get a pale yellow one.
            if (e.Column.FieldName.ToLower() == "gstc" || e.Column.FieldName.ToLower() == "sum_price_t" || e.Column.FieldName.ToLower() == "xlbzfy*(1-xmwxyhl)")
            {
                e.Appearance.BackColor = Color.FromArgb(192, 255, 255);
                e.Appearance.BackColor2 = Color.Transparent;
            }
            else if (e.Column.FieldName.ToLower() == "xlfy" || e.Column.FieldName.ToLower() == "sum_price_r")
            {
                e.Appearance.BackColor = Color.FromArgb(255, 255, 192);
                e.Appearance.BackColor2 = Color.Transparent;
            }
        }

        private void BindDataBzSum()
        {
            // All query and binding work runs inside ShowTackState with the SeleteMessag text, so
            // the form shows its busy state for the whole rebuild.
            StateEx.ShowTackState(this, () =>
           {
               string strTxtField = "Date,XlGz,XlBz,Gh,XlKhFy,JjNum,XlFy,XlFy1,XmPrice_B,Xm_ML,XlBzFy,GsTc,Sum_Price_R,Sum_Price_S,Sum_Price_B,Sum_ML,Sum_Price_T,XlfySum,XlfySum1,XmCl_Price_B,XmCl_ML,SumPriceT,Handno";
               winGridBZ.DisplayColumns = GetFuncFields(winGridBZ, strTxtField);
               // The Date header takes the current caption of btnFindDate, matching the date field
               // the search uses.
               winGridBZ.AddColumnAlias("Date", btnFindDate.Text.ToString().Trim());
               winGridBZ.AddColumnAlias("XlGz", "维修工种");
               winGridBZ.AddColumnAlias("XlBz", "维修班组");
               winGridBZ.AddColumnAlias("Gh", "修理台次");
               winGridBZ.AddColumnAlias("XlKhFy", "标准工时费(A0)");
               winGridBZ.AddColumnAlias("XlFy", "工时费用(A)");
               winGridBZ.AddColumnAlias("XlFy1", "工时费用(折后A1)");
               winGridBZ.AddColumnAlias("JjNum", "计件数");
               winGridBZ.AddColumnAlias("XmPrice_B", "项目成本(含税)");
               winGridBZ.AddColumnAlias("Xm_ML", "项目毛利(A2)");
               winGridBZ.AddColumnAlias("XlBzFy", "原始工时提成(T)");
               winGridBZ.AddColumnAlias("GsTc", "最终工时提成(T1)");
               winGridBZ.AddColumnAlias("Sum_Price_R", "配件金额(B)");
               winGridBZ.AddColumnAlias("Sum_Price_S", "配件金额(折后B1)");
               winGridBZ.AddColumnAlias("Sum_Price_B", "配件成本(含税)");
               winGridBZ.AddColumnAlias("Sum_ML", "配件毛利(B2)");
               winGridBZ.AddColumnAlias("Sum_Price_T", "最终配件提成(T2)");
               winGridBZ.AddColumnAlias("XlfySum", "工时材料合计(A+B)");
               winGridBZ.AddColumnAlias("XlfySum1", "工时材料合计(折后A1+B1)");
               winGridBZ.AddColumnAlias("XlfySum1", "工时材料合计(折后A1+B1)");
               winGridBZ.AddColumnAlias("XmCl_Price_B", "成本合计(含税)");
               winGridBZ.AddColumnAlias("XmCl_ML", "毛利合计(A2+B2)");
               winGridBZ.AddColumnAlias("SumPriceT", "提成合计(T1+T2)");
               winGridBZ.AddColumnAlias("Handno", "机构代码");

               // An end date reporting year 1900 counts as empty; setting it to now gives the
               // query and the Date text below a real upper bound.
               if (txtWgDate2.GetDate().ToString("yyyy-MM-dd").Contains("1900")) txtWgDate2.SetDate(DateTime.Now);//工单回顾查询没有结束日期是默认是现在
               // The condition comes from GetConditionSql, and the repair-type text is parsed into
               // XmType.
               var dt = wxService.Ghxmbz(GetConditionSql(), EnumHelper.GetInstance<XmType>(txtWxType.Text));
               // In sum mode, an empty result comes back as the same table.
               var dtP = ProcessMoreBzData(dt, true);
                //创建一个动态的Date列
               var dtTimeCol = new DataColumn();
               // The column is added after processing, so the helper never sees it. Adding a
               // column with a DefaultValue fills existing rows with that value, so every row
               // shows the same text; start d1 and end d2 give "d1~d2".
               dtTimeCol.ColumnName = "Date";
               dtTimeCol.DefaultValue = txtWgDate1.GetDate().ToString("yyyy-MM-dd") + "~" + txtWgDate2.GetDate().ToString("yyyy-MM-dd");
               dtTimeCol.DataType = Type.GetType("System.String");
               dtP.Columns.Add(dtTimeCol);
               winGridBZ.DataSource = dtP;
               // Clicking a Gh cell turns the focused row's comma-separated XmIds and ClIds into
               // work-order numbers and lists those orders in a modal FrmSearchGh.
               winGridBZ.gridView1.CreateGridLink("Gh", () =>
               {
                   var winGrid = winGridBZ;

                   //ID数组
                   List<string> xmIds = winGrid.GetRCValue("XmIds").Split(',').ToList();
                   List<string> clIds = winGrid.GetRCValue("ClIds").Split(',').ToList();

                   List<string> ghs = wxService.GetGhNos(xmIds, clIds);
                   // When no work order is found, only a tip is shown and no dialog opens.
                   if (ghs.Count == 0)
                   {
                       MessageDxUtil.ShowTips("未查找到工单信息！");
                   }
                   else
                   {
                       FrmSearchGh frm = new FrmSearchGh();
                       StateEx.ShowTackState(this, () =>
                      {
                          // The numbers are joined into an IN list by SqlWhereHelper.JoinIn, and
                          // the UV_X_GhCustomer rows are ordered by JcDate. The dialog's own
                          // search panel is hidden because its data is supplied here.
                          DataTable dtNew = ghService.FindByView2("UV_X_GhCustomer", string.Format("Gh IN({0})",SqlWhereHelper.JoinIn(ghs,false)), "JcDate", true);
                          frm.IsShowSearch = false;
                          frm.BindData(dtNew);
                          frm.ShowDialog(this);
                      }, StateManager.LoadMessag);
                   }
               }, true);

               // This call comes after DataSource is set because SetPrintTile reads the rows from
               // the grid's source.
               SetPrintTile(winGridBZ, "工时汇总表");
               // Footer items are created only when rows exist: a count on XlBz and sums on the
               // money, cost, margin and piece-count columns.
               if (dtP.Rows.Count > 0)
               {
                   winGridBZ.CreateSummaryItem("XlBz", SummaryItemType.Count, "合计:{0}条");
                   winGridBZ.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("XlFy1", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("XlBzFy", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("GsTc", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("Sum_Price_R", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("Sum_Price_S", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("Sum_Price_T", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("Sum_Price_B", SummaryItemType.Sum, "{0:N2}");
                   winGridBZ.CreateSummaryItem("XlfySum", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("XlfySum1", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("SumPriceT", SummaryItemType.Sum, "{0:n2}");
                   winGridBZ.CreateSummaryItem("JjNum", SummaryItemType.Sum, "{0:N2}");
                   winGridBZ.CreateSummaryItem("Sum_ML", SummaryItemType.Sum, "{0:N2}");
                   winGridBZ.CreateSummaryItem("XmPrice_B", SummaryItemType.Sum, "{0:N2}");
                   winGridBZ.CreateSummaryItem("Xm_ML", SummaryItemType.Sum, "{0:N2}");
                   winGridBZ.CreateSummaryItem("XmCl_Price_B", SummaryItemType.Sum, "{0:N2}");
                   winGridBZ.CreateSummaryItem("XmCl_ML", SummaryItemType.Sum, "{0:N2}");
               }
           }, StateManager.SeleteMessag);
        }

        private void winGridBZ_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only once columns exist. SetWidth(100) sets a base width for all
            // columns, and each named call then overrides it.
            if (this.winGridBZ.gridView1.Columns.Count > 0)
            {
                winGridBZ.gridView1.SetWidth(100);
                winGridBZ.gridView1.SetWidth("Date", 160, false);
                winGridBZ.gridView1.SetWidth("XlGz", 70, false);
                winGridBZ.gridView1.SetWidth("XlBz", 90, false);
                winGridBZ.gridView1.SetWidth("Gh", 70, false);
                winGridBZ.gridView1.SetWidth("JjNum", 70, false);
                winGridBZ.gridView1.SetWidth("XlFy", 80, false);
                winGridBZ.gridView1.SetWidth("XlFy1", 120, false);
                winGridBZ.gridView1.SetWidth("XlKhFy", 100, false);
                winGridBZ.gridView1.SetWidth("XlBzFy", 100, false);
                winGridBZ.gridView1.SetWidth("GsTc", 110, false);
                winGridBZ.gridView1.SetWidth("Sum_Price_R", 110, false);
                winGridBZ.gridView1.SetWidth("Sum_Price_S", 110, false);
                winGridBZ.gridView1.SetWidth("Sum_Price_T", 110, false);
                winGridBZ.gridView1.SetWidth("XlfySum", 125, false);
                winGridBZ.gridView1.SetWidth("XlfySum1", 160, false);
                winGridBZ.gridView1.SetWidth("SumPriceT", 115, false);
                winGridBZ.gridView1.SetWidth("XmCl_ML", 115, false);
                winGridBZ.gridView1.SetWidth("Handno", 100, false);
            }
        }

        //自定义工时明细显示样式
        private void winGridBZDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string strName = e.Column.FieldName;
            e.Column.SetDisplayText(e);

            // The two rate columns hold ratios, and {0:P} multiplies by 100 using the culture's
            // percent format, so 0.15 shows as 15.00% under the usual two digits. A value whose
            // text contains #Err shows as 0.00%.
            if (strName.Equals("xmWxYhl") || strName.Equals("BzKhl"))
            {
                if (e.Value.ToString().Contains("#Err"))//如果含有#Err操作，例如计算公式异常#Err
                    e.DisplayText = "0.00%";
                else
                    e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        private void winGridBZDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // Sets the labour detail column widths, using the same base-then-override pattern as
            // the summary grid.
            if (this.winGridBZGsDetial.gridView1.Columns.Count > 0)
            {
                winGridBZGsDetial.gridView1.SetWidth(100);
                winGridBZGsDetial.gridView1.SetWidth("Gh", 140, false);
                winGridBZGsDetial.gridView1.SetWidth("XlXm", 200, false);
                winGridBZGsDetial.gridView1.SetWidth("JcDate", 130, false);
                winGridBZGsDetial.gridView1.SetWidth("JsDate", 130, false);
                winGridBZGsDetial.gridView1.SetWidth("xmWgDate", 130, false);
                winGridBZGsDetial.gridView1.SetWidth("WgDate", 130, false);
                winGridBZGsDetial.gridView1.SetWidth("JjNum", 70, false);
                winGridBZGsDetial.gridView1.SetWidth("xmSflx", 80, false);
                winGridBZGsDetial.gridView1.SetWidth("XlGz", 80, false);
                winGridBZGsDetial.gridView1.SetWidth("XlBz", 80, false);
                winGridBZGsDetial.gridView1.SetWidth("XlFy", 80, false);
                winGridBZGsDetial.gridView1.SetWidth("xmWxYhl", 70, false);
                winGridBZGsDetial.gridView1.SetWidth("XlBzFy", 90, false);
                winGridBZGsDetial.gridView1.SetWidth("XlKhFy", 90, false);
            }
        }

        private void winGridBZDetial_OnRefresh(object sender, EventArgs e)
        {
            // A refresh rebuilds the labour detail for the currently focused team row.
            BindDataBzGsDetial();
        }

        private void BindDataBzGsDetial()
        {
            string strTxtField = "XlXm,XlFy,XlKhFy,xmWxYhl,XlFy1,XlKhFy1,BzKhl,JjNum,XlBzFy,XlBzFy1,Ext1,xmSflxType,xmSflx,XlGz,XlBz,xmWxlx,Gh,HNo,Jcr,Ch,VipNo,Cp,CxName,JcDate,WgDate,JsDate,JzDate,xmWgDate,WgDate,XlCode,Kpfs,Handno";
            winGridBZGsDetial.DisplayColumns = GetFuncFields(winGridBZGsDetial, strTxtField);
            winGridBZGsDetial.ColumnNameAlias = BasicAnaly<GhXmInfo>.GetAlias();
            winGridBZGsDetial.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
            winGridBZGsDetial.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            winGridBZGsDetial.AddColumnAlias("xmSflxType", "收费类别");
            winGridBZGsDetial.AddColumnAlias("xmSflx", "收费类型");
            winGridBZGsDetial.AddColumnAlias("XlFy", "工时费用");
            winGridBZGsDetial.AddColumnAlias("XlFy1", "工时费用(折后)");
            winGridBZGsDetial.AddColumnAlias("xmWxlx", "维修类型");
            winGridBZGsDetial.AddColumnAlias("XlCode", "项目代码");
            winGridBZGsDetial.AddColumnAlias("xmWgDate", "完工时间");
            winGridBZGsDetial.AddColumnAlias("XlKhFy1", "标准工时费(折后)");
            winGridBZGsDetial.AddColumnAlias("BzKhl", "提成比例");
            winGridBZGsDetial.AddColumnAlias("XlBzFy", "原工时提成");
            winGridBZGsDetial.AddColumnAlias("XlBzFy1", "最终工时提成");
            winGridBZGsDetial.AddColumnAlias("XlKhFy", "标准工时费");
            winGridBZGsDetial.AddColumnAlias("xmWxYhl", "优惠率");
            winGridBZGsDetial.AddColumnAlias("Ext1", "说明");
            // Runs only when the summary has rows; otherwise the labour grid keeps its source,
            // which btnSearch_Click clears beforehand.
            if (winGridBZ.gridView1.RowCount > 0)
            {
                DataTable dt = new DataTable();
                // The focused row's XmIds is read on the UI thread before the task starts, so the
                // worker never touches the grid.
                string xmIdStr = winGridBZ.GetRCValue("XmIds");
                Task.Factory.StartNew(() =>
                {
                    string[] xmIds = xmIdStr.Split(',');
                    if (xmIds != null && xmIds.Length > 0)
                    {
                        // Builds an XmId IN list from the split ids and queries UV_X_GhAndXm off
                        // the UI thread.
                        string strSql = string.Format("XmId IN({0})", SqlWhereHelper.JoinIn(xmIds,false));
                        dt = ghService.FindByView("UV_X_GhAndXm", strSql);
                    }
                    // Invoke runs the rest on the UI thread, where ProcessMoreBzData reads form
                    // controls and the grid is bound.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        // The table has XmId, so the per-row branch sends it to ProcessBzData and
                        // sorts it newest first.
                        var dtP = ProcessMoreBzData(dt);
                        winGridBZGsDetial.DataSource = dtP;
                        SetPrintTile(winGridBZGsDetial, "班组工时明细表");
                        // These three widths are set after binding, in addition to those set by
                        // the DataSourceChanged handler.
                        winGridBZGsDetial.gridView1.SetWidth("BzKhl", 90, false);
                        winGridBZGsDetial.gridView1.SetWidth("XlBzFy1", 90, false);
                        winGridBZGsDetial.gridView1.SetWidth("XlKhFy1", 110, false);
                        // With rows, footer totals are added along with the combined rate. Export
                        // and print follow the user's permission flags, and the category summary
                        // button is enabled. With no rows, all three buttons are disabled.
                        if (dt.Rows.Count > 0)
                        {
                            winGridBZGsDetial.CreateSummaryItem("XlXm", SummaryItemType.Count, "合计:{0}条");
                            winGridBZGsDetial.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:n2}");
                            winGridBZGsDetial.CreateSummaryItem("XlBzFy", SummaryItemType.Sum, "{0:n2}");
                            winGridBZGsDetial.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:n2}");
                            winGridBZGsDetial.CreateSummaryItem("XlFy1", SummaryItemType.Sum, "{0:n2}");
                            winGridBZGsDetial.CreateSummaryItem("XlKhFy1", SummaryItemType.Sum, "{0:n2}");
                            winGridBZGsDetial.CreateSummaryItem("XlBzFy1", SummaryItemType.Sum, "{0:n2}");
                            winGridBZGsDetial.CreateSummaryItem("JjNum", SummaryItemType.Sum, "{0:N2}");
                            winGridBZGsDetial.CreateSummaryItem("BzKhl", SummaryItemType.Sum, "{0:n2}");
                            // The combined BzKhl rate is the ratio of sums across all rows, unlike
                            // the plain BzKhl sum item above.
                            SetZhKhl(winGridBZGsDetial, dt);
                            btngsdc.Enabled = hasBtnExport;
                            btnPrintMX.Enabled = hasBtnPrint;
                            btngsFLHZ.Enabled = true;
                        }
                        else
                        {
                            btngsdc.Enabled = false;
                            btnPrintMX.Enabled = false;
                            btngsFLHZ.Enabled = false;
                        }
                    }));
                });
            }
        }
        #endregion

        #region 班组材料
        private void winGridDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Parts detail display text and widths go through the shared PjGridView helpers.
            PjGridView.SetDisplayText(e);
        }

        private void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as GridView);
        }

        private void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            // A refresh rebuilds the parts detail for the focused team row.
            BindDataBzClDetial();
        }
        private void BindDataBzClDetial()
        {
            string strTxtField = "Name,Ckamount,Unit,Price_S,Price_S0,Yhl,Price_S1,Price_T,Price_T_sum,Ext1,Nno,Depot,Lb1,Ty,Rate,Price_B,Price_B_sum,Price_B_ML,Price_B_MLL,Price_C,Price_C_sum,Price_C_ML,Price_C_MLL,Kpfs,OutNo,Gh,Ch,XlBz,XlGz,Jcr,OutDate,SflxType,Sflx,Gyno,Gyname,Brand,Ch,GName,Cp,Jcr,Posi,WgDate,JsDate,JzDate,VinNo,Kcamount,Per,JcDate,CxName,Wxlx,HandNo";
            winGridBzClDetial.DisplayColumns = GetFuncFields(winGridBzClDetial, strTxtField);
            winGridBzClDetial.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
            winGridBzClDetial.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
            winGridBzClDetial.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            winGridBzClDetial.AddColumnAlias("SflxType", "收费类别");
            winGridBzClDetial.AddColumnAlias("Jcr", "服务顾问");
            winGridBzClDetial.AddColumnAlias("Yhl", "优惠率");
            winGridBzClDetial.AddColumnAlias("GName", "客户名称");
            winGridBzClDetial.AddColumnAlias("Price_S", "出库单价");
            winGridBzClDetial.AddColumnAlias("Price_S0", "出库金额");
            winGridBzClDetial.AddColumnAlias("Price_S1", "折后金额");
            winGridBzClDetial.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridBzClDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridBzClDetial.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            winGridBzClDetial.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            winGridBzClDetial.AddColumnAlias("Unit", "单位");
            winGridBzClDetial.AddColumnAlias("XlBz", "领料班组");
            winGridBzClDetial.AddColumnAlias("XlGz", "领料工种");
            winGridBzClDetial.AddColumnAlias("Lb1", "类别");
            winGridBzClDetial.AddColumnAlias("Price_T", "提成单价");
            winGridBzClDetial.AddColumnAlias("Price_T_sum", "提成金额");
            winGridBzClDetial.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            winGridBzClDetial.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGridBzClDetial.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
            winGridBzClDetial.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
            winGridBzClDetial.AddColumnAlias("Ext1", "说明");
            DataTable dt = null;
            // Unlike the labour detail, this has no RowCount guard. The ClIds text is read on the
            // UI thread, and a null value becomes an empty string before splitting.
            string clIdStr = winGridBZ.GetRCValue("ClIds");
            Task.Factory.StartNew(() =>
            {
                string[] clIds = (clIdStr ?? "").Split(',');
                if (clIds != null && clIds.Length > 0)
                {
                    string strSql = string.Format("Id IN({0})", SqlWhereHelper.JoinIn(clIds,false));
                    // Fetches parts issue rows from UV_D_OutLsGhLL by Id, ordered by OutDate.
                    dt = outService.FindByView2("UV_D_OutLsGhLL", strSql, "OutDate", true);
                }

                // Back on the UI thread, the rows are processed, bound and titled, column totals
                // are added, and buttons are enabled by the same rules as the labour grid.
                this.Invoke(new MethodInvoker(() =>
                {
                    if (dt.Rows.Count > 0)
                        UIHelper.CheckORChangeZT(false);
                    // Unless the view carries an XmId column, this takes the ProcessBzDataCl
                    // branch, sorted newest first.
                    var dtP = ProcessMoreBzData(dt);
                    winGridBzClDetial.DataSource = dtP;
                    SetPrintTile(winGridBzClDetial, "班组配件明细表");
                    PjGridView.SetColumnSum(winGridBzClDetial);
                    if (dt.Rows.Count > 0)
                    {
                        this.btncldc.Enabled = hasBtnExport;
                        this.btnPrintOutLs.Enabled = hasBtnPrint;
                        this.btnclFLHZ.Enabled = true;
                    }
                    else
                    {
                        this.btncldc.Enabled = false;
                        this.btnPrintOutLs.Enabled = false;
                        this.btnclFLHZ.Enabled = false;
                    }
                }));
            });
        }
        #endregion

        #region 界面交互
        /// <summary>
        /// Enter in a search control behaves like the Search button; the click handler ignores its
        /// sender and arguments.
        /// </summary>
        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(null, null);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            UIHelper.CheckORChangeZT(false);
            // Tab 0 is the item list bound by BindDataGhXm; any other tab is the team view.
            if (tabbeInfo.SelectedTabPageIndex == 0)
            {
                BindDataGhXm();
            }
            else
            {
                // Both detail grids are cleared before the summary is rebuilt, so rows from the
                // previous team don't stay visible; the focused-row handler fills them again.
                winGridBZGsDetial.DataSource = null;
                winGridBzClDetial.DataSource = null;
                BindDataBzSum();
            }
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            List<Control> ctls = new List<Control>();
            // txtXlBz is put in the array passed to ResetForm only when it is read-only; otherwise
            // the array is empty.
            if (txtXlBz.Properties.ReadOnly) ctls.Add(txtXlBz);
            layoutControlGroup2.ResetForm(ctls.ToArray());
            // After the reset, the repair type returns to 车, the organisation code to the current
            // unit's HandNo, and the state filter to its default.
            txtWxType.Text = XmType.车.ToString();
            this.txtHandno.Value = Context.Current.OUInfo.HandNo;
            this.wxState.Reset();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing follows the active tab: the item list on tab 0, otherwise the team summary
            // grid.
            if (tabbeInfo.SelectedTabPageIndex == 0)
            {
                winGridMain.PrintGridView();
            }
            else
            {
                winGridBZ.PrintGridView();
            }
        }
        #endregion
        #endregion

    }
}
