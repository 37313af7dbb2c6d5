/*
 * Shows a master grid of per-customer advance-receipt totals and, under it, a ledger of the
 * focused customer's advance receipts and offsets. The editors above the grids filter the master
 * query. GetConditionSql turns those editors into a filter, BuildKhTypeWhere adds a customer
 * subquery on UT_H_Ysyf to it, and finService.GetYsyfSum fills winGrid with the result. Moving
 * focus in winGrid runs BindDataDetial, whose filter is keyed on the focused row's GName and
 * Handno. Adds, edits and deletes go through dialogs or finService, then reload the whole master
 * grid, one master row (UpdateRow) or the ledger. The public condition field carries criteria from
 * the detail search dialog into one ledger load, and GetConditionSqlDetial then sets it back to
 * null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.UI.Controls;
using ObvoZa.WinControls;

namespace MiraRex.UI.Finance
{
    public partial class FrmPrePayment : BaseDock
    {
        /// <summary>
        /// Service proxy from CallerFactory; it answers the summary, detail, lookup and delete
        /// calls made by this form's instance methods.
        /// </summary>
        private IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        private ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        /// <summary>
        /// Holds extra ledger criteria set by btnSearchDetial_Click. GetConditionSqlDetial adds its
        /// own terms to it, or to a new one when it is null, and then clears it, so dialog criteria
        /// affect only the next ledger load.
        /// </summary>
        public SearchCondition condition;
        /// <summary>
        /// Grid events are wired before any data is bound. Both double-click handlers open their
        /// edit dialogs only while the matching button is enabled, so double-clicking follows the
        /// buttons' Enabled state.
        /// </summary>
        public FrmPrePayment()
        {
            InitializeComponent();
            InitDictItem();
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.ShowLineNumber = false;
            winGrid.BestFitColumnWith = false;
            this.winGrid.gridView1.DataSourceChanged += this.winGrid_DataSourceChanged;
            this.winGrid.gridView1.CustomColumnDisplayText += this.winGrid_CustomColumnDisplayText;
            winGrid.gridView1.FocusedRowObjectChanged += this.winGrid_FocusedRowObjectChanged;
            this.winGrid.OnSelectedDoubleClick += (x, y) => { if(btnEdit.Enabled) btnEdit_Click(x, y); };
            winGridDetial.PrintTitle = "预收款及冲抵明细表";
            winGridDetial.OnRefresh += winGridDetial_OnRefresh;
            this.winGridDetial.ShowLineNumber = false;
            this.winGridDetial.BestFitColumnWith = false;
            this.winGridDetial.gridView1.DataSourceChanged += this.winGridDetial_DataSourceChanged;
            winGridDetial.gridView1.CustomColumnDisplayText += this.winGridDetial_CustomColumnDisplayText;
            winGridDetial.OnSelectedDoubleClick += (x, y) => { if(btnEditDetial.Enabled) btnEditDetial_Click(x, y); };
            winGridDetial.gridView1.RowCellStyle += winGridDetial_RowCellStyle;
            // Registers a menu strip on the ledger grid tied to its YwNo column.
            MenuStripControl.RegYwNoMenuStrip(winGridDetial, "YwNo");

            // The organisation filter starts at Context.Current.OUInfo.HandNo, so the first
            // BindData is limited to it through txtHandno's conditions.
            txtHandno.Value = Context.Current.OUInfo.HandNo;
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        public override void FormOnLoad()
        {
            // Button permissions are registered before BindData runs. The ledger print and export
            // buttons are enabled from their own function codes instead.
            this.RegFunCheck(btnAdd, btnEdit, btnPrint, btnAddDetial, btnEditDetial, btnDeleteDetial,btnExport);//通过权限判断按钮是否有权限操作
            this.btnPrintDetial.Enabled = Context.HasFunction("CWGL_SFKGL_YSK_btnPrint");
            this.btnExportList.Enabled = Context.HasFunction("CWGL_SFKGL_YSK_btnExport");
            BindData();
        }
        private void InitDictItem()
        {
            // Fills the customer-type combo from the dictionary entries named 客户类型.
            // GetConditionSql later adds the chosen text as an Equal condition on GuType.
            this.txtGuType.BindDictItems("客户类型", false);
        }
        #region[预收预付款总表]

        /// <summary>
        /// Reloads the ledger whenever focus moves to a data row of the master grid. It skips an
        /// empty grid and negative row handles, such as a group row or no focus, because
        /// BindDataDetial reads GName and Handno from the focused row.
        /// </summary>
        private void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0 && winGrid.gridView1.FocusedRowHandle > -1)
            {
                DataTable dt = (winGrid.gridView1.DataSource as DataView).ToTable();
                BindDataDetial();
            }
        }
        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fileName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }
        /// <summary>
        /// Gives every column a default width of 100, then overrides the named columns. Nothing is
        /// done while the view has no columns.
        /// </summary>
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("GName", 250, false);
                winGrid.gridView1.SetWidth("GuType", 120, false);
                winGrid.gridView1.SetWidth("YskSum", 120, false);
                winGrid.gridView1.SetWidth("CysSum", 120, false);
                winGrid.gridView1.SetWidth("YskCysSum", 120, false);
                winGrid.gridView1.SetWidth("HandName", 200, false);
            }
        }
        /// <summary>
        /// A refresh request reruns the full query with BindData's default index 2, not with the
        /// balance choice currently picked in radioGroup.
        /// </summary>
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData(DataTable dt = null, int index = 2)
        {
            // Both grids are emptied first, so the ledger stays blank until BindDataDetial runs
            // again. When dt is passed, it is shown without querying; AddYskCusRow uses this.
            // Otherwise index goes to GetYsyfSum as its last argument.
            winGrid.DataSource = null;
            winGridDetial.DataSource = null;
            // Display columns and aliases are set before DataSource is assigned. YsyfInfo's
            // aliases are the base, and the summary fields get their own captions.
            string displayFields = "GName,YskSum,CysSum,YskCysSum,GuType,LastYskDate,LastCysDate,HandName,Handno";
            this.winGrid.DisplayColumns = displayFields;
            this.winGrid.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGrid.AddColumnAlias("YskSum", "预收款金额");
            winGrid.AddColumnAlias("CysSum", "已冲预收金额");
            winGrid.AddColumnAlias("YskCysSum", "余额");
            winGrid.AddColumnAlias("LastYskDate", "最后预收日期");
            winGrid.AddColumnAlias("LastCysDate", "最后冲预收日期");
            winGrid.AddColumnAlias("HandName", "机构名称");
            if (null == dt)
            {
                string where = GetConditionSql();
                dt = finService.GetYsyfSum(where, true, false, index);
            }
            this.winGrid.DataSource = dt;
            // When SysArg.SoftDataUI is "B", the three amount columns are hidden. They are looked
            // up by name, so the query result has to contain YskSum, CysSum and YskCysSum.
            if (SysArg.SoftDataUI.Equals("B"))//B端不可见预收预付金额
            {
                winGrid.gridView1.Columns["YskSum"].Visible = false;
                winGrid.gridView1.Columns["CysSum"].Visible = false;
                winGrid.gridView1.Columns["YskCysSum"].Visible = false;
            }
            winGrid.PrintTitle = "预收款总表";
            // The footer shows a row count under GName and two-decimal sums of the three amount
            // columns.
            winGrid.CreateSummaryItem("GName", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGrid.CreateSummaryItem("YskSum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("CysSum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("YskCysSum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }
        /// <summary>
        /// 清除时间条件
        /// </summary>
        private void ClearDateCondition()
        {
            // Empties both date editors so the next query is built from empty date texts. Every
            // save handler, the delete handler and the detail search call this before reloading.
            txtDateStart.Text = "";
            txtDateEnd.Text = "";
        }
        /// <summary>
        /// 获取查询条件语句
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // Collects the header editors into one SearchCondition: GName with the default
            // operator, GuType with Equal, the YsyfDate range, YwXm from the remark box and the
            // organisation filter. The Where keyword is stripped from the built text so
            // BuildKhTypeWhere can wrap it in parentheses.
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("GName", txtGName.Text.Trim());
            condition.AddCondition("GuType", this.txtGuType.Text.Trim(), SqlOperator.Equal);
            condition.AddDateCondition("YsyfDate", txtDateStart.Text, txtDateEnd.Text);
            condition.AddCondition("YwXm", txtYwNote.Text.Trim());
            this.txtHandno.AddCondition(condition, "Handno");
            string whereStr = condition.BuildConditionSql().Replace("Where", "");
            return BuildKhTypeWhere(whereStr);
        }

        /// <summary>
        ///  构造客户条件语句 + 客户类型条件
        /// </summary>
        /// <param name="khType"></param>
        public string BuildKhTypeWhere(string where,string khType=null)
        {
            // An empty filter becomes 1=1 so the parenthesised part stays valid SQL. An empty
            // khType falls back to the text of txtKHType.
            if(string.IsNullOrEmpty(where)) where = "1=1";
            if(string.IsNullOrEmpty(khType)) khType = txtKHType.Text;
            string ysyfTypeWhere = YsyfTypeWhere(khType);
            // The type clause is ANDed with the organisation clause from txtHandno and placed in a
            // subquery on UT_H_Ysyf. The with(nolock) hint reads without taking shared locks. Only
            // customer names that have matching ledger rows pass.
            ysyfTypeWhere += " AND (" + this.txtHandno.BuildHandnoWhere() + ")";
            ysyfTypeWhere = "  Gname in (select Gname from UT_H_Ysyf with(nolock) where " + ysyfTypeWhere + ")";
            // Example: where "GName='A'" with type 预收款客户 gives (GName='A') and  Gname in (select
            // Gname from UT_H_Ysyf with(nolock) where  YsyfType='预收款' AND (h)), where h is the
            // organisation clause.
            return "(" + where + ") and " + ysyfTypeWhere ?? "";
        } 
        /// <summary>
        /// 客户条件
        /// </summary>
        /// <param name="khType"></param>
        public static string YsyfTypeWhere(string khType)
        {
            // Returns the condition placed inside the UT_H_Ysyf subquery. The text starts with a
            // space because callers append it directly after "where".
            string where = string.Empty;
            if (!string.IsNullOrEmpty(khType) && khType != "全部客户")
            {
                //客户类型
                if (khType == "预收款客户") { where = " YsyfType='预收款'"; }
                else if (khType == "预收款未冲抵客户")
                {
                    where = " YsyfType='预收款' or [Fkfs]='冲预收' group by gname  having sum(ys-yf)<>0)";
                }
                else if (khType == "预付款客户") { where = " YsyfType='预付款'"; }
                else if (khType == "预付款未冲抵客户")
                {
                    where = " YsyfType='预付款' or Fkfs='冲预付' group by gname  having sum(ys-yf)<>0)";
                }
                else if (khType == "预收预付款客户") { where = " YsyfType in ('预付款','预付款')"; }
                else if (khType == "预收预付款未冲抵客户")
                {
                    where = " YsyfType in ('预付款','预付款') or Fkfs in ('冲预付','冲预收') group by gname  having sum(ys-yf)<>0)";
                }
                where = " YsyfType='预收款'";
            }
            else where = " YsyfType='预收款'";
            return where;
        }

        /// <summary>
        /// Refreshes the focused master row after a ledger change. It requeries that GName under
        /// the current organisation and customer-type filters with index 2, then overwrites the row
        /// in place. If the customer no longer matches, the row is dropped from the bound DataTable
        /// instead.
        /// </summary>
        public void UpdateRow()
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                // BeginDataUpdate here and EndDataUpdate below bracket the change so the view
                // updates once, and both branches reach EndDataUpdate.
                winGrid.gridView1.BeginDataUpdate();
                SearchCondition condition = new SearchCondition();
                condition.AddCondition("GName", winGrid.GetRCValue("GName"), SqlOperator.Equal);
                this.txtHandno.AddCondition(condition, "Handno");
                string where = BuildKhTypeWhere(condition.BuildConditionSql().Replace("Where", ""));
                DataRow olderRow = winGrid.gridView1.GetFocusedDataRow();
                DataTable dtYsyf = finService.GetYsyfSum(where, false, false, 2);
                if (dtYsyf.Rows.Count > 0)
                {
                    DataRow newerRow = finService.GetYsyfSum(where, false, false, 2).Rows[0];
                    olderRow.CopyDataRow(newerRow);
                    winGrid.gridView1.UpdateCurrentRow();
                }
                else
                {
                    // The removal relies on DataSource being the DataTable that BindData assigned.
                    DataTable tempDt = winGrid.DataSource as DataTable;
                    tempDt.Rows.Remove(olderRow);
                    winGrid.gridView1.RefreshData();
                }
                winGrid.gridView1.EndDataUpdate();
            }
        }
        #endregion

        #region[下侧预收预付款账目明细表]
        /// <summary>
        /// 更新单行明细
        /// </summary>
        public void UpdateDetialRow()
        {
            // Rereads one ledger record by its ID and copies it over the focused ledger row. If
            // the query returns no row, Rows[0] throws.
            if (winGrid.gridView1.RowCount > 0)
            {
                winGridDetial.gridView1.BeginDataUpdate();
                string id = winGridDetial.GetRCValue("ID");
                DataRow newerRow = finService.GetYsyfDetail(string.Format("ID={0}", id)).Rows[0];
                DataRow olderRow = winGridDetial.gridView1.GetFocusedDataRow();
                olderRow.CopyDataRow(newerRow);
                winGridDetial.gridView1.UpdateCurrentRow();
                winGridDetial.gridView1.EndDataUpdate();
            }
        }

        /// <summary>
        /// Called after a receipt is saved for gName under handno. If that organisation is the one
        /// being filtered, or the filter value is "9999", and the type is 预收款客户, only that
        /// customer's summary is refetched and merged into the existing rows. Otherwise the filter
        /// switches to handno and everything reloads. In both cases the grid then focuses the
        /// customer.
        /// </summary>
        public void AddYskCusRow(string gName, string handno)
        {
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("GName", gName, SqlOperator.Equal);
            this.txtHandno.AddCondition(condition, "Handno");
            // Example: with filter X, a receipt saved under X and type 预收款客户 merges one row. A
            // receipt saved under Y sets the filter to Y and reloads all rows.
            if ((handno.Equals(txtHandno.Value) || txtHandno.Value.Equals("9999"))
                && txtKHType.Text.Equals("预收款客户"))
            {
                string where = BuildKhTypeWhere(condition.BuildConditionSql().Replace("Where", ""));
                DataTable tempNewerRow = finService.GetYsyfSum(where, false, false, 2);
                if (tempNewerRow.Rows.Count > 0)
                {
                    DataTable winGridTab = winGrid.DataSource as DataTable;
                    // Single quotes are doubled so a name containing a quote still works in the
                    // DataTable.Select expression. The old row for this customer is removed before
                    // the fresh one is added, so the name is not listed twice.
                    var drs = winGridTab.Select(string.Format("GName='{0}'", (gName ?? "").Replace("'", "''")));
                    if (drs != null && drs.Length > 0) winGridTab.Rows.Remove(drs[0]);
                    // BindData(winGridTab) shows the merged table without querying, but it
                    // reapplies the columns, aliases and footers.
                    winGridTab = DataTableHelper.CopyToTable(tempNewerRow, winGridTab.Rows.Cast<DataRow>().ToArray());
                    BindData(winGridTab);
                }
                else BindData();
            }
            else
            {
                txtHandno.Value = handno;
                BindData();
            }
            // This runs on every path, after whichever rebind happened.
            winGrid.SetFocusedRow("GName", gName);
        }

        /// <summary>
        /// Colours each ledger row by Ys minus Yf minus Skje: above zero is red, below zero is
        /// blue, and exactly zero strikes through the four amount columns. Example: Ys 500, Yf 0,
        /// Skje 300 leaves 200, so the row is red; Ys 300 with Skje 300 leaves 0, so the amounts
        /// are struck through. Negative row handles are skipped.
        /// </summary>
        void winGridDetial_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (e.RowHandle >= 0)
            {
                decimal yskSum = Convert.ToDecimal(gridView.GetRowCellValue(e.RowHandle, "Ys").ToString());
                decimal yfkSum = Convert.ToDecimal(gridView.GetRowCellValue(e.RowHandle, "Yf").ToString());
                decimal skjeSum = Convert.ToDecimal(gridView.GetRowCellValue(e.RowHandle, "Skje").ToString());
                if (yskSum - yfkSum - skjeSum > 0)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else if (yskSum - yfkSum - skjeSum < 0)
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                else
                {
                    if (e.Column.FieldName == "Ys" || e.Column.FieldName == "Yf" 
                        || e.Column.FieldName == "(Ys-Yf)-Skje" 
                        || e.Column.FieldName == "Skje")
                    {
                        Font tmpfont = new Font(e.Appearance.Font, FontStyle.Strikeout);
                        e.Appearance.Font = tmpfont;
                    }
                }
            }
        }

            /// <summary>
            /// Applies the same formatting as the master grid, then shows the "(Ys-Yf)-Skje" column
            /// as √ when its value is zero and × otherwise.
            /// </summary>
            void winGridDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
            {
            string fileName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
                if (e.Column.FieldName.Equals("(Ys-Yf)-Skje"))
                {
                   e.DisplayText= Convert.ToDecimal(e.Value) == 0 ? "√" : "×";
                }
            }

            /// <summary>
            /// Sets a default width of 100, then widens the date, number, item, amount,
            /// organisation and note columns. Nothing is done while the view has no columns.
            /// </summary>
            void winGridDetial_DataSourceChanged(object sender, EventArgs e)
            {
                GridView gridView = sender as GridView;
                if (gridView.Columns.Count > 0)
                {
                    winGridDetial.gridView1.SetWidth(100);
                    winGridDetial.gridView1.SetWidth("YsyfDate", 120, false);
                    winGridDetial.gridView1.SetWidth("YwNo", 150, false);
                    winGridDetial.gridView1.SetWidth("YwXm", 250, false);
                    winGridDetial.gridView1.SetWidth("YskMoney", 120, false);
                    winGridDetial.gridView1.SetWidth("CysMoney", 120, false);
                    winGridDetial.gridView1.SetWidth("YskMoney-CysMoney", 120, false);
                    winGridDetial.gridView1.SetWidth("HandName", 200, false);
                    winGridDetial.gridView1.SetWidth("YwNote", 150, false);
                }
            }
            /// <summary>
            /// 卡片明细内部刷新
            /// </summary>
            void winGridDetial_OnRefresh(object sender, EventArgs e)
            {
                BindDataDetial();
            }

            /// <summary>
            /// 绑定数据
            /// </summary>
            private void BindDataDetial()
            {
                // Loads the focused customer's ledger. The filter is read from winGrid's focused
                // row, so callers run this after the master row they want has focus.
                winGridDetial.DisplayColumns = "YsyfDate,YsyfType,YwNo,YwXm,YskMoney,CysMoney,Lj,Fkfs,Kpfs,FpNo,Per,YwNote,HandName,Handno";
                winGridDetial.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
                winGridDetial.AddColumnAlias("YskMoney", "预收款");
                winGridDetial.AddColumnAlias("CysMoney", "冲预收");
                winGridDetial.AddColumnAlias("Lj", "累计");
                winGridDetial.AddColumnAlias("HandName", "机构名称");
                string where = GetConditionSqlDetial();
                DataTable YsyfList = finService.GetYsyfDetail(where);
                // CalcYsYfLj is given YsyfList before binding. Its returned figure replaces the Lj
                // footer text, because a DisplayFormat with no placeholder is shown literally:
                // 1234.5 appears as 1234.50 whatever the column sums to.
                var sumLj = SzViewHelper.CalcYsYfLj(YsyfList, 1, true);
                winGridDetial.DataSource = YsyfList;
                winGridDetial.PrintTitle = "预收及冲抵明细表";
                winGridDetial.CreateSummaryItem("YsyfDate", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridDetial.CreateSummaryItem("YskMoney", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridDetial.CreateSummaryItem("CysMoney", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridDetial.CreateSummaryItem("Lj", DevExpress.Data.SummaryItemType.Sum, "{0:N2}").SummaryItem.DisplayFormat = sumLj.ToString("0.00");
            }
            /// <summary>
            /// 获取查询条件语句
            /// </summary>
            /// <returns></returns>
            private string GetConditionSqlDetial()
            {
                // Uses the criteria left by the detail search dialog when present; the terms below
                // are added on top of them every time.
                condition = condition ?? new SearchCondition();  
                condition.AddCondition("GName", winGrid.GetRCValue("GName"), SqlOperator.Equal);
                condition.AddDateCondition("YsyfDate", txtDateStart.Text, txtDateEnd.Text);
                condition.AddCondition("IsCuntomer", false, SqlOperator.Equal);
                // The YsyfType and Fkfs terms share the group name YsyfTypeFkfs, so
                // SearchCondition places them in one group.
                condition.AddCondition("YsyfType", "预收款", SqlOperator.Equal, true, "YsyfTypeFkfs");
                condition.AddCondition("Fkfs", "冲预收", SqlOperator.Equal, true, "YsyfTypeFkfs");
                // Handno comes from the focused master row, not from txtHandno, so the ledger
                // matches the organisation of the chosen summary row.
                condition.AddCondition("Handno", winGrid.GetRCValue("Handno"), SqlOperator.Equal);
                string where = condition.BuildConditionSql().Replace("Where", "");
                where = DataFilterUtil.BuildFilterYsyf(where);
                // Cleared after use, so dialog criteria apply to one load and later focus changes
                // use only the terms above.
                condition = null;
                return where;
            }
            #endregion

            /// <summary>
            /// 查询
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void btnSearch_Click(object sender, EventArgs e)
            {
                // Goes through the radio handler so every search applies the current balance
                // choice.
                radioGroup_SelectedIndexChanged(sender, e);
            }
            private void radioGroup_SelectedIndexChanged(object sender, EventArgs e)
            {
                // Maps the radio index to the query argument: 0 (全部) gives 2, 1 (大于零) gives 1, 2
                // (小于零) gives -1, and 3 (等于零) gives 0. Any other index, such as -1 with nothing
                // selected, keeps 2. Changing the selection reloads at once.
                int selectValue = 2;
                if (radioGroup.SelectedIndex == 1)
                    selectValue = 1;
                if (radioGroup.SelectedIndex == 2)
                    selectValue = -1;
                if (radioGroup.SelectedIndex == 3)
                    selectValue = 0;

                BindData(null, selectValue);
              
            }

            private void btnReSet_Click(object sender, EventArgs e)
            {
                // Resets the editors in the header group, then restores the default customer kind
                // and the 全部 choice. The index change reloads through
                // radioGroup_SelectedIndexChanged only when the choice was not already 0.
                layoutControlGroup1.ResetForm();
                txtKHType.Text = "预收款客户";
                radioGroup.SelectedIndex = 0;
            }

            private void btnAdd_Click(object sender, EventArgs e)
            {
                // Both pop-up entries open FrmPerReceivables with the current organisation filter;
                // the first entry passes true and the second passes false. The save handler clears
                // the dates and merges the saved customer into the master grid.
                var action = new Action<bool>((isWx) =>
                {
                    var frm = new FrmPerReceivables(isWx,txtHandno.Value);
                    frm.OnDataSaved += (x, y) =>
                    {
                        ClearDateCondition();
                        AddYskCusRow(frm.GName,frm.Handno);
                    };
                    frm.ShowDialog(this);
                });
                PopManager.ShowPop(btnAdd, new Dictionary<string, Action>()
                {
                    {"车辆维修-预收款", ()=>action(true)},
                    {"商品外销-预收款", ()=>action(false)},
                });
            }

            /// <summary>
            /// 修改
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void btnEdit_Click(object sender, EventArgs e)
            {
                // Opens the customer-name edit for the focused master row when OtherOuAllowEdit
                // passes for its organisation. The dialog is modal, so the focus call below runs
                // after it closes, using the value frm.GName holds then. By that point a save has
                // already rebuilt the grid.
                if (winGrid.gridView1.RowCount > 0)
                {
                    string gName = winGrid.GetRCValue("GName");//客户名称
                    string handno = winGrid.GetRCValue("Handno");
                    string cusType = winGrid.GetRCValue("GuType");
                    if (!YusYufUtil.OtherOuAllowEdit(handno, YusYufType.YSK)) return;
                    FrmEditCollectPerCus frm = new FrmEditCollectPerCus(gName, cusType, handno);
                    frm.OnDataSaved += (x, y) =>
                    {
                        ClearDateCondition();
                        BindData();
                    };
                    frm.ShowDialog(this);
                    winGrid.SetFocusedRow("GName", frm.GName);
                }
            }
            #region[业务功能]
            /// <summary>
            /// 预收预付款账目查询及统计表
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void btnPrint_Click(object sender, EventArgs e)
            {
                // Builds one YsyfInfo per row of the view's DataView, mapping YskSum to Ys, CysSum
                // to Yf and YskCysSum to Lj. The list is then handed to PrintYsCys.
                if (winGrid.gridView1.RowCount > 0)
                {
                    DataTable rDt = (winGrid.gridView1.DataSource as DataView).ToTable();
                    List<YsyfInfo> Items = new List<YsyfInfo>();
                    foreach (DataRow dr in rDt.Rows)
                    {
                        Items.Add(new YsyfInfo
                        {
                            GName = dr["GName"].ToString(),
                            Ys = Convert.ToDecimal(dr["YskSum"]),
                            Yf = Convert.ToDecimal(dr["CysSum"]),
                            Lj = Convert.ToDecimal(dr["YskCysSum"]),
                            Handno = winGrid.GetRCValue("Handno"),
                        });
                    }
                    PrintHelper.PrintYsCys(Items, false);
                }
            }

            /// <summary>
            /// 添加明细
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void btnAddDetial_Click(object sender, EventArgs e)
            {
                // Needs a master row, and OtherOuAllowAdd checks that row's Handno before the
                // pop-up appears. The form opens with the focused row's GName preset, and saving
                // follows the same path as btnAdd.
                if (winGrid.gridView1.RowCount > 0)
                {
                    //判断机构账套是否允许新增
                    if (!YusYufUtil.OtherOuAllowAdd(winGrid.GetRCValue("Handno"), YusYufType.YSK)) return;
                    var action = new Action<bool>((isWx) =>
                    {
                        string gName = winGrid.GetRCValue("GName");
                        var frm = new FrmPerReceivables(isWx, txtHandno.Value, gName);
                        frm.OnDataSaved += (x, y) =>
                        {
                            ClearDateCondition();
                            AddYskCusRow(frm.GName,frm.Handno);
                        };
                        frm.ShowDialog(this);
                        
                    });
                    PopManager.ShowPop(btnAddDetial, new Dictionary<string, Action>()
                    {
                        {"车辆维修-预收款", ()=>action(true)},
                        {"商品外销-预收款", ()=>action(false)},
                    });

                   
                }
            }

            /// <summary>
            /// Checks that a receipt change keeps the customer's receipts at least equal to the
            /// amounts already offset. It requeries the summary for ysyfInfo's customer and
            /// organisation and computes yskSum - (-ysyfInfo.Ys) + ys. If that is below CysSum, it
            /// shows a tip and returns false. No summary row means the change is allowed. Example:
            /// YskSum 1000, Ys 200 and ys 0 give 1200, so with CysSum 1300 it returns false. isEdit
            /// only selects the message wording.
            /// </summary>
            public static bool ValidAllowAction(YsyfInfo ysyfInfo, decimal ys, bool isEdit = true)
            {
                // Being static, it creates its own service proxy and builds its organisation term
                // from ysyfInfo.Handno, with quotes doubled, instead of using txtHandno.
                IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
                SearchCondition condition = new SearchCondition();
                condition.AddCondition("GName", ysyfInfo.GName, SqlOperator.Equal);
                condition.AddCondition("Handno", ysyfInfo.Handno, SqlOperator.Equal);
                string where = YsyfTypeWhere("预收款客户");
                where += " AND Handno='" + (ysyfInfo.Handno ?? "").Replace("'", "''") + "'";
                where = "  Gname in (select Gname from UT_H_Ysyf with(nolock) where " + where + ")";
                where = "(" + condition.BuildConditionSql().Replace("Where", "") + ") and " + where ?? "";
                DataTable dtYsyf = finService.GetYsyfSum(where, false, false, 2);
                if (dtYsyf != null && dtYsyf.Rows.Count > 0)
                {
                    DataRow dr = dtYsyf.Rows[0];
                    decimal yskSum = Convert.ToDecimal(dr["YskSum"]);
                    decimal cysSum = Convert.ToDecimal(dr["CysSum"]);
                    decimal yskCysSum = Convert.ToDecimal(dr["YskCysSum"]);
                    decimal yskSum1 = (yskSum - (-ysyfInfo.Ys)) + ys;                               //原本预收预付之和  + 新的预收之和 = 先预收预付之和
                    if (yskSum1 < cysSum)
                    {
                        if (isEdit)
                            MessageDxUtil.ShowTips("预收金额合计不能小于已冲预收金额；\r\n如需修改金额，请先还原冲预收业务单据！");
                        else
                            MessageDxUtil.ShowTips("预收金额合计不能小于已冲预收金额；\r\n如需删除预收记录，请先还原冲预收业务单据！");
                        return false;
                    }
                }
                return true;
            }


            /// <summary>
            /// 修改明细
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void btnEditDetial_Click(object sender, EventArgs e)
            {
                // Only 预收款 rows open FrmPerReceivables by ID; offset rows get a tip instead. After
                // a save, the master row is refreshed first, then the ledger, and then the same
                // YwNo is focused and scrolled to the top.
                if (winGridDetial.gridView1.RowCount > 0)
                {
                    string id = winGridDetial.GetRCValue("ID");
                    string ywNo = winGridDetial.GetRCValue("YwNo");//业务编号
                    string ysyfType = winGridDetial.GetRCValue("YsyfType");

                    if (ysyfType.Equals("预收款"))
                    {
                        //判断机构账套是否允许修改
                        if (!YusYufUtil.OtherOuAllowEdit(winGridDetial.GetRCValue("Handno"), YusYufType.YSK)) return;
                        FrmPerReceivables frm = new FrmPerReceivables(Convert.ToInt32(id));
                        frm.OnDataSaved += (x, y) =>
                        {
                            ClearDateCondition();
                            // UpdateRow runs before BindDataDetial because the ledger filter reads
                            // the focused master row. If the customer dropped out, that row is
                            // already gone by then.
                            UpdateRow();
                            BindDataDetial();
                            winGridDetial.SetFocusedRow("YwNo", ywNo);
                            winGridDetial.gridView1.TopRowIndex = winGridDetial.GetRowHandel("YwNo", ywNo);
                        };
                        frm.ShowDialog(this);
                    }
                    else
                    {
                        MessageDxUtil.ShowTips("非预收款记录不能修改或删除！");
                    }
                }
            }
            /// <summary>
            /// 删除明细
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void btnDeleteDetial_Click(object sender, EventArgs e)
            {
                // Only 预收款 rows can be deleted. The record is fetched again by ID and checked with
                // ValidAllowAction using ys 0 and isEdit false, and the user must confirm before
                // UnPerPayment runs. A successful delete is logged and refreshes the grids as an
                // edit does; a failed one shows an error.
                if (winGridDetial.gridView1.RowCount > 0)
                {
                    string id = winGridDetial.GetRCValue("ID");
                    string ysyfType = winGridDetial.GetRCValue("YsyfType");
                    if (ysyfType.Equals("预收款"))
                    {
                        //判断机构账套是否允许删除
                        if (!YusYufUtil.OtherOuAllowDel(winGridDetial.GetRCValue("Handno"), YusYufType.YSK)) return;
                        YsyfInfo ysyfInfo = finService.GetYsyfByID(id);
                        if (ValidAllowAction(ysyfInfo, 0, false))
                        {
                            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的预收款记录吗？") == DialogResult.Yes)
                            {
                                if (finService.UnPerPayment(ysyfInfo))
                                {
                                    StateEx.ShowActionState(this, StateManager.DeleteMessag);
                                    //保存日志
                                    LogDbHelper.SaveLog(GenerDbLog.CwSfkHy(ysyfInfo));
                                    ClearDateCondition();
                                    UpdateRow();
                                    BindDataDetial();
                                }
                                else MessageDxUtil.ShowError("删除失败！");
                            }
                        }
                    }
                    else
                    {
                        MessageDxUtil.ShowTips("非预收款记录不能修改或删除！");
                    }
                }
            }
            private void btnSearchDetial_Click(object sender, EventArgs e)
            {
                // A fresh SearchCondition is handed to the dialog. On OK, its Condition is stored
                // for the next BindDataDetial, which consumes it, and UpdateRow then refreshes the
                // master row.
                condition = new SearchCondition();
                FrmCollectPayDetialSearch frm = new FrmCollectPayDetialSearch(condition);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    condition = frm.Condition;
                    ClearDateCondition();
                    BindDataDetial();
                    UpdateRow();
                }
            }
            /// <summary>
            /// 还原业务单据
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void btnYWDetial_Click(object sender, EventArgs e)
            {
                // Parses the focused ledger row's YwNo into a BillFormat. When info is filled, the
                // bill menu is shown modally and then disposed; otherwise a tip says the number
                // cannot be parsed.
                if (winGridDetial.gridView1.RowCount > 0)
                {
                    string yaNo = winGridDetial.GetRCValue("YwNo");//业务编号
                    MenuBillNo menu = new MenuBillNo();
                    var bf = new BillFormat(yaNo);
                    if(bf != null && bf.info != null)
                    {
                        menu.BillFormat = bf;
                        menu.ShowDialog();
                        menu.Dispose();
                    }else
                    {
                        MessageDxUtil.ShowTips("无法解析业务单号！");
                    }
                }
            }
            #endregion
            /// <summary>
            /// Reloads the ledger, then refreshes the focused master row.
            /// </summary>
            private void checkedList_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
            {
                BindDataDetial();
                UpdateRow();
            }
            /// <summary>
            /// Reruns the master query with the default index 2.
            /// </summary>
            private void btnSearch2_Click(object sender, EventArgs e)
            {
                BindData();
            }

            /// <summary>
            /// Prints the focused ledger row. 预收款 rows print through PrintSK with their YwNo and
            /// Handno; other rows use PrintCysPz with YwNo only. An empty YwNo stops with a tip.
            /// </summary>
            private void btnPrintDetial_Click(object sender, EventArgs e)
            {
                if (winGridDetial.gridView1.RowCount > 0)
                {
                    int index = winGridDetial.gridView1.FocusedRowHandle;
                    string ywNo = winGridDetial.gridView1.GetRCValue("YwNo", index);
                    string handno = winGridDetial.gridView1.GetRCValue("Handno", index);
                    string ysyfType = winGridDetial.gridView1.GetRCValue("YsyfType", index);
                    if (string.IsNullOrEmpty(ywNo))
                    {
                        MessageDxUtil.ShowTips("请选择明细单后再点击【打印】！");
                        return;
                    }
                    if (ysyfType.Equals("预收款")) PrintHelper.PrintSK(ywNo, handno);
                    else
                    {
                        PrintHelper.PrintCysPz(ywNo);
                    }
                }
            }

            /// <summary>
            /// Exports the master grid, passing the same function code that FormOnLoad checks for
            /// btnExportList.
            /// </summary>
            private void btnExport_Click(object sender, EventArgs e)
            {
                winGrid.ExportToExcel("CWGL_SFKGL_YSK_btnExport");
            }

            /// <summary>
            /// Exports the ledger grid under the same function code.
            /// </summary>
            private void btnExportList_Click(object sender, EventArgs e)
            {
                winGridDetial.ExportToExcel("CWGL_SFKGL_YSK_btnExport");
            }
    }
}
