/*
 * Lists receivable rows whose fkfs contains 挂账 and that still carry a balance in an upper grid,
 * and lets the user gather chosen rows into a statement in a lower grid, then confirm, save, print
 * or close it. BindData builds a condition text through GetConditionSql and loads the rows from
 * the finance service. It then patches notes from claim rows fetched through the maintenance
 * service, and in KmHc mode also the invoice and reconciler fields. Statement work lives in a
 * DzdComponent that shares both grids, the old-statement button and the org selector with the
 * form. Most statement buttons forward to it, and it calls back into BindDetail and SetBtnEnble.
 * Ids and GName are read only in FormOnLoad.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.WinControls;
using MiraRex.Model;
using MiraRex.Core;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using MiraRex.UI.Controls;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// Dockable form whose statement logic is delegated to dzdComponent. Its own code covers
    /// searching, grid layout, permissions and a few lookups.
    /// </summary>
    public class FrmReceivables : BaseDock
    {
        /// <summary>
        /// Service proxies are taken once per form instance from CallerFactory. This one supplies
        /// the claim rows that BindData merges into the upper grid.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        /// <summary>
        /// Used only by btnCustomer_Click to find the vehicle behind a business number.
        /// </summary>
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Supplies the receivable rows shown in the upper grid.
        /// </summary>
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;

        #region Fields
        /// <summary>
        /// Comma-separated ids inserted as is into "id in(...)" on first load. Must be set before
        /// the form loads.
        /// </summary>
        public string Ids = string.Empty;
        /// <summary>
        /// Copied into the customer search box on load, so it must be set before the form loads.
        /// </summary>
        public string GName = string.Empty;
        /// <summary>
        /// Created in the constructor after the grids exist. Every statement button and both grids'
        /// double-click actions route through it.
        /// </summary>
        private DzdComponent dzdComponent;
        #endregion

        #region 初始化
        public FrmReceivables()
        {
            // Must run first, because the grids, buttons and org selector used below and handed to
            // DzdComponent are created here.
            InitializeComponent();
            InitDictItem();

            // The check box column on the upper grid lets several business rows be picked at once
            // before adding them to the statement.
            winGridMain.ShowCheckBox = true;
            winGridMain.ShowLineNumber = true;
            // A double-click on an upper row behaves like the 添加 button and adds that row to the
            // statement.
            winGridMain.OnSelectedDoubleClick += winGridMain_OnEditSelected;
            winGridMain.OnRefresh += winGridMain_OnRefresh;
            winGridMain.gridView1.DataSourceChanged += winGridMain_DataSourceChanged;
            winGridMain.gridView1.CustomColumnDisplayText += winGridMain_CustomColumnDisplayText;

            winGridCheck.ShowLineNumber = true;
            winGridCheck.ShowCheckBox = true;
            // A double-click on a lower row behaves like the amount edit button.
            winGridCheck.OnSelectedDoubleClick += winGridCheck_OnEditSelected;
            winGridCheck.OnRefresh += winGridCheck_OnRefresh;
            winGridCheck.gridView1.DataSourceChanged += winGridCheck_DataSourceChanged;
            winGridCheck.gridView1.CustomColumnDisplayText += winGridCheck_CustomColumnDisplayText;
            // Needed because BindDetail creates Ys and Skje summaries of the Custom type, and
            // these are computed only in this handler.
            winGridCheck.gridView1.CustomSummaryCalculate += winGridCheck_CustomSummaryCalculate;

            // Registers the grid's YwNo column with the shared YwNo menu strip.
            MenuStripControl.RegYwNoMenuStrip(winGridMain, new string[] { "YwNo" });

            // The component shares both grids, the old-statement button and the org selector with
            // this form. The two methods passed to Init are its callbacks back into this form.
            dzdComponent = new DzdComponent(YsYfType.收款, winGridMain, winGridCheck, btnSelectDzd, txtHandno);
            // Init receives BindDetail to redraw the lower grid and SetBtnEnble to update the
            // statement buttons whenever the component's list changes.
            dzdComponent.Init(BindDetail, SetBtnEnble);
        }
        /// <summary>
        /// Buttons the user lacks rights for are disabled before the first query runs.
        /// </summary>
        public override void FormOnLoad()
        {
            #region 权限控制
            // Each right code is checked once at load. A right granted later has no effect until
            // the form is opened again.
            btnPrintMain.Enabled = Context.HasFunction("CWGL_SFKGL_SK_btnPrint");
            btnExport.Enabled = Context.HasFunction("CWGL_SFKGL_SK_btnExport");
            btnPerReceivables.Enabled = Context.HasFunction("CWGL_SFKGL_SK_btnPerReceivables");
            btnSfkRecord.Enabled = Context.HasFunction("CWGL_SFKGL_SK_CX");
            #endregion
            // Defaults the org filter to the current user's org. btnReSet restores the same value.
            txtHandno.Value = Context.Current.OUInfo.HandNo;
            txtGName.Text = GName;
            // Pressing Enter in the customer box runs the same search as the 查询 button.
            txtGName.KeyUp += (s, e) => { if (e.KeyCode == Keys.Enter) btnSearch_Click(null, null); };
            // An empty Ids adds no id filter, so the first load shows everything the other filters
            // allow.
            BindData(Ids);
        }
        /// <summary>
        /// Fills the type drop-down. The chosen text feeds the YsyfType condition in
        /// GetConditionSql.
        /// </summary>
        private void InitDictItem()
        {
            // Links the start date box to the end date box. Both feed the YsyfDate range in
            // GetConditionSql.
            txtYsyfDate1.RegistHandle(txtYsyfDate2);
            // 全部 is handled specially in GetConditionSql and becomes the full IN list rather than
            // a text match.
            txtYsyfType.Properties.Items.Add("全部");
            txtYsyfType.Properties.Items.Add("维修");
            txtYsyfType.Properties.Items.Add("美容");
            txtYsyfType.Properties.Items.Add("销售");
            txtYsyfType.Properties.Items.Add("审车");
            txtYsyfType.Properties.Items.Add("实单");
            txtYsyfType.Properties.Items.Add("充值");
            txtYsyfType.Properties.Items.Add("退款");
            txtYsyfType.Properties.Items.Add("购卡");
            txtYsyfType.Properties.Items.Add("退卡");
            txtYsyfType.Properties.Items.Add("应收款");
            txtYsyfType.Properties.Items.Add("车辆销售");
        }
        #endregion

        #region 主表格相关
        /// <summary>
        /// Routes an upper-grid double-click to the same path as the 添加 button.
        /// </summary>
        private void winGridMain_OnEditSelected(object sender, EventArgs e)
        {
            btnAdd_Click(null, null);
        }
        /// <summary>
        /// Display text for every upper-grid cell is formatted by the column's SetDisplayText
        /// extension.
        /// </summary>
        private void winGridMain_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }
        private void winGridMain_DataSourceChanged(object sender, EventArgs e)
        {
            // Sets 100 as the width for every column first, then widens the listed ones.
            winGridMain.gridView1.SetWidth(100);
            winGridMain.gridView1.SetWidth("GName", 200, false);
            winGridMain.gridView1.SetWidth("YwXm", 200, false);
            winGridMain.gridView1.SetWidth("YwNo", 130, false);
            winGridMain.gridView1.SetWidth("Handno", 80, false);
            winGridMain.gridView1.SetWidth("Skno", 130, false);
            winGridMain.gridView1.SetWidth("RecordType", 80, false);
        }
        /// <summary>
        /// A refresh reruns the query with the current filters and no id restriction.
        /// </summary>
        private void winGridMain_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion
        #region 查询
        /// <summary>
        /// Returns a condition text with no leading Where. BindData appends its own clauses to it,
        /// and the claim lookup reuses it.
        /// </summary>
        private string GetConditionSql()
        {
            var condition = new SearchCondition();
            // One search box is offered as a Contain condition on YwNo, YwXm, GName and YwNote,
            // all tagged with the same key txtYwNo.
            condition.AddCondition("YwNo", txtYwNo.Text.Trim(), SqlOperator.Contain, true, "txtYwNo");
            condition.AddCondition("YwXm", txtYwNo.Text.Trim(), SqlOperator.Contain, true, "txtYwNo");
            condition.AddCondition("GName", txtYwNo.Text.Trim(), SqlOperator.Contain, true, "txtYwNo");
            condition.AddCondition("YwNote", txtYwNo.Text.Trim(), SqlOperator.Contain, true, "txtYwNo");
            // The date range comes from the two date boxes. Either may be empty.
            condition.AddDateCondition("YsyfDate", txtYsyfDate1.Text.Trim(), txtYsyfDate2.Text.Trim());
            // Restricts the list to rows whose fkfs contains 挂账.
            condition.AddCondition("fkfs", "挂账", SqlOperator.Contain);
            if (string.IsNullOrEmpty(txtYsyfType.Text) || txtYsyfType.Text.Contains("全部"))
            {
                // Used when the type box is empty or set to 全部. This list must stay in step with
                // the items added in InitDictItem, minus 全部, or a type can be offered yet never
                // found.
                condition.AddCondition("YsyfType", "'维修','美容','审车','销售','实单','充值','退款','购卡','退卡','应收款','车辆销售'", SqlOperator.In);
            }
            else
            {
                // A typed or chosen type is matched by Contain. For example, 销售 also matches 车辆销售.
                condition.AddCondition("YsyfType", txtYsyfType.Text, SqlOperator.Contain);
            }
            // Filters on the org selector's value, which defaults to the user's own org.
            condition.AddCondition("HandNo", txtHandno.Value, SqlOperator.Like);
            // Strips every exact-case occurrence of "Where" so the text starts with a bare
            // condition. All clauses added after this are joined with " and ".
            var sql = condition.BuildConditionSql().Replace("Where", "");
            // The condition passes through DataFilterUtil.BuildFilterYsyf before the balance and
            // search clauses are appended.
            sql = DataFilterUtil.BuildFilterYsyf(sql);

            // Keeps rows that still have a balance, plus zero-amount rows with no receipt number
            // yet. For example, Ys 500 and Skje 200 stays listed, while Ys 500 and Skje 500 drops
            // out.
            sql += " and (ys-skje<>0 or (ys=0 and skje=0 and skno=''))";

            if (!string.IsNullOrEmpty(txtGName.Text))
            {
                // Single quotes are doubled before the text goes into the LIKE patterns. Besides
                // the customer, item and note columns, the text is matched against plate, VIN,
                // name and contact in UT_X_Gh through the business number.
                sql += string.Format(" and (GName like '%{0}%' or YwXm like '%{0}%' or YwNote like '%{0}%' or YwNo in (select Gh from UT_X_Gh with(nolock) where (Ch like '%{0}%' or VinNo  like '%{0}%' or GName  like '%{0}%' or Linkman  like '%{0}%')))", txtGName.Text.Replace("'", "''"));
            }

            // Quotes are doubled before the blank test, so a value of only spaces adds no clause.
            var ClaimPer = txtClaimPer.Text.Trim().Replace("'", "''");
            // Matches the text against both the claim person and the claim number of the Gh record
            // behind each business number.
            if (!string.IsNullOrWhiteSpace(ClaimPer))
            {
                sql = sql + " and YwNo IN (select gh from UT_X_Gh where ClaimPer like'%" + ClaimPer + "%' or ClaimNo like'%" + ClaimPer + "%')";
            }

            return sql;
        }
        /// <summary>
        /// Loads the upper grid. Pass ids only for the first load. The whole body runs inside
        /// ShowTackState with the SeleteMessag state message.
        /// </summary>
        private void BindData(string ids = null)
        {
            this.ShowTackState(() =>
            {
                // Ys-Skje is listed as a column name in its own right and gets its own alias and
                // summary below.
                winGridMain.DisplayColumns = "GName,YwNo,YsyfDate,YsyfType,Ys,Skje,Ys-Skje,YwXm,FpNo,Kpfs,Skno,SkDate,Per,YwNote,RecordType,Wxlx,TjGuName,CzName,HandNo";
                // Aliases start from YsyfInfo's defaults, and the three amount columns are then
                // relabelled.
                winGridMain.ColumnNameAlias = MiraRex.Services.BasicAnaly<YsyfInfo>.GetAlias();
                winGridMain.AddColumnAlias("Ys", "应收金额");
                winGridMain.AddColumnAlias("Skje", "已收金额");
                winGridMain.AddColumnAlias("Ys-Skje", "未收金额");

                var selectCondition = GetConditionSql();
                // The id filter applies only when ids is passed in, which happens only from
                // FormOnLoad. Search, refresh and confirm call BindData() without it, so the list
                // widens after the first reload.
                if (!string.IsNullOrEmpty(ids)) selectCondition = selectCondition + " and id in(" + ids + ")";

                // The rows come from the finance service. The condition built above is the only
                // filter applied here.
                var dataList = finService.GetYsyfList(selectCondition, false);
                bool isKmHc = SysArg.IsKmHc;
                // The three extra columns are labelled only in KmHc mode. Otherwise they are
                // removed from columnDict under their upper-case keys.
                if (isKmHc)
                {
                    winGridMain.AddColumnAlias("Wxlx", "维修类型");
                    winGridMain.AddColumnAlias("TjGuName", "对账人");
                    winGridMain.AddColumnAlias("CzName", "公司简称");
                }
                else
                {
                    winGridMain.columnDict.Remove("WXLX");
                    winGridMain.columnDict.Remove("TJGUNAME");
                    winGridMain.columnDict.Remove("CZNAME");
                }
                // With no rows, the claim lookup is skipped entirely.
                if (dataList.Count > 0)
                {
                    // Claim details are fetched only for 维修, 美容 and 审车 rows. Other types keep the
                    // note they came with.
                    var dzCondition = selectCondition += " and YsyfType IN('维修','美容','审车')";
                    // The claim query reuses the list's full filter plus the type restriction, so
                    // it only returns business numbers that can appear in dataList.
                    var dt = wxService.GetGhClaims(dzCondition);
                    // A null or empty claim table leaves every row as loaded.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // ToDictionary throws if two returned rows share the same Gh, so each
                        // business number must appear at most once in the claim result.
                        var dic = dt.DataTableToList<GhInfo>().ToList().ToDictionary(x => x.Gh, x => x);
                        // Rows are matched to claims by YwNo against Gh. Rows without a match are
                        // left unchanged.
                        dataList.ForEach(info =>
                        {
                            if (dic.ContainsKey(info.YwNo))
                            {
                                var gh = dic[info.YwNo];
                                if (gh != null)
                                {
                                    // The claim person replaces the note, then the claim number is
                                    // appended in brackets. Person "P" with number "7" gives
                                    // "P(7)". With no person, the original note becomes "note(7)".
                                    if (!string.IsNullOrEmpty(gh.ClaimPer)) info.YwNote = gh.ClaimPer;
                                    if (!string.IsNullOrEmpty(gh.ClaimNo)) info.YwNote =info.YwNote+"("+gh.ClaimNo+")";
                                    // Only in KmHc mode are the invoice, repair type, reconciler
                                    // and company fields overwritten from the claim row, even when
                                    // that row holds empty values.
                                    if (isKmHc)
                                    {
                                        info.Kpfs = gh.Kpfs;
                                        info.FpNo = gh.FpNo;
                                        info.Wxlx = gh.Wxlx;
                                        info.TjGuName = gh.TjGuName;
                                        info.CzName = gh.GName;
                                    }
                                }
                            }
                        });
                    }
                }

                // Assigning the data source raises DataSourceChanged, which resets the column
                // widths.
                winGridMain.DataSource = dataList;
                // Title used when the upper grid is printed through PrintGridView.
                winGridMain.PrintTitle = "未收款报表";

                // Summary rows and the YwNo link are created only when there is data. An empty
                // result keeps whatever summaries the grid already had.
                if (dataList.Count > 0)
                {
                    // Count on YwNo and sums on the three amount columns. A row with Ys 500 and
                    // Skje 200 adds 300 to the Ys-Skje total.
                    winGridMain.CreateSummaryItem("YwNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridMain.CreateSummaryItem("Ys", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("Skje", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("Ys-Skje", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                    // Clicking a YwNo cell opens the same business bill as the 业务明细 button.
                    winGridMain.gridView1.CreateGridLink("YwNo", () => btnYWDetial_Click(null, null), false);
                }
            }, StateManager.SeleteMessag);
        }
        /// <summary>
        /// Runs the search with the current filters and no id restriction, the same as a refresh.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }
        /// <summary>
        /// Enter in a search box runs the same search as the 查询 button.
        /// </summary>
        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnSearch_Click(null, null);
        }
        #endregion

        #region 已选表格相关
        /// <summary>
        /// Routes a lower-grid double-click to the amount edit in the component.
        /// </summary>
        private void winGridCheck_OnEditSelected(object sender, EventArgs e)
        {
            btnEdit_Click(null, null);
        }
        private void winGridCheck_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }
        /// <summary>
        /// Rerun on every data source change, so widths reset each time BindDetail rebinds the
        /// grid.
        /// </summary>
        private void winGridCheck_DataSourceChanged(object sender, EventArgs e)
        {
            // Same scheme as the main grid: a default width, then overrides per column.
            winGridCheck.gridView1.SetWidth(100);
            winGridCheck.gridView1.SetWidth("GName", 200, false);
            winGridCheck.gridView1.SetWidth("YwXm", 200, false);
            winGridCheck.gridView1.SetWidth("Skno", 130, false);
            winGridCheck.gridView1.SetWidth("Dzdno", 130, false);
            winGridCheck.gridView1.SetWidth("Handno", 80, false);
        }
        /// <summary>
        /// A refresh of the lower grid reloads the statement through the component.
        /// </summary>
        private void winGridCheck_OnRefresh(object sender, EventArgs e)
        {
            btnRefreshDzd_Click(null, null);
        }
        /// <summary>
        /// Handles the Custom summaries created in BindDetail. Start resets the total to 0,
        /// Calculate adds each row's value, and the final step negates and formats it.
        /// </summary>
        private void winGridCheck_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            var fieldName = (e.Item as GridColumnSummaryItem).FieldName;
            // Shows the custom totals of Ys and Skje with the sign flipped, as a two-decimal
            // string. A total of 150.5 displays as "-150.50". Any other column's total is left
            // untouched.
            if (fieldName == "Skje" || fieldName == "Ys")
            {
                if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start) e.TotalValue = 0m;
                else if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate) e.TotalValue = Convert.ToDecimal(e.TotalValue) + Convert.ToDecimal(e.FieldValue);
                else e.TotalValue = (-Convert.ToDecimal(e.TotalValue)).ToString("0.00");
            }
        }
        /// <summary>
        /// Called back by dzdComponent, so the lower grid always reflects the component's list. The
        /// Count summary is on GName, and the amount totals are Custom.
        /// </summary>
        private void BindDetail()
        {
            // Lower grid of the chosen items, filled from the component's current list. It is
            // rebuilt whenever the component calls back.
            winGridCheck.DisplayColumns = "Dzdno,GName,Skno,YsyfDate,YsyfType,Ys,Skje,YwXm,HandNo";
            winGridCheck.ColumnNameAlias = MiraRex.Services.BasicAnaly<YsyfInfo>.GetAlias();
            winGridCheck.AddColumnAlias("Skno", "业务单号");
            winGridCheck.AddColumnAlias("YsyfDate", "业务日期");
            winGridCheck.AddColumnAlias("Skje", "收款金额");
            winGridCheck.AddColumnAlias("Ys", "应收金额");
            // The grid binds to the list returned by GetList, not to a copy made here.
            winGridCheck.DataSource = dzdComponent.GetList();
            winGridCheck.PrintTitle = "未收款报表";
            winGridCheck.CreateSummaryItem("GName", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            // Custom summary type, so these totals come from winGridCheck_CustomSummaryCalculate.
            winGridCheck.CreateSummaryItem("Ys", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
            winGridCheck.CreateSummaryItem("Skje", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// Clears the search boxes in the top group. It does not rerun the search.
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            layoutControlGroup1.ResetForm();
            // ResetForm also clears the org selector, so the default org is put back.
            txtHandno.Value = Context.Current.OUInfo.HandNo;
        }
        /// <summary>
        /// Forwards to the component's same-customer check for the selected rows.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            dzdComponent.CheckSameGName();
        }
        /// <summary>
        /// Also triggered by clicking a YwNo cell, through the link created in BindData.
        /// </summary>
        private void btnYWDetial_Click(object sender, EventArgs e)
        {
            dzdComponent.OpenYwBill();
        }
        /// <summary>
        /// Calls the grid's GridColumnHztb helper on the upper grid with all three arguments null.
        /// </summary>
        private void btnHZ_Click(object sender, EventArgs e)
        {
            winGridMain.GridColumnHztb(null, null, null);
        }
        /// <summary>
        /// Shows a pop-up with two entries. Each entry opens FrmPerReceivables with a different
        /// flag.
        /// </summary>
        private void btnPerReceivables_Click(object sender, EventArgs e)
        {
            // true opens the repair advance dialog and false the parts sales one. Each dialog is
            // modal.
            Action<bool> action = isWx =>
            {
                // The two trailing arguments are passed as null.
                var frm = new FrmPerReceivables(isWx, null, null);
                frm.ShowDialog();
            };
            PopManager.ShowPop(btnPerReceivables, new Dictionary<string, Action>
            {
                { "车辆维修预收", () => action(true) },
                { "配件销售预收", () => action(false) }
            });
        }
        /// <summary>
        /// Passes the same right code that FormOnLoad checks for enabling this button.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            winGridMain.ExportToExcel("CWGL_SFKGL_SK_btnExport");
        }
        /// <summary>
        /// Prints the upper grid under the title set in BindData.
        /// </summary>
        private void btnPrintMain_Click(object sender, EventArgs e)
        {
            winGridMain.PrintGridView();
        }
        /// <summary>
        /// Opens the component's record view. The button needs the CWGL_SFKGL_SK_CX right at load.
        /// </summary>
        private void btnSfkRecord_Click(object sender, EventArgs e)
        {
            dzdComponent.OpenRecord();
        }
        /// <summary>
        /// Opens the vehicle file for the current upper row, after a right check.
        /// </summary>
        private void btnCustomer_Click(object sender, EventArgs e)
        {
            // A missing right shows a tip and nothing else. With no rows in the grid, nothing
            // happens.
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_Info"))
            {
                MessageDxUtil.ShowTips("您没有【查看(车辆资料)】的权限！");
            }
            else if (winGridMain.gridView1.RowCount > 0)
            {
                // Both values are read through GetRCValue with -1 as the row argument.
                var ywNo = winGridMain.GetRCValue("YwNo", -1);
                var ysyfType = winGridMain.GetRCValue("YsyfType", -1);
                // Only 维修 and 预收款 rows are looked up for a vehicle. Every other type shows 没有车辆信息.
                if (ysyfType == "维修" || ysyfType == "预收款")
                {
                    // Finds the plate through the Gh record of the business number. A null number
                    // is treated as empty, and quotes are doubled.
                    var condition = string.Format("Ch in (select Ch from UT_X_Gh with(nolock) where Gh= '{0}')", (ywNo ?? string.Empty).Replace("'", "''"));
                    // Only the first returned row is used for the plate.
                    var dt = cusSupService.GetCustomerByView(condition, null, true);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // The plate is set on the static field before the form is built, and the
                        // form reads it from there.
                        MenuCh.Ch = dt.Rows[0]["Ch"].ToString().Trim();
                        var frm = new MenuCh();
                        // Modal with this form as owner. The static MenuCh.Ch stays set after the
                        // dialog closes.
                        frm.ShowDialog(this);
                        // ShowDialog does not dispose the form on close, so it is disposed here.
                        frm.Dispose();
                    }
                }
                else
                {
                    MessageDxUtil.ShowTips("没有车辆信息！");
                }
            }
        }
        /// <summary>
        /// Statement actions are usable only while the lower grid has rows. Add and old-statement
        /// selection stay available regardless.
        /// </summary>
        public void SetBtnEnble()
        {
            // The designer starts only btnOK and btnDel disabled, so the other four stay enabled
            // until this runs for the first time.
            var enabled = winGridCheck.gridView1.RowCount > 0;
            btnOK.Enabled = enabled;
            btnDel.Enabled = enabled;
            btnEditSkje.Enabled = enabled;
            btnSaveDzd.Enabled = enabled;
            btnPrintDzd.Enabled = enabled;
            btnCloseDzd.Enabled = enabled;
        }
        /// <summary>
        /// Forwards to the component to load an existing statement into the lower grid.
        /// </summary>
        private void btnSelectDzd_Click(object sender, EventArgs e)
        {
            dzdComponent.SelectDzd();
        }
        /// <summary>
        /// Adds the selected upper rows to the statement. A double-click on an upper row also lands
        /// here.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            dzdComponent.AddInfo();
        }
        /// <summary>
        /// Shared by the amount edit button and a double-click on a lower row.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            dzdComponent.EditAmount();
        }
        /// <summary>
        /// Removes the chosen lower rows through the component.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            dzdComponent.DeleteInfo();
        }
        /// <summary>
        /// The callback runs BindData without ids, so any id restriction from the first load is
        /// dropped.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // After confirming, the upper grid is requeried with the current filters so it shows
            // up-to-date balances.
            dzdComponent.Confrim(() => BindData());
        }
        /// <summary>
        /// Saving and printing both act on the statement held by the component.
        /// </summary>
        private void btnSaveDzd_Click(object sender, EventArgs e)
        {
            dzdComponent.SaveDzd();
        }
        private void btnPrintDzd_Click(object sender, EventArgs e)
        {
            dzdComponent.PrintDzd();
        }
        /// <summary>
        /// Closes the statement currently held by the component.
        /// </summary>
        private void btnCloseDzd_Click(object sender, EventArgs e)
        {
            dzdComponent.CloseDzd();
            // Only the close button is disabled here. The other statement buttons keep their state
            // until SetBtnEnble runs again.
            btnCloseDzd.Enabled = false;
        }
        /// <summary>
        /// Reloads the statement through the component. The lower grid's refresh action lands here
        /// too.
        /// </summary>
        private void btnRefreshDzd_Click(object sender, EventArgs e)
        {
            dzdComponent.Refresh();
        }
        #endregion

        #region 设计器生成的代码
        /// <summary>
        /// Container for designer components. It is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components only when called with disposing set to true, then defers to
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code: controls, layout items, captions, images and click handlers. btnOK
        /// and btnDel start disabled here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReceivables));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnRefreshDzd = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseDzd = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintDzd = new DevExpress.XtraEditors.DropDownButton();
            this.btnSaveDzd = new DevExpress.XtraEditors.SimpleButton();
            this.btnSfkRecord = new DevExpress.XtraEditors.DropDownButton();
            this.btnSelectDzd = new DevExpress.XtraEditors.SimpleButton();
            this.txtGName = new MiraRex.UI.Controls.SearchYsYfGuControl();
            this.btnPrintMain = new DevExpress.XtraEditors.DropDownButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.txtClaimPer = new DevExpress.XtraEditors.TextEdit();
            this.btnHZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnPerReceivables = new DevExpress.XtraEditors.DropDownButton();
            this.selectDateControl1 = new SelectDateControl();
            this.txtYsyfDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtYsyfDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.btnCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditSkje = new DevExpress.XtraEditors.SimpleButton();
            this.btnYWDetial = new DevExpress.XtraEditors.SimpleButton();
            this.txtYwNo = new DevExpress.XtraEditors.TextEdit();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.winGridCheck = new ObvoZa.WinControls.WinGridView();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGridMain = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtYsyfType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnRefreshDzd);
            this.layoutControl1.Controls.Add(this.btnCloseDzd);
            this.layoutControl1.Controls.Add(this.btnPrintDzd);
            this.layoutControl1.Controls.Add(this.btnSaveDzd);
            this.layoutControl1.Controls.Add(this.btnSfkRecord);
            this.layoutControl1.Controls.Add(this.btnSelectDzd);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.btnPrintMain);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.txtClaimPer);
            this.layoutControl1.Controls.Add(this.btnHZ);
            this.layoutControl1.Controls.Add(this.btnPerReceivables);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.btnCustomer);
            this.layoutControl1.Controls.Add(this.btnEditSkje);
            this.layoutControl1.Controls.Add(this.btnYWDetial);
            this.layoutControl1.Controls.Add(this.txtYwNo);
            this.layoutControl1.Controls.Add(this.txtYsyfDate2);
            this.layoutControl1.Controls.Add(this.btnChange);
            this.layoutControl1.Controls.Add(this.winGridCheck);
            this.layoutControl1.Controls.Add(this.btnDel);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGridMain);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtYsyfType);
            this.layoutControl1.Controls.Add(this.txtYsyfDate1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(657, 674, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1052, 562);
            this.layoutControl1.TabIndex = 17;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnRefreshDzd
            // 
            this.btnRefreshDzd.Image = Properties.Resources.reset_val;
            this.btnRefreshDzd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRefreshDzd.Location = new System.Drawing.Point(830, 366);
            this.btnRefreshDzd.Name = "btnRefreshDzd";
            this.btnRefreshDzd.Size = new System.Drawing.Size(76, 26);
            this.btnRefreshDzd.StyleController = this.layoutControl1;
            this.btnRefreshDzd.TabIndex = 57;
            this.btnRefreshDzd.TabStop = false;
            this.btnRefreshDzd.Text = "刷新";
            this.btnRefreshDzd.Click += new System.EventHandler(this.btnRefreshDzd_Click);
            // 
            // btnCloseDzd
            // 
            this.btnCloseDzd.Image = Properties.Resources.del_02;
            this.btnCloseDzd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCloseDzd.Location = new System.Drawing.Point(720, 366);
            this.btnCloseDzd.Name = "btnCloseDzd";
            this.btnCloseDzd.Size = new System.Drawing.Size(106, 26);
            this.btnCloseDzd.StyleController = this.layoutControl1;
            this.btnCloseDzd.TabIndex = 58;
            this.btnCloseDzd.TabStop = false;
            this.btnCloseDzd.Text = "关闭当前单据";
            this.btnCloseDzd.Click += new System.EventHandler(this.btnCloseDzd_Click);
            // 
            // btnPrintDzd
            // 
            this.btnPrintDzd.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnPrintDzd.Image = Properties.Resources.print_16x16;
            this.btnPrintDzd.Location = new System.Drawing.Point(620, 366);
            this.btnPrintDzd.Name = "btnPrintDzd";
            this.btnPrintDzd.Size = new System.Drawing.Size(96, 26);
            this.btnPrintDzd.StyleController = this.layoutControl1;
            this.btnPrintDzd.TabIndex = 68;
            this.btnPrintDzd.Text = "打印对账单";
            this.btnPrintDzd.Click += new System.EventHandler(this.btnPrintDzd_Click);
            // 
            // btnSaveDzd
            // 
            this.btnSaveDzd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveDzd.Image = Properties.Resources.save_16x16;
            this.btnSaveDzd.Location = new System.Drawing.Point(522, 366);
            this.btnSaveDzd.Name = "btnSaveDzd";
            this.btnSaveDzd.Size = new System.Drawing.Size(94, 26);
            this.btnSaveDzd.StyleController = this.layoutControl1;
            this.btnSaveDzd.TabIndex = 29;
            this.btnSaveDzd.Text = "保存对账单";
            this.btnSaveDzd.Click += new System.EventHandler(this.btnSaveDzd_Click);
            // 
            // btnSfkRecord
            // 
            this.btnSfkRecord.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnSfkRecord.Image = Properties.Resources.pjxxPic_Image;
            this.btnSfkRecord.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSfkRecord.Location = new System.Drawing.Point(933, 10);
            this.btnSfkRecord.Name = "btnSfkRecord";
            this.btnSfkRecord.Size = new System.Drawing.Size(62, 50);
            this.btnSfkRecord.StyleController = this.layoutControl1;
            this.btnSfkRecord.TabIndex = 65;
            this.btnSfkRecord.Text = "收款记录";
            this.btnSfkRecord.Click += new System.EventHandler(this.btnSfkRecord_Click);
            // 
            // btnSelectDzd
            // 
            this.btnSelectDzd.Image = Properties.Resources.edit_01;
            this.btnSelectDzd.Location = new System.Drawing.Point(7, 366);
            this.btnSelectDzd.Name = "btnSelectDzd";
            this.btnSelectDzd.Size = new System.Drawing.Size(106, 26);
            this.btnSelectDzd.StyleController = this.layoutControl1;
            this.btnSelectDzd.TabIndex = 29;
            this.btnSelectDzd.Text = "旧单查改";
            this.btnSelectDzd.Click += new System.EventHandler(this.btnSelectDzd_Click);
            // 
            // txtGName
            // 
            this.txtGName.DisplayMember = null;
            this.txtGName.listGu = null;
            this.txtGName.Location = new System.Drawing.Point(95, 10);
            this.txtGName.Margin = new System.Windows.Forms.Padding(0);
            this.txtGName.MaximumSize = new System.Drawing.Size(280, 20);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtGName.Name = "txtGName";
            this.txtGName.Size = new System.Drawing.Size(155, 20);
            this.txtGName.TabIndex = 65;
            this.txtGName.ValueMember = null;
            // 
            // btnPrintMain
            // 
            this.btnPrintMain.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnPrintMain.Image = Properties.Resources.print_16x16;
            this.btnPrintMain.Location = new System.Drawing.Point(339, 73);
            this.btnPrintMain.Name = "btnPrintMain";
            this.btnPrintMain.Size = new System.Drawing.Size(66, 26);
            this.btnPrintMain.StyleController = this.layoutControl1;
            this.btnPrintMain.TabIndex = 65;
            this.btnPrintMain.Text = "&P.打印";
            this.btnPrintMain.Click += new System.EventHandler(this.btnPrintMain_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = Properties.Resources.loadfrom_16x16;
            this.btnExport.Location = new System.Drawing.Point(259, 73);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(76, 26);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 29;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // txtClaimPer
            // 
            this.txtClaimPer.Location = new System.Drawing.Point(611, 40);
            this.txtClaimPer.Name = "txtClaimPer";
            this.txtClaimPer.Size = new System.Drawing.Size(149, 20);
            this.txtClaimPer.StyleController = this.layoutControl1;
            this.txtClaimPer.TabIndex = 62;
            this.txtClaimPer.TabStop = false;
            // 
            // btnHZ
            // 
            this.btnHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnHZ.Image")));
            this.btnHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnHZ.Location = new System.Drawing.Point(952, 73);
            this.btnHZ.Name = "btnHZ";
            this.btnHZ.Size = new System.Drawing.Size(88, 26);
            this.btnHZ.StyleController = this.layoutControl1;
            this.btnHZ.TabIndex = 31;
            this.btnHZ.Text = "按客户汇总";
            this.btnHZ.Click += new System.EventHandler(this.btnHZ_Click);
            // 
            // btnPerReceivables
            // 
            this.btnPerReceivables.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnPerReceivables.Image = Properties.Resources.price;
            this.btnPerReceivables.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPerReceivables.Location = new System.Drawing.Point(878, 10);
            this.btnPerReceivables.Name = "btnPerReceivables";
            this.btnPerReceivables.Size = new System.Drawing.Size(51, 50);
            this.btnPerReceivables.StyleController = this.layoutControl1;
            this.btnPerReceivables.TabIndex = 62;
            this.btnPerReceivables.Text = "预收款";
            this.btnPerReceivables.Click += new System.EventHandler(this.btnPerReceivables_Click);
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(385, 9);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 22);
            this.selectDateControl1.TabIndex = 72;
            this.selectDateControl1.txtEndDate = this.txtYsyfDate2;
            this.selectDateControl1.txtStartDate = this.txtYsyfDate1;
            // 
            // txtYsyfDate2
            // 
            this.txtYsyfDate2.EditValue = null;
            this.txtYsyfDate2.Location = new System.Drawing.Point(425, 10);
            this.txtYsyfDate2.Name = "txtYsyfDate2";
            this.txtYsyfDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate2.Properties.Mask.EditMask = "";
            this.txtYsyfDate2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYsyfDate2.Size = new System.Drawing.Size(106, 20);
            this.txtYsyfDate2.StyleController = this.layoutControl1;
            this.txtYsyfDate2.TabIndex = 63;
            // 
            // txtYsyfDate1
            // 
            this.txtYsyfDate1.EditValue = null;
            this.txtYsyfDate1.Location = new System.Drawing.Point(289, 10);
            this.txtYsyfDate1.Name = "txtYsyfDate1";
            this.txtYsyfDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate1.Properties.Mask.EditMask = "";
            this.txtYsyfDate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYsyfDate1.Size = new System.Drawing.Size(91, 20);
            this.txtYsyfDate1.StyleController = this.layoutControl1;
            this.txtYsyfDate1.TabIndex = 62;
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(289, 40);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_CWJL";
            this.txtHandno.Size = new System.Drawing.Size(245, 20);
            this.txtHandno.TabIndex = 37;
            this.txtHandno.Value = "";
            // 
            // btnCustomer
            // 
            this.btnCustomer.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomer.Image")));
            this.btnCustomer.Location = new System.Drawing.Point(177, 73);
            this.btnCustomer.Name = "btnCustomer";
            this.btnCustomer.Size = new System.Drawing.Size(78, 26);
            this.btnCustomer.StyleController = this.layoutControl1;
            this.btnCustomer.TabIndex = 21;
            this.btnCustomer.TabStop = false;
            this.btnCustomer.Text = "车辆资料";
            this.btnCustomer.Click += new System.EventHandler(this.btnCustomer_Click);
            // 
            // btnEditSkje
            // 
            this.btnEditSkje.Image = Properties.Resources.edit_01;
            this.btnEditSkje.Location = new System.Drawing.Point(197, 366);
            this.btnEditSkje.Name = "btnEditSkje";
            this.btnEditSkje.Size = new System.Drawing.Size(106, 26);
            this.btnEditSkje.StyleController = this.layoutControl1;
            this.btnEditSkje.TabIndex = 71;
            this.btnEditSkje.TabStop = false;
            this.btnEditSkje.Text = "修改收款金额";
            this.btnEditSkje.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnYWDetial
            // 
            this.btnYWDetial.Image = ((System.Drawing.Image)(resources.GetObject("btnYWDetial.Image")));
            this.btnYWDetial.Location = new System.Drawing.Point(97, 73);
            this.btnYWDetial.Name = "btnYWDetial";
            this.btnYWDetial.Size = new System.Drawing.Size(76, 26);
            this.btnYWDetial.StyleController = this.layoutControl1;
            this.btnYWDetial.TabIndex = 20;
            this.btnYWDetial.TabStop = false;
            this.btnYWDetial.Text = "业务明细";
            this.btnYWDetial.Click += new System.EventHandler(this.btnYWDetial_Click);
            // 
            // txtYwNo
            // 
            this.txtYwNo.Location = new System.Drawing.Point(95, 40);
            this.txtYwNo.Name = "txtYwNo";
            this.txtYwNo.Size = new System.Drawing.Size(155, 20);
            this.txtYwNo.StyleController = this.layoutControl1;
            this.txtYwNo.TabIndex = 61;
            this.txtYwNo.TabStop = false;
            // 
            // btnChange
            // 
            this.btnChange.Image = ((System.Drawing.Image)(resources.GetObject("btnChange.Image")));
            this.btnChange.Location = new System.Drawing.Point(7, 73);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(86, 26);
            this.btnChange.StyleController = this.layoutControl1;
            this.btnChange.TabIndex = 19;
            this.btnChange.TabStop = false;
            this.btnChange.Text = "选择同客户";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // winGridCheck
            // 
            this.winGridCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridCheck.AppendedMenu = null;
            this.winGridCheck.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridCheck.ColumnNameAlias")));
            this.winGridCheck.DataSource = null;
            this.winGridCheck.DefRowHeight = 25;
            this.winGridCheck.DisplayColumns = "";
            this.winGridCheck.EnableIXtraResizeableControlInterfaceProxy = false;
            this.winGridCheck.FixedColumns = null;
            this.winGridCheck.Location = new System.Drawing.Point(7, 396);
            this.winGridCheck.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridCheck.Name = "winGridCheck";
            this.winGridCheck.PrintTitle = "";
            this.winGridCheck.Selection = null;
            this.winGridCheck.ShowCheckBox = false;
            this.winGridCheck.ShowCopyMenu = true;
            this.winGridCheck.ShowExportMenu = true;
            this.winGridCheck.ShowPrintMenu = true;
            this.winGridCheck.Size = new System.Drawing.Size(1038, 159);
            this.winGridCheck.TabIndex = 50;
            // 
            // btnDel
            // 
            this.btnDel.Enabled = false;
            this.btnDel.Image = Properties.Resources.del_01;
            this.btnDel.Location = new System.Drawing.Point(307, 366);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(76, 26);
            this.btnDel.StyleController = this.layoutControl1;
            this.btnDel.TabIndex = 18;
            this.btnDel.TabStop = false;
            this.btnDel.Text = "删  除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(117, 366);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(76, 26);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 17;
            this.btnAdd.Text = "添  加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnOK.Appearance.Options.UseForeColor = true;
            this.btnOK.Enabled = false;
            this.btnOK.Image = Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(387, 366);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(81, 26);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 17;
            this.btnOK.TabStop = false;
            this.btnOK.Text = "确认收款";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(823, 10);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(51, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // winGridMain
            // 
            this.winGridMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridMain.AppendedMenu = null;
            this.winGridMain.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridMain.ColumnNameAlias")));
            this.winGridMain.DataSource = null;
            this.winGridMain.DefRowHeight = 25;
            this.winGridMain.DisplayColumns = "";
            this.winGridMain.FixedColumns = null;
            this.winGridMain.Location = new System.Drawing.Point(7, 103);
            this.winGridMain.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridMain.Name = "winGridMain";
            this.winGridMain.PrintTitle = "";
            this.winGridMain.Selection = null;
            this.winGridMain.ShowCheckBox = false;
            this.winGridMain.ShowCopyMenu = true;
            this.winGridMain.ShowExportMenu = true;
            this.winGridMain.ShowPrintMenu = true;
            this.winGridMain.Size = new System.Drawing.Size(1033, 228);
            this.winGridMain.TabIndex = 49;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(767, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(52, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtYsyfType
            // 
            this.txtYsyfType.Location = new System.Drawing.Point(611, 10);
            this.txtYsyfType.Name = "txtYsyfType";
            this.txtYsyfType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfType.Size = new System.Drawing.Size(149, 20);
            this.txtYsyfType.StyleController = this.layoutControl1;
            this.txtYsyfType.TabIndex = 59;
            this.txtYsyfType.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup1,
            this.splitterItem2,
            this.splitterItem1,
            this.layoutControlGroup4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1052, 562);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "配件库存列表";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem6,
            this.layoutControlItem14,
            this.emptySpaceItem3,
            this.layoutControlItem23,
            this.layoutControlItem19,
            this.layoutControlItem38,
            this.layoutControlItem40});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1043, 268);
            this.layoutControlGroup6.Text = "选择未收款业务单                   双击可直接选择业务单";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGridMain;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1037, 232);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnChange;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnYWDetial;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(90, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(402, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(1, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(543, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnCustomer;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(82, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(82, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(82, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnHZ;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(945, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(92, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(92, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(92, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.btnExport;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(252, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.btnPrintMain;
            this.layoutControlItem40.CustomizationFormText = "layoutControlItem40";
            this.layoutControlItem40.Location = new System.Drawing.Point(332, 0);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "layoutControlItem40";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextToControlDistance = 0;
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "操作";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem26,
            this.emptySpaceItem4,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem36,
            this.layoutControlItem4,
            this.layoutControlItem37,
            this.layoutControlItem43,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1048, 66);
            this.layoutControlGroup1.Text = "操作";
            this.layoutControlGroup1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(760, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(56, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(816, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(55, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtYsyfDate1;
            this.layoutControlItem10.CustomizationFormText = "日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "日期";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtYsyfDate2;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(415, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(116, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "~";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtYwNo;
            this.layoutControlItem26.CustomizationFormText = "车牌号";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "业务单号/项目:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(82, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(992, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(50, 60);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtHandno;
            this.layoutControlItem33.CustomizationFormText = "机构名称";
            this.layoutControlItem33.Location = new System.Drawing.Point(250, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(281, 30);
            this.layoutControlItem33.Text = "机构";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.selectDateControl1;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem34";
            this.layoutControlItem34.Location = new System.Drawing.Point(380, 0);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(35, 30);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(35, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 4);
            this.layoutControlItem34.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "layoutControlItem34";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.btnPerReceivables;
            this.layoutControlItem36.CustomizationFormText = "layoutControlItem36";
            this.layoutControlItem36.Location = new System.Drawing.Point(871, 0);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(55, 60);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "layoutControlItem36";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextToControlDistance = 0;
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtYsyfType;
            this.layoutControlItem4.CustomizationFormText = "选项";
            this.layoutControlItem4.Location = new System.Drawing.Point(531, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(229, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "业务类型";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(65, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtClaimPer;
            this.layoutControlItem37.CustomizationFormText = "索赔员/编号";
            this.layoutControlItem37.Location = new System.Drawing.Point(531, 30);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(229, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "索赔员/编号";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(65, 14);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtGName;
            this.layoutControlItem43.CustomizationFormText = "客户/车牌/VIN:";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem43.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "客户/车牌/VIN:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnSfkRecord;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(926, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(66, 60);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 334);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1048, 5);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(1043, 66);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 268);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "已选收款列表";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.layoutControlItem9,
            this.layoutControlItem22,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.layoutControlItem20,
            this.emptySpaceItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 339);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1048, 219);
            this.layoutControlGroup4.Text = "已选未收款业务单";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGridCheck;
            this.layoutControlItem1.CustomizationFormText = "item0";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.Name = "item0";
            this.layoutControlItem1.Size = new System.Drawing.Size(1042, 163);
            this.layoutControlItem1.Text = "item0";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnDel;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(465, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(50, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnAdd;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(110, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnEditSkje;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnOK;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(380, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(85, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnSelectDzd;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnSaveDzd;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(515, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(95, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(98, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnPrintDzd;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(613, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(95, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnCloseDzd;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(713, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnRefreshDzd;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(823, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(903, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(139, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnAdd;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.Name = "layoutControlItem9";
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem9";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // FrmReceivables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 562);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmReceivables";
            this.Text = "收     款";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit txtYsyfDate2;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        /// <summary>
        /// Lower statement grid. It is shared with dzdComponent and filled only through BindDetail.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridCheck;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        /// <summary>
        /// Upper grid of open items. It is shared with dzdComponent and filled only through
        /// BindData.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridMain;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        /// <summary>
        /// Its text drives the YsyfType condition. The items come from InitDictItem.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtYsyfType;
        private DevExpress.XtraEditors.DateEdit txtYsyfDate1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtYwNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btnYWDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnEditSkje;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.SimpleButton btnCustomer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        /// <summary>
        /// Org selector shared with dzdComponent. Its Value feeds the HandNo condition and is reset
        /// to the user's org by FormOnLoad and btnReSet.
        /// </summary>
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.DropDownButton btnPerReceivables;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.SimpleButton btnHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Text is trimmed and quote-doubled before it is matched against claim person and number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtClaimPer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.DropDownButton btnPrintMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        /// <summary>
        /// Its Text is matched against customer, item, note and the Gh vehicle fields. GName seeds
        /// it at load, and Enter runs the search.
        /// </summary>
        private MiraRex.UI.Controls.SearchYsYfGuControl txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SimpleButton btnSelectDzd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DropDownButton btnSfkRecord;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnSaveDzd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DropDownButton btnPrintDzd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnCloseDzd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnRefreshDzd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        #endregion
    }
}
