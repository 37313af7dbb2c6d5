/*
 * Lists stock-in documents (入库单) and their line items from a service-backed query, driven by
 * filters on one search bar. The first tabInfo page shows headers in winGridMain. Under it,
 * tabNoInfo shows either the focused document's lines in winGridView2 or its attachments in
 * panelTP. The second page shows flat line records in winGridView3. Filters come from the date
 * range, Handno selector, text box and status radio group, or from a SearchCondition kept by the
 * advanced dialogs in advanceCondition1/2. CheckFindType lets btnSearch switch tabs without the
 * page-change handler reloading. The chosen tab and date-field caption are saved through
 * RegistryHelper.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraTreeList.Nodes;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.UI.Controls;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout;

namespace MiraRex.UI.Accessory
{
    public class FrmInlsFind : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Service handles are fetched when the form is built. inService supplies column aliases
        /// and the Find calls, outService runs the view queries behind both line grids, and
        /// BindData asks CallerFactory again for IAccessoryInService.
        /// </summary>
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        private IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IInlsService inService = CallerFactory<IInlsService>.Instance;

        /// <summary>
        /// Holds the SearchCondition returned by FrmInNoSearch (header tab); advanceCondition2
        /// holds the one from FrmInMxSearch (line tab). While one is non-null, GetConditionSql and
        /// GetConditionSql2 use it instead of the on-screen filters. Refresh, the status radio and
        /// quick search set them back to null.
        /// </summary>
        SearchCondition advanceCondition1 = null;
        SearchCondition advanceCondition2 = null;
        /// <summary>
        /// Read once from SysArg. When true, every where clause built here goes through
        /// OPHelper.SetDepotWhere, and both line grids use the column lists that start with Depot.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        /// <summary>
        /// btnSearch sets "不刷新" just before it changes tabInfo's page, so
        /// tabInfo_SelectedPageChanged stores the new index but skips its reload. Any other value
        /// lets the handler reload; btnSearch resets it to "刷新" when its loop ends.
        /// </summary>
        public string CheckFindType = "";
        private string moduleName = "入库单明细报表";
        private FrmEditInls frm = new FrmEditInls();

        public FrmInlsFind() //入库单
        {
            InitializeComponent();

            // Each grid's refresh command reloads only its own data: winGridMain through BindData,
            // winGridView2 through BindDetail, winGridView3 through BindDetail1.
            winGridMain.OnRefresh += new EventHandler(winGridView1_OnRefresh); winGridMain.ShowLineNumber = true; winGridMain.BestFitColumnWith = false;
            winGridMain.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
            winGridMain.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            // Moving the focus in the header grid reloads whichever lower tab is showing, so the
            // lines or attachments follow the focused document.
            winGridMain.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(gridView1_FocusedRowObjectChanged);
            // Colours header rows by status and type; see winGridMain_RowCellStyle.
            winGridMain.gridView1.RowCellStyle += new RowCellStyleEventHandler(winGridMain_RowCellStyle);

            winGridView2.OnRefresh += new EventHandler(winGridView2_OnRefresh); winGridView2.ShowLineNumber = true; winGridView2.BestFitColumnWith = false;
            winGridView2.gridView1.DataSourceChanged += new EventHandler(gridView2_DataSourceChanged);
            winGridView2.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView2_CustomColumnDisplayText);

            winGridView3.OnRefresh += new EventHandler(winGridView3_OnRefresh); winGridView3.ShowLineNumber = true; winGridView3.BestFitColumnWith = false;
            winGridView3.gridView1.DataSourceChanged += new EventHandler(gridView3_DataSourceChanged);
            winGridView3.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView3_CustomColumnDisplayText);

            // Only direct children of layoutControl1 get this handler, not controls nested inside
            // groupControl1. Pressing Enter in any of them opens the advanced search dialog, not
            // the quick search.
            foreach (Control item in layoutControl1.Controls)
            {
                item.KeyUp += new KeyEventHandler(SearchControl_KeyUp);
            }

            // The string lists the supplier fields the popup searches on. Picking a SupplierInfo
            // copies its Gyname into the box as plain text; any other kind of selection is
            // ignored. The text is used later only by GetConditionSql2.
            this.txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel"
            , (x) =>
            {
                SupplierInfo m = x as SupplierInfo;
                if (m != null)
                    this.txtGyname.Text = m.Gyname;
            }, null
            );

            // Hooks btnFindDate to popFindDate so the user can choose which date column the range
            // applies to. The two condition builders read that choice through UIExt.GetFiled,
            // passing "InDate" as the second argument.
            UIExt.InitFindData(this.btnFindDate, this.popFindDate, this.barManager);
        }

        /// <summary>
        /// Sets the default Handno and date range before the first query, because btnSearch2_Click
        /// at the end builds its filter from these controls.
        /// </summary>
        public override void FormOnLoad()
        {
            txtHandno.Value = MiraRex.BaseUI.Context.Current.OUInfo.HandNo;
            OPHelper.SetDateControlDefalutByArg(txtInDate1, txtInDate2);
            // Restores the date-field caption that btnSearch2_Click saved last time; an empty
            // value keeps the designer caption "入库日期".
            string findDateStr = RegistryHelper.GetValue("MiraRex_FrmInlsFind_FindDateStr");
            if (!string.IsNullOrEmpty(findDateStr))
            {
                this.btnFindDate.Text = findDateStr;
            }
            this.RegFunCheck(new Control[] { this.btnPrint, this.btnExport });
            layHisEdit.SetVisible(Context.HasFunction("PJGL_JCGL_RKDEDIT"));
            // Restores the last tab, with 0 as the fallback argument. tabInfo_SelectedPageChanged
            // is subscribed only after this line, so restoring the page neither saves the index
            // again nor starts a second load.
            tabInfo.SelectedTabPageIndex = RegistryHelper.GetValue("FrmInlsFind_tabInfo_set").ToInt32(0);
            // On the line tab, btnPrint prints winGridView3; on the header tab it reprints the
            // focused document. BtnRefrent_Click keeps this caption in step the same way.
            this.btnPrint.Text = (tabInfo.SelectedTabPageIndex == 1 ? "&P.打印" : "&P.补打入库单");
            tabInfo.SelectedPageChanged += new LayoutTabPageChangedEventHandler(tabInfo_SelectedPageChanged);
            // The first load runs through the quick-search path, using the restored tab and the
            // default dates.
            btnSearch2_Click(null, null);
        }

        #region Grid事件

        void gridView1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // Same dispatch as tabNoInfo_SelectedPageChanged. Only the visible lower page is
            // loaded, so the hidden one may show an earlier document until the user switches to
            // it.
            if (this.tabNoInfo.SelectedTabPage == this.layoutNoText)
                BindDetail();
            else
                BindDataTP();
        }

        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "TaxRate":
                    // TaxRate holds a fraction and is shown as a percentage with up to two
                    // decimals. For example, 0.13 becomes 13 and shows "13%", 0.125 shows "12.5%",
                    // and 0 shows "0%".
                    e.DisplayText = (Convert.ToDecimal(e.Value) * 100).ToString("0.##") + "%";
                    break;
                default:
                    e.SetDisplayText();
                    break;
            }
        }

        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // With no data source there are no columns, so widths are set only after real columns
            // exist. The blanket 120 comes first so the per-column widths below override it.
            if (winGridMain.gridView1.Columns.Count > 0)
            {
                winGridMain.gridView1.SetWidth(120);
                winGridMain.gridView1.SetWidth("Gyname", 200);
                winGridMain.gridView1.SetWidth("Rkno", 140);
                winGridMain.gridView1.SetWidth("Indate", 130);
                winGridMain.gridView1.SetWidth("Orderno", 140);
                winGridMain.gridView1.SetWidth("Orderdate", 130);
                winGridMain.gridView1.SetWidth("Yjdate", 130);
                winGridMain.gridView1.SetWidth("Sjdate", 130);
                winGridMain.gridView1.SetWidth("JzDate", 130);
                winGridMain.gridView1.SetWidth("QrDate", 130);
                winGridMain.gridView1.SetWidth("Inamount", 80);
                winGridMain.gridView1.SetWidth("Kcamount", 80);
                winGridMain.gridView1.SetWidth("RkType", 70);
                winGridMain.gridView1.SetWidth("Fkfs", 70);
                winGridMain.gridView1.SetWidth("Kpfs", 80);
                winGridMain.gridView1.SetWidth("Rate", 70);
                winGridMain.gridView1.SetWidth("Depot", 70);
                winGridMain.gridView1.SetWidth("Price_B", 110);
                winGridMain.gridView1.SetWidth("Price_C", 120);
                winGridMain.gridView1.SetWidth("Price_W", 90);
                winGridMain.gridView1.SetWidth("Price_R", 90);
                winGridMain.gridView1.SetWidth("RkZT", 90);
                winGridMain.gridView1.SetWidth("Note", 280);
                winGridMain.gridView1.SetWidth("Gh", 100);
                winGridMain.gridView1.SetWidth("Ch", 100);
                winGridMain.gridView1.SetWidth("Jcr", 80);
                winGridMain.gridView1.SetWidth("YsFy_T", 80);
                winGridMain.gridView1.SetWidth("YsGs", 150);
                winGridMain.gridView1.SetWidth("TaxRate", 60);
            }
        }

        void winGridView1_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        private string GetConditionSql()
        {
            // Uses the server's clock rather than the local machine's for the fallback date
            // ranges.
            DateTime today = OPHelper.DateTimeServer();
            SearchCondition condition = null;
            // Picks the stored advanced condition for the visible tab: index 0 uses
            // advanceCondition1, index 1 uses advanceCondition2.
            switch (tabInfo.SelectedTabPageIndex)
            {
                case 0:
                    condition = this.advanceCondition1;
                    break;
                case 1:
                    condition = this.advanceCondition2;
                    break;
            }
            if (condition == null)
            {
                condition = new SearchCondition();
                // The typed range is used only when both ends are after 1900-01-01 (treated as
                // unset) and the end is not before the start. Otherwise SysArg.SearchDateType
                // decides.
                if (this.txtInDate1.GetDateTime() > Convert.ToDateTime("1900-01-01")
                    && this.txtInDate2.GetDateTime() > Convert.ToDateTime("1900-01-01")
                    && this.txtInDate2.GetDateTime() >= this.txtInDate1.GetDateTime()
                )
                {
                    //入库日期
                    condition.AddDateCondition(UIExt.GetFiled(this.btnFindDate, "InDate"), this.txtInDate1.Text.Trim(), this.txtInDate2.Text.Trim());
                }
                else
                {
                    // Fallback when the range is unusable. With 0 the range runs from the first of
                    // the current month to now; on day 17, AddDays(-17 + 1) moves back 16 days to
                    // day 1. With 1 it runs from today's midnight to now. Any other value adds no
                    // date filter. These fallbacks always filter on Indate, whatever btnFindDate
                    // shows.
                    switch (SysArg.SearchDateType)
                    {
                        case 0: //本月
                            condition.AddDateCondition("Indate", today.AddDays(-today.Day + 1).ToString("yyyy-MM-dd").ToDateTime(), today);
                            break;
                        case 1: //本日
                            condition.AddDateCondition("Indate", today.ToString("yyyy-MM-dd").ToDateTime(), today);
                            break;
                    }
                }
                // Handno is added only to a freshly built condition; a stored advanced condition
                // keeps whatever its dialog put in it.
                txtHandno.AddCondition(condition, "Handno");
            }
            // Removes the Where keyword so the clause can be extended with " and …" below and
            // passed to services that take a bare clause.
            string where = condition.BuildConditionSql().Replace("Where", "");
            // Index 0 (全部) adds nothing. Index 1 matches an empty status or 未确认, and index 2
            // matches 已确认. This status filter also applies on top of a stored advanced condition.
            switch (this.radRkZT.SelectedIndex)
            {
                case 1:
                    where += " and (RkZT='' or RkZT='未确认')";
                    break;
                case 2:
                    where += " and RkZT='已确认'";
                    break;
            }
            if (IsDlDepot)
            {
                where = OPHelper.SetDepotWhere(where);
            }
            return where;
        }

        /// <summary>
        /// Quick-search version of GetConditionSql, used only by btnSearch2_Click. It differs in
        /// three ways: the typed date range is added without the validity check or the
        /// SearchDateType fallback, the txtGyname text is matched against several columns, and
        /// Handno is added even when a stored advanced condition is used.
        /// </summary>
        private string GetConditionSql2()
        {
            DateTime today = OPHelper.DateTimeServer();
            SearchCondition condition = null;
            switch (tabInfo.SelectedTabPageIndex)
            {
                case 0:
                    condition = this.advanceCondition1;
                    break;
                case 1:
                    condition = this.advanceCondition2;
                    break;
            }
            if (condition == null)
            {
                condition = new SearchCondition();
                //入库日期
                condition.AddDateCondition(UIExt.GetFiled(this.btnFindDate, "InDate"), this.txtInDate1.Text.Trim(), this.txtInDate2.Text.Trim());
                // The same trimmed text is matched with SqlOperator.LikeRight against Gyname,
                // Rkno, Gh, Ch, Note, Gypaper and YsGs. Every call passes "Gyname" as the final
                // argument.
                condition.AddCondition("Gyname", this.txtGyname.Text.Trim(), SqlOperator.LikeRight, true, "Gyname");
                condition.AddCondition("Rkno", this.txtGyname.Text.Trim(), SqlOperator.LikeRight, true, "Gyname");
                condition.AddCondition("Gh", this.txtGyname.Text.Trim(), SqlOperator.LikeRight, true, "Gyname");
                condition.AddCondition("Ch", this.txtGyname.Text.Trim(), SqlOperator.LikeRight, true, "Gyname");
                condition.AddCondition("Note", this.txtGyname.Text.Trim(), SqlOperator.LikeRight, true, "Gyname");
                condition.AddCondition("Gypaper", this.txtGyname.Text.Trim(), SqlOperator.LikeRight, true, "Gyname");
                condition.AddCondition("YsGs", this.txtGyname.Text.Trim(), SqlOperator.LikeRight, true, "Gyname");
            }
            // Handno is added here for both paths, including to a stored advanced condition
            // object.
            txtHandno.AddCondition(condition, "Handno");
            string where = condition.BuildConditionSql().Replace("Where", "");
            switch (this.radRkZT.SelectedIndex)
            {
                case 1:
                    where += " and (RkZT='' or RkZT='未确认')";
                    break;
                case 2:
                    where += " and RkZT='已确认'";
                    break;
            }
            if (IsDlDepot)
            {
                where = OPHelper.SetDepotWhere(where);
            }
            return where;
        }
        void winGridMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Negative handles are not data rows, so they keep their default look.
            if (e.RowHandle < 0) // Skip the auto-filter row. We do not want to highlight it. 
                return;
            else
            {
                // BindData rewrites confirmed, settled rows to "已结账", so red marks settled
                // documents and dark red marks confirmed ones. Any other status keeps the default
                // colour.
                string val = view.GetRowCellValue(e.RowHandle, "RkZT").ToString();
                if (val.ToString() == "已结账") //入库状态 入库单结账单
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else if (val.Contains("已确认"))
                {
                    e.Appearance.ForeColor = Color.DarkRed;
                }
                // Background colours apply only to the Rkno and Price_B cells. The Rkno test comes
                // after the RkType test, so a row matching both ends up blue rather than yellow.
                if (e.Column.FieldName == "Rkno" || e.Column.FieldName == "Price_B")     //入库类型 退货于反厂
                {
                    string rkType = winGridMain.gridView1.GetRowCellValue(e.RowHandle, "RkType").ToString();
                    if (rkType.Contains("退货"))
                    {
                        e.Appearance.BackColor = Color.Yellow;
                        e.Appearance.BackColor2 = Color.LightCyan;
                    }
                    string rkno = winGridMain.gridView1.GetRowCellValue(e.RowHandle, "Rkno").ToString();
                    if (rkno.Contains("原单") || rkno.Contains("退单"))
                    {
                        e.Appearance.BackColor = Color.Blue;
                        e.Appearance.BackColor2 = Color.LightCyan;
                    }
                }
            }
        }

        private void tabNoInfo_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // Switching the lower tab loads the newly shown page for the currently focused header.
            if (this.tabNoInfo.SelectedTabPage == this.layoutNoText)
                BindDetail();
            else
                BindDataTP();
        }

        private void BindData()
        {
            // An empty clause makes BindData(string) build its own with GetConditionSql.
            BindData("");
        }

        private void BindData(string where)
        {
            // The whole load runs inside ShowTackState with StateManager.SeleteMessag, as do
            // BindDetail1 and btnExport_Click. BindDetail does not use it.
            this.ShowTackState(new Action(() =>
            {
                string displayColumns = "";
                // The lower tab title shows "?" until BindDetail sets it to the focused document
                // number.
                this.layoutNoText.Text = string.Format("入库单[{0}]明细", "?");
                // DisplayColumns sets which columns appear and their order. The aliases are then
                // taken from the service, with the AddColumnAlias calls below overriding them.
                displayColumns += "Depot,RkZT,RkType,Rkno,Indate,Gyname,Fkfs,Kpfs,Inamount,Kcamount,Price_B,Price_C,YsFy_T,YsGs,Price_W,Price_R,Ch,Jcr,Rate,QrDate,JzDate,Price_T,Gh,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,PER,Note,GYNO,Handno";
                winGridMain.DisplayColumns = displayColumns;
                winGridMain.ColumnNameAlias = inService.GetColumnNameAlias();
                winGridMain.AddColumnAlias("Price_C", "入库金额(不含税)");
                winGridMain.AddColumnAlias("Price_B", "入库金额(含税)");
                winGridMain.AddColumnAlias("Price_W", "批发金额");
                winGridMain.AddColumnAlias("Price_R", "销售金额");
                winGridMain.AddColumnAlias("Kcamount", "剩余库存数");
                winGridMain.AddColumnAlias("RkZT", "财务确认状态");
                winGridMain.AddColumnAlias("Gh", "工单号(订货)");
                winGridMain.AddColumnAlias("Ch", "车牌号(订货)");
                winGridMain.AddColumnAlias("Jcr", "接车人(订货)");
                // Only organisations whose name contains "示范商贸" get these item-column captions;
                // the same check appears in BindDetail and BindDetail1.
                if (MiraRex.BaseUI.Context.Current.OUInfo.Name.Contains("示范商贸"))
                {
                    winGridMain.AddColumnAlias("Nno", "商品编码");
                    winGridMain.AddColumnAlias("Name", "商品名称");
                    winGridMain.AddColumnAlias("Ty", "规格型号");
                    winGridMain.AddColumnAlias("Chandi", "质保");
                }
                if (string.IsNullOrEmpty(where))
                {
                    where = this.GetConditionSql();
                }
                where = DataFilterUtil.BuildFilteRk(where);
                where = where.Replace("'", "''");
                DataTable dt = CallerFactory<IAccessoryInService>.Instance.GetRkNoDataTable(MiraRex.BaseUI.Context.Current.OUInfo.HandNo, where);
                // Changes only the in-memory table: a confirmed row whose JzDate is after
                // 1900-01-01 is shown as "已结账". Rows with other statuses, or with an unset JzDate,
                // keep their value.
                foreach (DataRow row in dt.Rows)
                {
                    if (row["RkZT"].ToString() == "已确认" && Convert.ToDateTime(row["JzDate"].ToString()) > Convert.ToDateTime("1900-01-01"))
                    {
                        row["RkZT"] = "已结账";
                    }
                }
                // The detail grid is cleared as well, so lines from the previous header do not
                // stay on screen. The focus-change handler refills it.
                winGridMain.DataSource = null;
                winGridView2.DataSource = null;
                winGridMain.DataSource = dt;
                this.winGridView2CreateGridLink();
                winGridMain.PrintTitle = "入库单报表";

                // Footer totals are created only when rows exist. The two price sums use the
                // format from SysArg.GetInPriceFormat(1); the other sums use two decimals.
                if (dt.Rows.Count > 0)
                {
                    winGridMain.CreateSummaryItem("Rkno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridMain.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    string format = SysArg.GetInPriceFormat(1);
                    winGridMain.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, format);
                    winGridMain.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, format);
                    winGridMain.CreateSummaryItem("Price_W", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("Price_R", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("YsFy_T", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                }
            }), StateManager.SeleteMessag);
        }
        #endregion
        #region 筛选单据
        private void btnExport_Click(object sender, EventArgs e)
        {
            this.ShowTackState(new Action(() =>
             {
                 // Exports the grid on the visible tab. Both branches pass the same export
                 // function code; the line grid also gets a print title first.
                 if (tabInfo.SelectedTabPageIndex == 0)
                 {
                     winGridMain.ExportToExcel("PJGL_JCGL_RKDCX_btnExport");
                 }
                 else
                 {
                     winGridView3.PrintTitle = "配件入库明细表";
                     winGridView3.ExportToExcel("PJGL_JCGL_RKDCX_btnExport");
                 }
             }), StateManager.ExportMessag);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Allows up to ten round trips between the two advanced dialogs. Each pass opens the
            // dialog for the current tab, with CloseType preset to the pass number. OK stores the
            // returned condition, loads, copies any dialog dates after 1900-01-01 into the date
            // boxes, and stops. A close with "切换查询方式" flips the tab without a reload and loops to
            // open the other dialog. Any other close stops. For example, on tab 0 a switch moves
            // to tab 1, and the second pass opens FrmInMxSearch.
            for (var i = 1; i <= 10; i++)
            {
                if (tabInfo.SelectedTabPageIndex == 0)
                {
                    // Cleared before the dialog opens, so cancelling leaves no advanced condition
                    // and later loads use the on-screen filters.
                    this.advanceCondition1 = null;
                    FrmInNoSearch frmSearch = new FrmInNoSearch();
                    frmSearch.CloseType=i.ToString();
                    if (frmSearch.ShowDialog() == DialogResult.OK)
                    {
                        this.advanceCondition1 = frmSearch.condition;
                        winGridView2.DataSource = null;
                        BindData();
                        // A dialog date at or before 1900-01-01 is treated as unset and leaves the
                        // matching box unchanged.
                        if (frmSearch.MinInDate > Convert.ToDateTime("1900-01-01"))
                        {
                            txtInDate1.SetDate(frmSearch.MinInDate.Date);
                        }
                        if (frmSearch.MaxInDate > Convert.ToDateTime("1900-01-01"))
                        {
                            txtInDate2.SetDate(frmSearch.MaxInDate.Date);
                        }
                        break;
                    }
                    else
                    {
                        if (frmSearch.CloseType == "切换查询方式")
                        {
                            // Must be set before the tab index changes, because the change raises
                            // tabInfo_SelectedPageChanged synchronously and that handler reads it.
                            this.CheckFindType = "不刷新";
                            tabInfo.SelectedTabPageIndex = 1;
                            continue;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                else
                {
                    this.advanceCondition2 = null;
                    FrmInMxSearch frmMxSearch = new FrmInMxSearch();
                    frmMxSearch.CloseType = i.ToString();
                    if (frmMxSearch.ShowDialog() == DialogResult.OK)
                    {
                        this.advanceCondition2 = frmMxSearch.condition;
                        BindDetail1();
                        if (frmMxSearch.MinInDate > Convert.ToDateTime("1900-01-01"))
                        {
                            txtInDate1.SetDate(frmMxSearch.MinInDate.Date);
                        }
                        if (frmMxSearch.MaxInDate > Convert.ToDateTime("1900-01-01"))
                        {
                            txtInDate2.SetDate(frmMxSearch.MaxInDate.Date);
                        }
                        break;
                    }
                    else
                    {
                        if (frmMxSearch.CloseType == "切换查询方式")
                        {
                            this.CheckFindType = "不刷新";
                            tabInfo.SelectedTabPageIndex = 0;
                            continue;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }

            // Restores normal reload behaviour for later tab switches, whichever way the loop
            // ended.
            this.CheckFindType = "刷新";
        }

        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter opens the advanced dialog through btnSearch_Click, not the quick search on
            // btnSearch2.
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(null, null);
            }
        }

        private void BtnRefrent_Click(object sender, EventArgs e)
        {
            // Only the header tab's advanced condition is dropped. On tab 1, BindDetail1 still
            // uses advanceCondition2 if one is stored.
            this.advanceCondition1 = null;
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                this.btnPrint.Text = "&P.补打入库单";
                winGridView2.DataSource = null;
                BindData();
            }
            else
            {
                this.btnPrint.Text = "&P.打印";
                winGridView3.DataSource = null;
                BindDetail1();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                // Reprinting needs a focused header with a non-empty Rkno; PrintHelper.PrintInls
                // is given only that number.
                if (winGridMain.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("请选择入库单！");
                    return;
                }
                string rkno = winGridMain.GetRCValue<string>("Rkno");
                if (string.IsNullOrEmpty(rkno))
                {
                    MessageDxUtil.ShowTips("入库单不存在，请重试！");
                    return;
                }
                //打印
                List<InlsInfo> list = inService.Find(string.Format("Rkno='{0}'", rkno.Replace("'", "''")));
                PrintHelper.PrintInls(rkno);
            }
            else
            {
                // On the line tab, the grid prints as it is shown, with any grid-side filtering
                // and sorting.
                winGridView3.PrintGridView();
            }
        }

        private void radRkZT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the status filter drops advanceCondition1, so the header list is rebuilt
            // from the on-screen filters plus the new status.
            this.advanceCondition1 = null;
            BindData();
        }

        /// <summary>
        /// Collects line items for label printing, converts them with BarCodeModel.ConvertToBC and
        /// shows FrmPrintBarCode modally. Both branches first need at least one header row.
        /// </summary>
        private void btnPrintSmcode_Click(object sender, EventArgs e)
        {
            if (winGridMain.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("没有入库单！请重试！");
                return;
            }
            string condition = null;
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                string rkno = winGridMain.GetRCValue<string>("Rkno");
                if (string.IsNullOrEmpty(rkno))
                {
                    MessageDxUtil.ShowTips("请选择入库单！");
                    return;
                }
                // Limits the lines to the focused document and to the logged-in organisation's
                // HandNo from Context, not the Handno in the row. The Rkno>'' term excludes rows
                // with an empty number.
                condition = string.Format("Rkno>'' and Rkno='{0}' and handno='{1}'",
                rkno.Replace("'", "''"), Context.Current.OUInfo.HandNo);
            }
            else
            {
                if (winGridMain.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("没有入库单！请重试！");
                    return;
                }
                // On the line tab, the lines match the same clause the grid was built from:
                // advanceCondition2 if stored, otherwise the on-screen filters. The items come
                // back ordered by ID.
                condition = GetConditionSql();
            }
            List<InlsInfo> list = inService.Find2(condition, "order by ID ");
            FrmPrintBarCode frm = new FrmPrintBarCode(BarCodeModel.ConvertToBC(list));
            frm.ShowDialog();
        }

        #endregion

        private void tabInfo_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            int val = this.tabInfo.SelectedTabPageIndex;
            // Saved before anything else, so FormOnLoad reopens this tab even when the reload
            // below is skipped.
            RegistryHelper.SaveValue("FrmInlsFind_tabInfo_set", val.ToString());
            if (CheckFindType != "不刷新")
            {
                #region 从筛选界面切换查询方式 刷新数据
                // A tab with no stored advanced condition reloads through the quick search.
                // Otherwise BtnRefrent_Click reloads it; for tab 1 that keeps advanceCondition2,
                // and for tab 0 it drops advanceCondition1.
                if (val == 0 && this.advanceCondition1 == null)
                {
                    btnSearch2_Click(null, null);
                }
                else if (val == 1 && this.advanceCondition2 == null)
                {
                    btnSearch2_Click(null, null);
                }
                else
                {
                    BtnRefrent_Click(null, null);
                }
                #endregion
                CheckFindType = "刷新";
            }
        }

        private void btnOut_Click(object sender, EventArgs e)
        {
            //出库
            string rkno = winGridMain.GetRCValue<string>("Rkno");
            if (!string.IsNullOrEmpty(rkno))
            {
                // Passes the focused document number to FrmOutLs.LoadByRkNo.
                Maintenance.FrmOutLs.LoadByRkNo(rkno);
            }
            else
            {
                MessageDxUtil.ShowTips("请选择入库单");
            }
        }

        #region tabInfo 

        #region winGridView2
        void gridView2_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.SetDisplayText();
        }

        void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            // Same pattern as the header grid: a blanket width first, then per-column overrides.
            if (winGridView2.gridView1.Columns.Count > 0)
            {
                winGridView2.gridView1.SetWidth(120);
                winGridView2.gridView1.SetWidth("Gyname", 200);
                winGridView2.gridView1.SetWidth("Rkno", 140);
                winGridView2.gridView1.SetWidth("Indate", 130);
                winGridView2.gridView1.SetWidth("Orderno", 140);
                winGridView2.gridView1.SetWidth("Orderdate", 130);
                winGridView2.gridView1.SetWidth("Yjdate", 130);
                winGridView2.gridView1.SetWidth("Sjdate", 130);
                winGridView2.gridView1.SetWidth("JzDate", 130);
                winGridView2.gridView1.SetWidth("QrDate", 130);
                winGridView2.gridView1.SetWidth("Ty", 150);
                winGridView2.gridView1.SetWidth("Inamount", 80);
                winGridView2.gridView1.SetWidth("Kcamount", 80);
                winGridView2.gridView1.SetWidth("Fkfs", 70);
                winGridView2.gridView1.SetWidth("Kpfs", 80);
                winGridView2.gridView1.SetWidth("Price_B", 110);
                winGridView2.gridView1.SetWidth("Price_C", 120);
                winGridView2.gridView1.SetWidth("Price_B_Sum", 110);
                winGridView2.gridView1.SetWidth("Price_C_Sum", 120);
                winGridView2.gridView1.SetWidth("Price_W", 80);
                winGridView2.gridView1.SetWidth("Price_R", 80);
                winGridView2.gridView1.SetWidth("RkType", 70);
                winGridView2.gridView1.SetWidth("Fkfs", 70);
                winGridView2.gridView1.SetWidth("Depot", 70);
                winGridView2.gridView1.SetWidth("Posi", 70);
                winGridView2.gridView1.SetWidth("Brand", 70);
                winGridView2.gridView1.SetWidth("Chandi", 70);
                winGridView2.gridView1.SetWidth("Rate", 70);
                winGridView2.gridView1.SetWidth("Lb1", 70);
                winGridView2.gridView1.SetWidth("Xl", 70);
                winGridView2.gridView1.SetWidth("Unit", 45);
                winGridView2.gridView1.SetWidth("Gh", 100);
                winGridView2.gridView1.SetWidth("Ch", 100);
                winGridView2.gridView1.SetWidth("Jcr", 80);
                winGridView2.gridView1.SetWidth("Per", 80);
            }
        }

        void winGridView2_OnRefresh(object sender, EventArgs e)
        {
            BindDetail();
        }

        /// <summary>
        /// Loads the lines of the focused header into winGridView2. With no header rows nothing
        /// changes; with an empty Rkno only the tab title is updated.
        /// </summary>
        void BindDetail()
        {
            if (winGridMain.gridView1.RowCount > 0)
            {
                string rkno = winGridMain.GetRCValue<string>("Rkno");
                this.layoutNoText.Text = string.Format("入库单[{0}]明细", winGridMain.GetRCValue<string>("Rkno"));
                if (!string.IsNullOrEmpty(rkno))
                {
                    winGridView2.PrintTitle = MiraRex.BaseUI.Context.Current.OUInfo.Name + " -- " + string.Format("入库单[{0}]的明细列表", rkno);
                    // The column list depends on IsDlDepot; the depot variant puts Depot and Lb1
                    // first.
                    if (IsDlDepot)
                    {
                        winGridView2.DisplayColumns = "Depot,Lb1,Nno,Name,Ty,Xl,Inamount,UNIT,Kcamount,Unit,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Rate,Posi,Brand,Chandi,Gyname,QrDate,Price_Te,Fkfs,Kpfs,JzDate,Gypaper,Orderdate,Orderno,Yjdate,Sjdat,Ggxh,Color,Oramount,Note,Smcode,Englishname,Gh,Ch,Jcr,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                    }
                    else
                    {
                        winGridView2.DisplayColumns = ",Nno,Name,Ty,Xl,Inamount,Kcamount,Unit,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Posi,Depot,Lb1,Brand,Chandi,Rate,Gyname,QrDate,Price_T,Fkfs,Kpfs,JzDate,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,Ggxh,Color,Oramount,Note,Smcode,Englishname,Gh,Ch,Jcr,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                    }
                    winGridView2.ColumnNameAlias = inService.GetColumnNameAlias();
                    winGridView2.AddColumnAlias("Price_B", "入库单价(含税)");
                    winGridView2.AddColumnAlias("Price_C", "入库单价(不含税)");
                    winGridView2.AddColumnAlias("Price_B_Sum", "入库金额(含税)");
                    winGridView2.AddColumnAlias("Price_C_Sum", "入库金额(不含税)");
                    winGridView2.AddColumnAlias("Gh", "工单号(订货)");
                    winGridView2.AddColumnAlias("Ch", "车牌号(订货)");
                    winGridView2.AddColumnAlias("Jcr", "接车人(订货)");
                    winGridView2.AddColumnAlias("Per", "入库操作员");
                    winGridView2.AddColumnAlias("Kcamount", "剩余库存数");
                    winGridView2.AddColumnAlias("Unit", "单位");
                    PjLbHelper.AddLbColumnAlias(winGridView2, false);
                    if (MiraRex.BaseUI.Context.Current.OUInfo.Name.Contains("示范商贸"))
                    {
                        winGridView2.AddColumnAlias("Nno", "商品编码");
                        winGridView2.AddColumnAlias("Name", "商品名称");
                        winGridView2.AddColumnAlias("Ty", "规格型号");
                        winGridView2.AddColumnAlias("Chandi", "质保");
                    }
                    //Bind
                    SearchCondition condition = null;
                    // condition is declared null just above, so a new condition is always built
                    // here, keyed on the focused Rkno.
                    if (condition == null)
                    {
                        condition = new SearchCondition();
                        condition.AddCondition("Rkno", rkno, SqlOperator.Equal);
                    }
                    // Handno comes from the focused header row, so lines are matched on both the
                    // document number and that row's Handno.
                    condition.AddCondition("Handno", winGridMain.GetRCValue<string>("Handno"), SqlOperator.Equal);
                    string sqlWhere = condition.BuildConditionSql().Replace("Where", "");
                    sqlWhere = DataFilterUtil.BuildFilteRk(sqlWhere);
                    // Queries the UV_B_inlsMX view, ordered by id, with false as the last
                    // argument, whereas BindDetail1 passes true.
                    DataTable dt = outService.FindByView2("UV_B_inlsMX", sqlWhere, "id", false);
                    winGridView2.DataSource = null;
                    winGridView2.DataSource = dt;
                    this.winGridView2CreateGridLink();

                    if (dt.Rows.Count > 0)
                    {
                        winGridView2.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                        winGridView2.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                        winGridView2.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                        string format = SysArg.GetInPriceFormat(1);
                        winGridView2.CreateSummaryItem("Price_B_Sum", DevExpress.Data.SummaryItemType.Sum, format);
                        winGridView2.CreateSummaryItem("Price_C_Sum", DevExpress.Data.SummaryItemType.Sum, format);
                        // The sum columns are reset to 110 after the summaries are created;
                        // Price_C_Sum had been set to 120 in DataSourceChanged.
                        winGridView2.gridView1.SetWidth("Price_C_Sum", 110);
                        winGridView2.gridView1.SetWidth("Price_B_Sum", 110);
                    }
                }
            }
        }
        #endregion
        #region winGridView3 明细记录

        void gridView3_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.SetDisplayText();
        }

        void gridView3_DataSourceChanged(object sender, EventArgs e)
        {
            // Same pattern as the other grids, but with a blanket width of 100.
            if (winGridView3.gridView1.Columns.Count > 0)
            {
                winGridView3.gridView1.SetWidth(100);
                winGridView3.gridView1.SetWidth("Gyname", 200);
                winGridView3.gridView1.SetWidth("Rkno", 140);
                winGridView3.gridView1.SetWidth("Indate", 130);
                winGridView3.gridView1.SetWidth("Orderno", 140);
                winGridView3.gridView1.SetWidth("Orderdate", 130);
                winGridView3.gridView1.SetWidth("Yjdate", 130);
                winGridView3.gridView1.SetWidth("Sjdate", 130);
                winGridView3.gridView1.SetWidth("JzDate", 130);
                winGridView3.gridView1.SetWidth("QrDate", 130);
                winGridView3.gridView1.SetWidth("Ty", 150);
                winGridView3.gridView1.SetWidth("RkType", 70);
                winGridView3.gridView1.SetWidth("Depot", 70);
                winGridView3.gridView1.SetWidth("Posi", 70);
                winGridView3.gridView1.SetWidth("Brand", 70);
                winGridView3.gridView1.SetWidth("Chandi", 70);
                winGridView3.gridView1.SetWidth("Rate", 70);
                winGridView3.gridView1.SetWidth("Unit", 45);
                winGridView3.gridView1.SetWidth("Fkfs", 70);
                winGridView3.gridView1.SetWidth("Lb1", 70);
                winGridView3.gridView1.SetWidth("Kpfs", 80);
                winGridView3.gridView1.SetWidth("Inamount", 80);
                winGridView3.gridView1.SetWidth("Kcamount", 80);
                winGridView3.gridView1.SetWidth("Price_B", 110);
                winGridView3.gridView1.SetWidth("Price_C", 120);
                winGridView3.gridView1.SetWidth("Price_W", 80);
                winGridView3.gridView1.SetWidth("Price_R", 80);
                winGridView3.gridView1.SetWidth("Gh", 100);
                winGridView3.gridView1.SetWidth("Ch", 100);
                winGridView3.gridView1.SetWidth("Jcr", 80);
                winGridView3.gridView1.SetWidth("Per", 80);
            }
        }

        void winGridView3_OnRefresh(object sender, EventArgs e)
        {
            BindDetail1();
        }

        void BindDetail1()
        {
            BindDetail1("");
        }
        /// <summary>
        /// Loads the flat line records for the second tab. An empty clause falls back to
        /// GetConditionSql, which on this tab uses advanceCondition2 when one is stored.
        /// </summary>
        void BindDetail1(string where)
        {
            this.ShowTackState(new Action(() =>
            {
                if (IsDlDepot)
                {
                    winGridView3.DisplayColumns = "Depot,Lb1,RkType,RKNO,Nno,Name,Ty,xl,Inamount,Unit,Kcamount,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Rate,Posi,Brand,Chandi,Indate,Gyname,FKFS,Kpfs,Price_T,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,Ggxh,Color,LB1,Oramount,NOTE,QrDate,JzDate,SMCODE,ENGLISHNAME,Gh,Ch,Jcr,GYNO,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                }
                else
                {
                    winGridView3.DisplayColumns = "RkType,RKNO,Nno,Name,Ty,xl,Inamount,Unit,Kcamount,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Rate,Depot,Posi,Brand,Chandi,Indate,Gyname,Kpfs,FKFS,Lb1,Price_T,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,Ggxh,Color,LB1,Oramount,NOTE,QrDate,JzDate,SMCODE,ENGLISHNAME,GYNO,Gypaper,Gh,Ch,Jcr,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                }
                winGridView3.ColumnNameAlias = inService.GetColumnNameAlias();
                winGridView3.AddColumnAlias("Price_B", "入库单价(含税)");
                winGridView3.AddColumnAlias("Price_C", "入库单价(不含税)");
                winGridView3.AddColumnAlias("Price_C_Sum", "入库金额(不含税)");
                winGridView3.AddColumnAlias("Price_B_Sum", "入库金额(含税)");
                winGridView3.AddColumnAlias("Kcamount", "剩余库存数");
                winGridView3.AddColumnAlias("UNIT", "单位");
                winGridView3.AddColumnAlias("Per", "入库操作员");
                winGridView3.AddColumnAlias("Gh", "工单号(订货)");
                winGridView3.AddColumnAlias("Ch", "车牌号(订货)");
                winGridView3.AddColumnAlias("Jcr", "接车人(订货)");
                if (MiraRex.BaseUI.Context.Current.OUInfo.Name.Contains("示范商贸"))
                {
                    winGridView3.AddColumnAlias("Nno", "商品编码");
                    winGridView3.AddColumnAlias("Name", "商品名称");
                    winGridView3.AddColumnAlias("Ty", "规格型号");
                    winGridView3.AddColumnAlias("Chandi", "质保");
                }
                if (string.IsNullOrEmpty(where))
                {
                    where = this.GetConditionSql();
                }
                where = DataFilterUtil.BuildFilteRk(where);
                // This clause is passed without the quote doubling that BindData does, and the
                // query on UV_B_inlsMX is ordered by ID with true as the last argument.
                DataTable dt = outService.FindByView2("UV_B_inlsMX", where, "ID", true);
                winGridView3.DataSource = null;
                winGridView3.DataSource = dt;
                this.winGridView3CreateGridLink();

                if (dt.Rows.Count > 0)
                {
                    winGridView3.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridView3.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridView3.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    string format = SysArg.GetInPriceFormat(1);
                    winGridView3.CreateSummaryItem("Price_B_Sum", DevExpress.Data.SummaryItemType.Sum, format);
                    winGridView3.CreateSummaryItem("Price_C_Sum", DevExpress.Data.SummaryItemType.Sum, format);
                    winGridView3.gridView1.SetWidth("Price_C_Sum", 110);
                    winGridView3.gridView1.SetWidth("Price_B_Sum", 110);
                }
            }), StateManager.SeleteMessag);
        }
        #endregion
        #endregion

        private void btnEditAll_Click(object sender, EventArgs e)
        {
            // The caption text names the permission function code checked here.
            if (!Context.HasFunction("PJGL_JCGL_CGRK_RKDEDIT"))
            {
                MessageDxUtil.ShowTips("您没有【修改入库历史单据】的权限！");
                return;
            }
            // Opens FrmEditInls as an MDI child of this form's parent, through
            // RibbonPageHelper.LoadMdiForm.
            RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(FrmEditInls), ShowType.mdi.ToString(), null, null, false);
        }

        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            // Runs the grouped summary on whichever grid the current tab shows.
            if (tabInfo.SelectedTabPageIndex == 1)
            {
                winGridView3.GridColumnHztb(null, null, null);
            }
            else
            {
                winGridMain.GridColumnHztb(null, null, null);
            }
        }

        private void btnDayPrint_Click(object sender, EventArgs e)
        {
            //日报表
            FrmInlsFindDay frm = new FrmInlsFindDay();
            frm.ShowDialog();
        }

        private void btnSearch2_Click(object sender, EventArgs e)
        {
            // Saves the date-field caption first, so FormOnLoad restores it next time even if the
            // query fails.
            RegistryHelper.SaveValue("MiraRex_FrmInlsFind_FindDateStr", this.btnFindDate.Text.ToString().Trim());
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                winGridView2.DataSource = null;
                string where = "";
                // where is empty just above, so the clause always comes from GetConditionSql2.
                if (string.IsNullOrEmpty(where))
                {
                    where = this.GetConditionSql2();
                }
                BindData(where);
                // Both advanced conditions are cleared only after the clause is built. A stored
                // condition is therefore used for this one query and then dropped, and later loads
                // fall back to the on-screen filters.
                advanceCondition1 = null;
                advanceCondition2 = null;
            }
            else
            {
                winGridView3.DataSource = null;
                string where = "";
                if (string.IsNullOrEmpty(where))
                {
                    where = this.GetConditionSql2();
                }
                BindDetail1(where);
                advanceCondition1 = null;
                advanceCondition2 = null;
            }
        }

        #region winGridView3GridLink
        /// <summary>
        /// Makes Nno cells in winGridView2 clickable. A click checks the ContentMenu_AutoPart_Info
        /// function, reads the focused Nno and, if it is not empty, opens MenuNno modally.
        /// MenuNno.Nno and SelectType are static and are set before the dialog is built. The dialog
        /// is disposed once it closes.
        /// </summary>
        public void winGridView2CreateGridLink()
        {
            winGridView2.gridView1.CreateGridLink("Nno", () =>
            {
                if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }
                string Parts = winGridView2.GetRCValue<string>("Nno");
                if (string.IsNullOrEmpty(Parts))
                {
                    return;
                }
                MenuNno.Nno = Parts;
                MenuNno.SelectType = NnoSelectType.Info;
                MenuNno c = new MenuNno();
                c.ShowDialog(this);
                c.Dispose();
            });
        }
        /// <summary>
        /// Same link as winGridView2CreateGridLink, for the Nno column of the flat line grid;
        /// BindDetail1 calls it after each load.
        /// </summary>
        public void winGridView3CreateGridLink()
        {
            winGridView3.gridView1.CreateGridLink("Nno", () =>
            {
                if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }
                string Parts = winGridView3.GetRCValue<string>("Nno");
                if (string.IsNullOrEmpty(Parts))
                {
                    return;
                }
                MenuNno.Nno = Parts;
                MenuNno.SelectType = NnoSelectType.Info;
                MenuNno c = new MenuNno();
                c.ShowDialog(this);
                c.Dispose();
            });
        }
        #endregion
        #region FrmInfo
        /// <summary>
        /// Builds the attachment card on first use and reuses panelTP's first control on later
        /// calls. An empty header grid clears the card; otherwise the card reloads with the focused
        /// Rkno as its AttOwnerKey.RkNo key.
        /// </summary>
        public void BindDataTP()
        {
            BizAttachmentCardControl CardControl1 = null;
            if (this.panelTP.Controls.Count == 0)
            {
                CardControl1 = new BizAttachmentCardControl();
                CardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
                CardControl1.Initializer(new CardArgInfo(true, true, null));
                this.panelTP.Controls.Add(CardControl1);
            }
            else
            {
                CardControl1 = this.panelTP.Controls[0] as BizAttachmentCardControl;
            }
            if (this.winGridMain.gridView1.RowCount == 0)
            {
                CardControl1.ClearBindData();
            }
            else
            {
                // 关键字段赋住条件
                string no = winGridMain.GetRCValue<string>("Rkno");
                Dictionary<AttOwnerKey, string> dicKeyValues = new Dictionary<AttOwnerKey, string>() { 
                { AttOwnerKey.RkNo, no }
            };
                CardControl1.ReloadData(dicKeyValues);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for the designer components (popFindDate and barManager), disposed with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Most click handlers, radRkZT's index change and tabNoInfo's page change
        /// are wired here; tabInfo's page change is wired in FormOnLoad instead.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInlsFind));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panelTP = new System.Windows.Forms.Panel();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtInDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtInDate1 = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnFindDate = new DevExpress.XtraEditors.DropDownButton();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.btnDayPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnFLHZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnOut = new DevExpress.XtraEditors.DropDownButton();
            this.btnPrintSmcode = new DevExpress.XtraEditors.DropDownButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.radRkZT = new DevExpress.XtraEditors.RadioGroup();
            this.winGridView3 = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.BtnRefrent = new DevExpress.XtraEditors.SimpleButton();
            this.winGridView2 = new ObvoZa.WinControls.WinGridView();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.winGridMain = new ObvoZa.WinControls.WinGridView();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabNoInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutNoText = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutNoFj = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layHisEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.popFindDate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnFindInDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindQrDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindJzDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindOrderDate = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barListItem2 = new DevExpress.XtraBars.BarListItem();
            this.barListItem3 = new DevExpress.XtraBars.BarListItem();
            this.barListItem4 = new DevExpress.XtraBars.BarListItem();
            this.btnFindJsDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindJcDate = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRkZT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabNoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoFj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHisEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFindDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panelTP);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.btnSearch2);
            this.layoutControl1.Controls.Add(this.txtInDate2);
            this.layoutControl1.Controls.Add(this.txtInDate1);
            this.layoutControl1.Controls.Add(this.btnFindDate);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.btnDayPrint);
            this.layoutControl1.Controls.Add(this.btnFLHZ);
            this.layoutControl1.Controls.Add(this.btnEditAll);
            this.layoutControl1.Controls.Add(this.btnOut);
            this.layoutControl1.Controls.Add(this.btnPrintSmcode);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.radRkZT);
            this.layoutControl1.Controls.Add(this.winGridView3);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.BtnRefrent);
            this.layoutControl1.Controls.Add(this.winGridView2);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.winGridMain);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1399, 212, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(986, 538);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panelTP
            // 
            this.panelTP.Location = new System.Drawing.Point(9, 330);
            this.panelTP.Name = "panelTP";
            this.panelTP.Size = new System.Drawing.Size(968, 199);
            this.panelTP.TabIndex = 17;
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(798, 60);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyname.Size = new System.Drawing.Size(145, 20);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 74;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(436, 58);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 24);
            this.selectDateControl1.TabIndex = 62;
            this.selectDateControl1.txtEndDate = this.txtInDate2;
            this.selectDateControl1.txtStartDate = this.txtInDate1;
            // 
            // txtInDate2
            // 
            this.txtInDate2.EditValue = null;
            this.txtInDate2.Location = new System.Drawing.Point(473, 60);
            this.txtInDate2.Name = "txtInDate2";
            this.txtInDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate2.Size = new System.Drawing.Size(106, 20);
            this.txtInDate2.StyleController = this.layoutControl1;
            this.txtInDate2.TabIndex = 29;
            // 
            // txtInDate1
            // 
            this.txtInDate1.EditValue = null;
            this.txtInDate1.Location = new System.Drawing.Point(333, 60);
            this.txtInDate1.Name = "txtInDate1";
            this.txtInDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInDate1.Properties.Mask.EditMask = "";
            this.txtInDate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInDate1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtInDate1.Size = new System.Drawing.Size(101, 20);
            this.txtInDate1.StyleController = this.layoutControl1;
            this.txtInDate1.TabIndex = 28;
            // 
            // btnSearch2
            // 
            this.btnSearch2.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch2.Location = new System.Drawing.Point(947, 58);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(26, 24);
            this.btnSearch2.StyleController = this.layoutControl1;
            this.btnSearch2.TabIndex = 28;
            this.btnSearch2.TabStop = false;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // btnFindDate
            // 
            this.btnFindDate.Location = new System.Drawing.Point(253, 58);
            this.btnFindDate.MinimumSize = new System.Drawing.Size(0, 24);
            this.btnFindDate.Name = "btnFindDate";
            this.btnFindDate.Size = new System.Drawing.Size(76, 24);
            this.btnFindDate.StyleController = this.layoutControl1;
            this.btnFindDate.TabIndex = 36;
            this.btnFindDate.Text = "入库日期";
            // 
            // txtHandno
            // 
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(56, 59);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_JXC";
            this.txtHandno.Size = new System.Drawing.Size(193, 22);
            this.txtHandno.TabIndex = 40;
            this.txtHandno.Value = "";
            // 
            // btnDayPrint
            // 
            this.btnDayPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDayPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnDayPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDayPrint.Location = new System.Drawing.Point(559, 3);
            this.btnDayPrint.Margin = new System.Windows.Forms.Padding(5);
            this.btnDayPrint.Name = "btnDayPrint";
            this.btnDayPrint.Padding = new System.Windows.Forms.Padding(2);
            this.btnDayPrint.Size = new System.Drawing.Size(70, 51);
            this.btnDayPrint.StyleController = this.layoutControl1;
            this.btnDayPrint.TabIndex = 15;
            this.btnDayPrint.Text = "入库日报表";
            this.btnDayPrint.Click += new System.EventHandler(this.btnDayPrint_Click);
            // 
            // btnFLHZ
            // 
            this.btnFLHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFLHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnFLHZ.Image")));
            this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFLHZ.Location = new System.Drawing.Point(330, 3);
            this.btnFLHZ.Name = "btnFLHZ";
            this.btnFLHZ.Size = new System.Drawing.Size(59, 51);
            this.btnFLHZ.StyleController = this.layoutControl1;
            this.btnFLHZ.TabIndex = 28;
            this.btnFLHZ.Text = "汇总统计";
            this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
            // 
            // btnEditAll
            // 
            this.btnEditAll.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEditAll.Location = new System.Drawing.Point(870, 3);
            this.btnEditAll.Name = "btnEditAll";
            this.btnEditAll.Size = new System.Drawing.Size(110, 51);
            this.btnEditAll.StyleController = this.layoutControl1;
            this.btnEditAll.TabIndex = 29;
            this.btnEditAll.Text = "修改入库历史单据";
            this.btnEditAll.Click += new System.EventHandler(this.btnEditAll_Click);
            // 
            // btnOut
            // 
            this.btnOut.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnOut.Image = global::MiraRex.UI.Properties.Resources.doc_02;
            this.btnOut.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOut.Location = new System.Drawing.Point(479, 3);
            this.btnOut.Name = "btnOut";
            this.btnOut.Size = new System.Drawing.Size(70, 51);
            this.btnOut.StyleController = this.layoutControl1;
            this.btnOut.TabIndex = 61;
            this.btnOut.Text = "整单出库";
            this.btnOut.Click += new System.EventHandler(this.btnOut_Click);
            // 
            // btnPrintSmcode
            // 
            this.btnPrintSmcode.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrintSmcode.Image = global::MiraRex.UI.Properties.Resources.printdialog_16x16;
            this.btnPrintSmcode.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrintSmcode.Location = new System.Drawing.Point(399, 3);
            this.btnPrintSmcode.Name = "btnPrintSmcode";
            this.btnPrintSmcode.Size = new System.Drawing.Size(70, 51);
            this.btnPrintSmcode.StyleController = this.layoutControl1;
            this.btnPrintSmcode.TabIndex = 60;
            this.btnPrintSmcode.Text = "打印标签";
            this.btnPrintSmcode.Click += new System.EventHandler(this.btnPrintSmcode_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Location = new System.Drawing.Point(740, 110);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(240, 24);
            this.groupControl1.TabIndex = 22;
            this.groupControl1.TabStop = true;
            this.groupControl1.Text = "注：";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.Red;
            this.labelControl9.Location = new System.Drawing.Point(117, 5);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.labelControl9.Size = new System.Drawing.Size(15, 14);
            this.labelControl9.StyleController = this.layoutControl1;
            this.labelControl9.TabIndex = 32;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.Black;
            this.labelControl7.Location = new System.Drawing.Point(180, 5);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.labelControl7.Size = new System.Drawing.Size(15, 14);
            this.labelControl7.StyleController = this.layoutControl1;
            this.labelControl7.TabIndex = 30;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl5.Location = new System.Drawing.Point(5, 5);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.labelControl5.Size = new System.Drawing.Size(113, 14);
            this.labelControl5.StyleController = this.layoutControl1;
            this.labelControl5.TabIndex = 28;
            this.labelControl5.Text = "财务确认状态标识：";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl4.Location = new System.Drawing.Point(138, 5);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.labelControl4.Size = new System.Drawing.Size(41, 14);
            this.labelControl4.StyleController = this.layoutControl1;
            this.labelControl4.TabIndex = 27;
            this.labelControl4.Text = "已确认";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl2.Location = new System.Drawing.Point(201, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.labelControl2.Size = new System.Drawing.Size(41, 14);
            this.labelControl2.StyleController = this.layoutControl1;
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "未确认";
            // 
            // radRkZT
            // 
            this.radRkZT.Location = new System.Drawing.Point(119, 110);
            this.radRkZT.Name = "radRkZT";
            this.radRkZT.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radRkZT.Properties.Appearance.Options.UseBackColor = true;
            this.radRkZT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radRkZT.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radRkZT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "未确认"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "已确认")});
            this.radRkZT.Size = new System.Drawing.Size(283, 24);
            this.radRkZT.StyleController = this.layoutControl1;
            this.radRkZT.TabIndex = 59;
            this.radRkZT.SelectedIndexChanged += new System.EventHandler(this.radRkZT_SelectedIndexChanged);
            // 
            // winGridView3
            // 
            this.winGridView3.AppendedMenu = null;
            this.winGridView3.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView3.ColumnNameAlias")));
            this.winGridView3.DataSource = null;
            this.winGridView3.DefRowHeight = 25;
            this.winGridView3.DisplayColumns = "";
            this.winGridView3.FixedColumns = null;
            this.winGridView3.Location = new System.Drawing.Point(6, 112);
            this.winGridView3.Margin = new System.Windows.Forms.Padding(0);
            this.winGridView3.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridView3.Name = "winGridView3";
            this.winGridView3.PrintTitle = "";
            this.winGridView3.Selection = null;
            this.winGridView3.ShowCheckBox = false;
            this.winGridView3.ShowCopyMenu = true;
            this.winGridView3.ShowExportMenu = true;
            this.winGridView3.ShowPrintMenu = true;
            this.winGridView3.Size = new System.Drawing.Size(974, 420);
            this.winGridView3.TabIndex = 13;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(30, 3);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Padding = new System.Windows.Forms.Padding(2);
            this.btnSearch.Size = new System.Drawing.Size(60, 51);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 19;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // BtnRefrent
            // 
            this.BtnRefrent.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.BtnRefrent.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnRefrent.Location = new System.Drawing.Point(100, 3);
            this.BtnRefrent.Margin = new System.Windows.Forms.Padding(5);
            this.BtnRefrent.Name = "BtnRefrent";
            this.BtnRefrent.Padding = new System.Windows.Forms.Padding(2);
            this.BtnRefrent.Size = new System.Drawing.Size(60, 51);
            this.BtnRefrent.StyleController = this.layoutControl1;
            this.BtnRefrent.TabIndex = 18;
            this.BtnRefrent.Text = "&R.刷新";
            this.BtnRefrent.Click += new System.EventHandler(this.BtnRefrent_Click);
            // 
            // winGridView2
            // 
            this.winGridView2.AppendedMenu = null;
            this.winGridView2.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridView2.ColumnNameAlias")));
            this.winGridView2.DataSource = null;
            this.winGridView2.DefRowHeight = 25;
            this.winGridView2.DisplayColumns = "";
            this.winGridView2.FixedColumns = null;
            this.winGridView2.Location = new System.Drawing.Point(9, 330);
            this.winGridView2.Name = "winGridView2";
            this.winGridView2.PrintTitle = "";
            this.winGridView2.Selection = null;
            this.winGridView2.ShowCheckBox = false;
            this.winGridView2.ShowCopyMenu = true;
            this.winGridView2.ShowExportMenu = true;
            this.winGridView2.ShowPrintMenu = true;
            this.winGridView2.Size = new System.Drawing.Size(968, 199);
            this.winGridView2.TabIndex = 16;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(170, 3);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(2);
            this.btnPrint.Size = new System.Drawing.Size(80, 51);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 14;
            this.btnPrint.Text = "&P.补打入库单";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.winGridMain.Location = new System.Drawing.Point(6, 136);
            this.winGridMain.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridMain.Name = "winGridMain";
            this.winGridMain.PrintTitle = "";
            this.winGridMain.Selection = null;
            this.winGridMain.ShowCheckBox = false;
            this.winGridMain.ShowCopyMenu = true;
            this.winGridMain.ShowExportMenu = true;
            this.winGridMain.ShowPrintMenu = true;
            this.winGridMain.Size = new System.Drawing.Size(974, 159);
            this.winGridMain.TabIndex = 11;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(260, 3);
            this.btnExport.Margin = new System.Windows.Forms.Padding(5);
            this.btnExport.Name = "btnExport";
            this.btnExport.Padding = new System.Windows.Forms.Padding(2);
            this.btnExport.Size = new System.Drawing.Size(60, 51);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 15;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabInfo,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem19,
            this.emptySpaceItem3,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem18,
            this.layoutControlItem1,
            this.layHisEdit,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem4,
            this.simpleSeparator1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(986, 538);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabInfo
            // 
            this.tabInfo.CustomizationFormText = "tabInfo";
            this.tabInfo.Location = new System.Drawing.Point(0, 83);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabInfo.SelectedTabPage = this.layoutControlGroup2;
            this.tabInfo.SelectedTabPageIndex = 0;
            this.tabInfo.Size = new System.Drawing.Size(984, 453);
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup5});
            this.tabInfo.Text = "tabInfo";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "入库单";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.layoutControlItem11,
            this.layoutControlItem17,
            this.emptySpaceItem1,
            this.layoutControlItem16,
            this.tabNoInfo});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(978, 424);
            this.layoutControlGroup2.Text = "入(退)库单据";
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 187);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(978, 5);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.winGridMain;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(978, 163);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.groupControl1;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(734, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(255, 24);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(105, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem17.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(400, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(334, 24);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.radRkZT;
            this.layoutControlItem16.CustomizationFormText = "筛选";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(400, 24);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(400, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 0, 0);
            this.layoutControlItem16.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "财务确认状态筛选";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(100, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // tabNoInfo
            // 
            this.tabNoInfo.CustomizationFormText = "tabNoInfo";
            this.tabNoInfo.Location = new System.Drawing.Point(0, 192);
            this.tabNoInfo.Name = "tabNoInfo";
            this.tabNoInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabNoInfo.SelectedTabPage = this.layoutNoText;
            this.tabNoInfo.SelectedTabPageIndex = 0;
            this.tabNoInfo.Size = new System.Drawing.Size(978, 232);
            this.tabNoInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutNoText,
            this.layoutNoFj});
            this.tabNoInfo.Text = "tabNoInfo";
            this.tabNoInfo.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabNoInfo_SelectedPageChanged);
            // 
            // layoutNoText
            // 
            this.layoutNoText.CustomizationFormText = "入库单 [RK10011502130001] 明细";
            this.layoutNoText.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.layoutNoText.Location = new System.Drawing.Point(0, 0);
            this.layoutNoText.Name = "layoutNoText";
            this.layoutNoText.Size = new System.Drawing.Size(972, 203);
            this.layoutNoText.Text = "入库单 [RK10011502130001] 明细";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.winGridView2;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(972, 203);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutNoFj
            // 
            this.layoutNoFj.CustomizationFormText = "入库单附件";
            this.layoutNoFj.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutNoFj.Location = new System.Drawing.Point(0, 0);
            this.layoutNoFj.Name = "layoutNoFj";
            this.layoutNoFj.Size = new System.Drawing.Size(972, 203);
            this.layoutNoFj.Text = "入库单附件";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.panelTP;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(972, 203);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "入库明细";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(978, 424);
            this.layoutControlGroup5.Text = "入(退)库明细记录";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.winGridView3;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(978, 424);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtHandno;
            this.layoutControlItem5.CustomizationFormText = "机构名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 55);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(250, 28);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem5.Size = new System.Drawing.Size(250, 28);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "机构名称";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnFindDate;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(250, 55);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 28);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtInDate1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(330, 55);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(105, 28);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(105, 28);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem7.Size = new System.Drawing.Size(105, 28);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtInDate2;
            this.layoutControlItem8.CustomizationFormText = "~";
            this.layoutControlItem8.Location = new System.Drawing.Point(470, 55);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(110, 28);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(110, 28);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem8.Size = new System.Drawing.Size(110, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "~";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnSearch2;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(944, 55);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(30, 28);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(974, 55);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 28);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.selectDateControl1;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(435, 55);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(35, 28);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(35, 28);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(35, 28);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtGyname;
            this.layoutControlItem22.CustomizationFormText = "供应商/车牌号/入库单号/到货单号/备注";
            this.layoutControlItem22.Location = new System.Drawing.Point(580, 55);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(380, 28);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(320, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(364, 28);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "供应商/车牌号/入库单号/到货单号/备注";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(212, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnSearch;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(24, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(70, 55);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(70, 55);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(70, 55);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.BtnRefrent;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(94, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(70, 55);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(70, 55);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(70, 55);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnPrint;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(164, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(90, 55);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(90, 55);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(90, 55);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnExport;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(254, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(70, 55);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(70, 55);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(70, 55);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnPrintSmcode;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(393, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 55);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 55);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(80, 55);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnOut;
            this.layoutControlItem1.CustomizationFormText = "整单出库";
            this.layoutControlItem1.Location = new System.Drawing.Point(473, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 55);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(80, 55);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 55);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "整单出库";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layHisEdit
            // 
            this.layHisEdit.Control = this.btnEditAll;
            this.layHisEdit.CustomizationFormText = "layHisEdit";
            this.layHisEdit.Location = new System.Drawing.Point(864, 0);
            this.layHisEdit.MaxSize = new System.Drawing.Size(120, 55);
            this.layHisEdit.MinSize = new System.Drawing.Size(120, 55);
            this.layHisEdit.Name = "layHisEdit";
            this.layHisEdit.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layHisEdit.Size = new System.Drawing.Size(120, 55);
            this.layHisEdit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layHisEdit.Text = "layHisEdit";
            this.layHisEdit.TextSize = new System.Drawing.Size(0, 0);
            this.layHisEdit.TextToControlDistance = 0;
            this.layHisEdit.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(633, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(231, 55);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnFLHZ;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(324, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(69, 55);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(69, 55);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(69, 55);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnDayPrint;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(553, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 55);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 55);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 55);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem4.CustomizationFormText = "操作";
            this.emptySpaceItem4.Image = ((System.Drawing.Image)(resources.GetObject("emptySpaceItem4.Image")));
            this.emptySpaceItem4.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(22, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(22, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.emptySpaceItem4.Size = new System.Drawing.Size(22, 55);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "操作";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(212, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(22, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 55);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // popFindDate
            // 
            this.popFindDate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindInDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindQrDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindJzDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindOrderDate)});
            this.popFindDate.Manager = this.barManager;
            this.popFindDate.Name = "popFindDate";
            // 
            // btnFindInDate
            // 
            this.btnFindInDate.Caption = "入库日期";
            this.btnFindInDate.Id = 8;
            this.btnFindInDate.Name = "btnFindInDate";
            // 
            // btnFindQrDate
            // 
            this.btnFindQrDate.Caption = "确认日期";
            this.btnFindQrDate.Id = 4;
            this.btnFindQrDate.Name = "btnFindQrDate";
            // 
            // btnFindJzDate
            // 
            this.btnFindJzDate.Caption = "结账日期";
            this.btnFindJzDate.Id = 6;
            this.btnFindJzDate.Name = "btnFindJzDate";
            // 
            // btnFindOrderDate
            // 
            this.btnFindOrderDate.Caption = "发货日期";
            this.btnFindOrderDate.Id = 9;
            this.btnFindOrderDate.Name = "btnFindOrderDate";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barListItem1,
            this.barListItem2,
            this.barListItem3,
            this.barListItem4,
            this.btnFindQrDate,
            this.btnFindJsDate,
            this.btnFindJzDate,
            this.btnFindJcDate,
            this.btnFindInDate,
            this.btnFindOrderDate});
            this.barManager.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(2, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(986, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(2, 540);
            this.barDockControlBottom.Size = new System.Drawing.Size(986, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(2, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 538);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(988, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 538);
            // 
            // barListItem1
            // 
            this.barListItem1.Caption = "完工日期";
            this.barListItem1.Id = 0;
            this.barListItem1.Name = "barListItem1";
            // 
            // barListItem2
            // 
            this.barListItem2.Caption = "结算日期";
            this.barListItem2.Id = 1;
            this.barListItem2.Name = "barListItem2";
            // 
            // barListItem3
            // 
            this.barListItem3.Caption = "结账日期";
            this.barListItem3.Id = 2;
            this.barListItem3.Name = "barListItem3";
            // 
            // barListItem4
            // 
            this.barListItem4.Caption = "进厂日期";
            this.barListItem4.Id = 3;
            this.barListItem4.Name = "barListItem4";
            // 
            // btnFindJsDate
            // 
            this.btnFindJsDate.Caption = "结算日期";
            this.btnFindJsDate.Id = 5;
            this.btnFindJsDate.Name = "btnFindJsDate";
            // 
            // btnFindJcDate
            // 
            this.btnFindJcDate.Caption = "进厂日期";
            this.btnFindJcDate.Id = 7;
            this.btnFindJcDate.Name = "btnFindJcDate";
            // 
            // FrmInlsFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 542);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmInlsFind";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "入库单查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRkZT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabNoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoFj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHisEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFindDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        /// <summary>
        /// Header grid on tabInfo page 0; its focused row drives winGridView2 and the attachment
        /// card.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridMain;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Lines of the focused header, shown on tabNoInfo's first page (layoutNoText).
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridView2;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton BtnRefrent;
        /// <summary>
        /// Flat line records on tabInfo page 1 (index 1), filled by BindDetail1.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridView3;
        /// <summary>
        /// Index 0 is the header page and index 1 the line page. Several handlers branch on this
        /// index and it is saved under "FrmInlsFind_tabInfo_set".
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Items in order: 全部, 未确认, 已确认. GetConditionSql and GetConditionSql2 rely on these
        /// indexes.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radRkZT;
        private DevExpress.XtraEditors.DropDownButton btnPrintSmcode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.DropDownButton btnOut;
        private DevExpress.XtraEditors.SimpleButton btnEditAll;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ;
        private DevExpress.XtraEditors.SimpleButton btnDayPrint;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Its caption is the date-field choice; UIExt.GetFiled reads it and btnSearch2_Click saves
        /// it to the registry.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton btnFindDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.DateEdit txtInDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DateEdit txtInDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Only four of barManager's ten items are linked into this menu: 入库日期, 确认日期, 结账日期 and
        /// 发货日期. The bar list items, btnFindJsDate and btnFindJcDate are registered with barManager
        /// but not placed in this menu.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popFindDate;
        private DevExpress.XtraBars.BarButtonItem btnFindInDate;
        private DevExpress.XtraBars.BarButtonItem btnFindQrDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJzDate;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarListItem barListItem2;
        private DevExpress.XtraBars.BarListItem barListItem3;
        private DevExpress.XtraBars.BarListItem barListItem4;
        private DevExpress.XtraBars.BarButtonItem btnFindJsDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJcDate;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// First page shows winGridView2 and second page panelTP; its page change calls BindDetail
        /// or BindDataTP.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabNoInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutNoText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutNoFj;
        /// <summary>
        /// Hosts the single BizAttachmentCardControl created by BindDataTP.
        /// </summary>
        private System.Windows.Forms.Panel panelTP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layHisEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraBars.BarButtonItem btnFindOrderDate;
    }
}
