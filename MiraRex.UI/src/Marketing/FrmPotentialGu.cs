/*
 * Loads customer records from cusSupService into winGrid and shows details for the focused row in
 * the tabs below. The rows are filtered by the shared condition field, which covers the org plus
 * any search. Focus changes, adds and edits all end in tabInfo_Click. That method fills the
 * contact grid from hfService, keyed by the customer's plate, or the picture panel. Edit dialogs
 * report back through OnDataSaved, and AddRow or UpdateRow then patch the bound list one row at a
 * time instead of reloading it. FormOnLoad must run first so the function checks are registered
 * before the first bind.
 */
namespace MiraRex.UI.Marketing
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using ObvoZa.SmsApi;
    using ObvoZa.WinControls;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Services;
    using MiraRex.UI;
    using MiraRex.UI.Controls;
    using MiraRex.UI.Properties;
    using Resources = MiraRex.UI.Properties.Resources;

    /// <summary>
    /// Customer list screen. The upper grid holds the customers in the user's scope; the tabs below
    /// show the focused customer's contact records, looked up by plate, and its pictures.
    /// </summary>
    public class FrmPotentialGu : BaseDock
    {
        private SimpleButton btnAdd;
        private LabelControl btnAddLx;
        /// <summary>
        /// Popup item whose caption BindData rewrites after each load, so it shows the number of
        /// customers loaded.
        /// </summary>
        private BarButtonItem btnAllSend;
        private SimpleButton btnBathYwy;
        private BarButtonItem btnChItem;
        private SimpleButton btnDel;
        private LabelControl btnDelLx;
        private SimpleButton btnEdit;
        private LabelControl btnEditLx;
        private SimpleButton btnExport;
        private SimpleButton btnFLHZ;
        private SimpleButton btnImport;
        private LabelControl btnPrintLx;
        private SimpleButton btnRefresh;
        private SimpleButton btnSearch;
        private DropDownButton btnSend;
        private BarButtonItem btnSinlgeSend;
        private BarButtonItem btnVinno;
        private SimpleButton btnWxls;
        private BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private IContainer components = null;
        /// <summary>
        /// Active search filter shared by GetConditionSql, BindData and btnSearch_Click; null means
        /// no search is active and the default org scope applies.
        /// </summary>
        private SearchCondition condition;
        /// <summary>
        /// Service for the customer list, single-record fetch, delete and import; every read and
        /// write of customer rows in this form goes through it.
        /// </summary>
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Service for contact records: find by where clause, find by Id and delete by Id.
        /// </summary>
        private IHfService hfService = CallerFactory<IHfService>.Instance;
        private SimpleSeparator simpleSeparator1;
        private SimpleSeparator simpleSeparator2;
        private SimpleSeparator simpleSeparator3;
        private SimpleSeparator simpleSeparator4;
        private SplitterItem splitterItem1;
        private LayoutControl layoutControl1;
        private LayoutControlGroup lcgBxls;
        private LayoutControlGroup lcgLxjl;
        private LayoutControlGroup lcgTp;
        private LayoutControlGroup lcgWxls;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Used to build the import template file name.
        /// </summary>
        private string moduleName = "客户信息";
        /// <summary>
        /// Host for the picture control that BindDataTP creates on first use.
        /// </summary>
        private Panel panelTP;
        /// <summary>
        /// Menu shown under btnSend, holding the single-send and bulk-send items.
        /// </summary>
        private PopupMenu popSend;
        /// <summary>
        /// Tab group whose selected page name decides in tabInfo_Click what detail is loaded.
        /// </summary>
        private TabbedControlGroup tabInfo;
        /// <summary>
        /// Upper customer grid; its bound list is the List&lt;CustomerPotInfo&gt; that BindData
        /// assigns, and AddRow and btnBathYwy_Click change that list directly.
        /// </summary>
        private WinGridView winGrid;
        /// <summary>
        /// Lower contact grid, bound to the focused customer's contact records.
        /// </summary>
        private WinGridView winGridLx;
        private IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

        /// <summary>
        /// Constructor: builds the controls, then wires grid events and keyboard handling; the form
        /// is loaded later by FormOnLoad.
        /// </summary>
        public FrmPotentialGu()
        {
            this.InitializeComponent();
            // InitializeComponent turns check boxes off; they are turned on here because
            // btnBathYwy_Click reads the checked rows through Selection.
            this.winGrid.ShowCheckBox = true;
            this.winGrid.ShowLineNumber = true;
            this.winGrid.BestFitColumnWith = false;
            // The grid's own refresh action reloads the first page, the same as btnRefresh.
            this.winGrid.OnRefresh += new EventHandler(this.winGrid_OnRefresh);
            this.winGrid.gridView1.DataSourceChanged += new EventHandler(this.winGrid_DataSourceChanged);
            this.winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.winGrid_CustomColumnDisplayText);
            // Focus changes drive the detail tabs and the contact label states.
            this.winGrid.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.winGrid_FocusedRowObjectChanged);
            // Double-click edits only while btnEdit is enabled, so it follows the same permission
            // state as the button.
            this.winGrid.OnSelectedDoubleClick += delegate (object s, EventArgs e) {
                if (this.btnEdit.Enabled)
                {
                    this.btnEdit_Click(s, e);
                }
            };
            // Return pressed in any control on the layout opens the search dialog, not a direct
            // refresh.
            foreach (Control control in this.layoutControl1.Controls)
            {
                // Handlers are attached only to the controls in layoutControl1 at this point, so a
                // control added later gets no Return handling.
                control.KeyUp += delegate (object s, KeyEventArgs e)
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        this.btnSearch_Click(null, null);
                    }
                };
            }
            // The contact grid keeps check boxes off, so its deletes work on highlighted rows
            // only.
            this.winGridLx.ShowLineNumber = true;
            this.winGridLx.BestFitColumnWith = false;
            this.winGridLx.gridView1.DataSourceChanged += new EventHandler(this.winGridLx_DataSourceChanged);
            this.winGridLx.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.winGridLx_CustomColumnDisplayText);
            // Double-click edits a contact only while btnEditLx is enabled, matching the label's
            // state.
            this.winGridLx.OnSelectedDoubleClick += delegate (object s, EventArgs e) {
                if (this.btnEditLx.Enabled)
                {
                    this.btnEditLx_Click(s, e);
                }
            };
            // Registered on the customer grid's view after all other view events are wired.
            CarSaleHelper.RegRowCelCusStates(winGrid.gridView1);
        }

        /// <summary>
        /// Function checks are registered on the buttons before the first load. The detail tab is
        /// then filled for the first row, since focusing that row during binding may not reach
        /// tabInfo_Click.
        /// </summary>
        public override void FormOnLoad()
        {
            // Only these six buttons get function checks; send, summary, refresh, search and the
            // contact labels are not in the list.
            this.RegFunCheck(new Control[] { this.btnAdd, this.btnEdit, this.btnDel, this.btnImport, this.btnExport, this.btnBathYwy });
            // init is true, so the first load is the paged one of 200 rows.
            this.BindData(true);
            // Index 0 is lcgLxjl, the contact tab, because TabPages lists it before lcgTp.
            this.tabInfo.SelectedTabPageIndex = 0;
            this.tabInfo_Click(null, null);
        }

        private void winGrid_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // The guard stops detail reloads while the grid is empty, for example right after
            // BindData clears it.
            if (this.winGrid.gridView1.RowCount > 0)
            {
                this.tabInfo_Click(null, null);
                // The contact labels are re-enabled or disabled each time a new customer row takes
                // focus.
                this.BtnEnable();
            }
        }

        private void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string name = e.Column.FieldName;
            // Display text for each cell is formatted by the CustomerPotInfo rules.
            e.Column.SetDisplayText<CustomerPotInfo>(e);
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // The 100-pixel default for every column must run before the per-column widths, or it
            // would overwrite them.
            if (this.winGrid.gridView1.Columns.Count > 0)
            {
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(100);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.Cp, 120, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.VinNo, 140, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.GName, 180, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.CxName, 100, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.Linkman, 100, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.LinkmanAddr, 200, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.VipNo, 100, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.VipTtype, 80, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.Handno, 80, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.Area, 80, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.Khly, 80, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.City, 80, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.LinkmanMobile, 120, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.LinkmanTel, 120, false);
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.KhNote, 240, false);
                // Widths are in pixels; columns not named here keep the 100-pixel default.
                this.winGrid.gridView1.SetWidth<CustomerPotInfo>(c => c.CreateDate, 140, false);
            }
        }

        /// <summary>
        /// Raised by the grid's refresh command; it reloads the paged first page with the current
        /// condition.
        /// </summary>
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            this.BindData(true);
        }

        /// <summary>
        /// Builds the where clause for the customer list from the condition field and the current
        /// user's functions. Example: with no search active and without YXGL_QKFL_QKDJ_ALLPOTCUS,
        /// the clause holds handno equal to the org's HandNo and VipLsYwy equal to the user's full
        /// name.
        /// </summary>
        private string GetConditionSql()
        {
            // Org code and user name are read from Context.Current on every call, so a change of
            // context takes effect at the next bind.
            string handNo = Context.Current.OUInfo.HandNo;
            string fullName = Context.Current.UserInfo.FullName;
            // A null condition means no search is active: a fresh one is built, scoped to the
            // current org's HandNo. A search from FrmCusPotSearch replaces it, and cancelling that
            // dialog sets it back to null.
            if (condition == null)
            {
                condition = new SearchCondition();
                // Default scope: only customers whose handno equals the current org code.
                condition.AddCondition("handno", handNo, SqlOperator.Equal);
            }
            // Without this function the list is narrowed to rows whose VipLsYwy equals the
            // signed-in user's full name, on top of the org scope.
            if (!Context.HasFunction("YXGL_QKFL_QKDJ_ALLPOTCUS"))
                condition.AddCondition("VipLsYwy", fullName, SqlOperator.Equal);
            // The built text is passed on as a where clause, so the "Where" keyword is stripped
            // from it.
            string result = condition.BuildConditionSql().Replace("Where", "");
            // Callers pass this text straight to the service as the filter.
            return result;
        }

        /// <summary>
        /// Rebuilds the customer grid: column list and captions first, then the data load and the
        /// bulk-send caption. init selects the paged first-page load; false loads every match.
        /// </summary>
        private void BindData(bool init = false)
        {
            // Columns appear in this order; fields not listed here are not shown even though they
            // exist on CustomerPotInfo.
            this.winGrid.DisplayColumns = "CreateDate,GName,Ch,Cp,CxName,Linkman,LinkmanMobile,VinNo,Khly,GxJd,GxXz,VipTjGuName,VipLsBm,VipLsYwy,KhNote,LinkmanAddr,Area,City,KNo,ByDate,BxLtd,BxDate,NsDate,Handno";
            // Captions start from the entity's alias map, and the four AddColumnAlias calls that
            // follow override single captions.
            this.winGrid.ColumnNameAlias = BasicAnaly<CustomerPotInfo>.GetAlias();
            this.winGrid.AddColumnAlias("CreateDate", "登记日期");
            this.winGrid.AddColumnAlias("VipLsBm", "业务部门");
            this.winGrid.AddColumnAlias("VipLsYwy", "业务员");
            this.winGrid.AddColumnAlias("KhNote", "备注");
            // The load runs inside ShowTackState with StateManager.SeleteMessag as its message.
            this.ShowTackState(() =>
            {
                // Clearing the source first raises DataSourceChanged with no columns;
                // winGrid_DataSourceChanged skips that case.
                this.winGrid.DataSource = null;
                string where = GetConditionSql();
                // With init the first page of 200 rows ordered by CreateDate is loaded; a search
                // loads every matching row. The count in the bulk-SMS caption is the loaded row
                // count, so it stops at 200 in paged mode even when more customers match.
                if (init)
                {
                    // Page 1 of 200 rows; the service is asked to order by CreateDate.
                    PagerInfo pager = new PagerInfo
                    {
                        PageSize = 200,
                        CurrenetPageIndex = 1
                    };

                    // pager is passed by ref, so the service can write back into it.
                    List<CustomerPotInfo> dataSource = this.cusSupService.GetCustomerPotWithPager(where, ref pager, "CreateDate");
                    this.winGrid.DataSource = dataSource;
                    // The caption shows the number of customers currently loaded.
                    this.btnAllSend.Caption = string.Format("群发短信({0}个客户)", dataSource.Count);
                }
                else
                {
                    // Search mode: no pager, so every row matching the where clause is loaded at
                    // once.
                    List<CustomerPotInfo> list = this.cusSupService.GetCustomerPot(where);
                    this.winGrid.DataSource = list;
                    this.btnAllSend.Caption = string.Format("群发短信({0}个客户)", list.Count);
                }
                // The print title carries today's date, e.g. 客户及车辆资料(2024-05-01) when printed on
                // that day.
                this.winGrid.PrintTitle = "客户及车辆资料(" + DateTime.Now.ToString("yyyy-MM-dd") + ")";
                // Adds a count summary for GuName with the caption 合计:{0}条.
                this.winGrid.CreateSummaryItem("GuName", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 更新当前行数据
        /// </summary>
        /// <param name="id"></param>
        private void UpdateRow(string id = null)
        {
            // An empty grid has no focused row, so nothing is fetched.
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // With no id given, the focused row's ID is used; the record is fetched again and
                // replaces the focused row, and the detail tab is then reloaded.
                id = id ?? winGrid.GetRCValue<string>("ID", -1);
                CustomerPotInfo cusInfo = cusSupService.GetCustomerPotId(id);
                // The fetched record always replaces the focused row, so an id passed in must
                // belong to that row.
                this.winGrid.gridView1.UpdateRow(this.winGrid.gridView1.FocusedRowHandle, cusInfo);
                tabInfo_Click(null, null);
            }
        }
        /// <summary>
        /// 更新当前行数据
        /// </summary>
        /// <param name="id"></param>
        private void UpdateRowLx(string id = null)
        {
            if (this.winGridLx.gridView1.RowCount > 0)
            {
                // Contact records use the key "Id", while customers use "ID".
                id = id ?? winGridLx.GetRCValue<string>("Id", -1);
                HfInfo hfInfo = CallerFactory<IHfService>.Instance.FindByID(id);
                // Like UpdateRow, the result replaces the focused contact row.
                this.winGridLx.gridView1.UpdateRow(this.winGridLx.gridView1.FocusedRowHandle, hfInfo);
            }
        }
        /// <summary>
        /// Adds a newly saved customer at the top of the loaded list; a null or empty id does
        /// nothing.
        /// </summary>
        private void AddRow(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                // The new customer is put into the bound list itself, so DataSource must be the
                // List<CustomerPotInfo> that BindData assigned. A null cusInfo leaves the grid as
                // it is.
                List<CustomerPotInfo> dataSource = this.winGrid.DataSource as List<CustomerPotInfo>;
                CustomerPotInfo cusInfo = cusSupService.GetCustomerPotId(id);
                if (cusInfo != null)
                {
                    // Insert changes the list itself, so RefreshData is needed for the grid to
                    // show the new row.
                    dataSource.Insert(0, cusInfo);
                    this.winGrid.gridView1.RefreshData();
                    // Setting the focus to row 0 raises the focused-row events that reload the
                    // detail tab; when focus is already on row 0 it does not change, so the tab is
                    // reloaded directly.
                    int rowIdnex = this.winGrid.gridView1.FocusedRowHandle;
                    if (rowIdnex == 0)
                        tabInfo_Click(null, null);
                    else
                        this.winGrid.gridView1.FocusedRowHandle = 0;
                }
            }
        }

        /// <summary>
        /// Display text for contact cells is formatted by the HfInfo rules.
        /// </summary>
        private void winGridLx_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText<HfInfo>(e);
        }

        /// <summary>
        /// Sets contact column widths: a 100-pixel default first, then the named columns. Unlike
        /// the customer grid, there is no column-count check, so this also runs when BindDataLx
        /// clears the source.
        /// </summary>
        private void winGridLx_DataSourceChanged(object sender, EventArgs e)
        {
            this.winGridLx.gridView1.SetWidth<HfInfo>(100);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.YwDate, 140, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.HfDate, 140, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.NextHfDate, 140, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.HfState, 70, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.HfStateMx, 160, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.HfNote, 280, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.SaNote, 280, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.HfType, 80, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.HfWay, 70, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.GxJd, 80, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.HfPer, 70, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.Per, 70, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.Handno, 80, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.Cp, 80, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.CxName, 120, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.SaYwy, 70, false);
            this.winGridLx.gridView1.SetWidth<HfInfo>(c => c.HfKNo, 70, false);
        }

        /// <summary>
        /// Reloads the contact grid. An empty or null where makes GetHfData match on the focused
        /// customer's plate.
        /// </summary>
        private void BindDataLx(string where = null)
        {
            // Only these ten contact columns are shown, in this order.
            this.winGridLx.DisplayColumns = "HfDate,HfType,HfWay,HfState,HfStateMx,HfNote,HfKNo,NextHfDate,HfPer,Handno";

            // Captions start from the HfInfo alias map; the AddColumnAlias calls that follow
            // override single captions.
            this.winGridLx.ColumnNameAlias = BasicAnaly<HfInfo>.GetAlias();
            this.winGridLx.AddColumnAlias("YwDate", "联系/跟踪日期");
            this.winGridLx.AddColumnAlias("HfType", "类别");
            this.winGridLx.AddColumnAlias("HfWay", "联系方式");
            this.winGridLx.AddColumnAlias("HfState", "联系状态");
            this.winGridLx.AddColumnAlias("HfStateMx", "状态明细");


            this.winGridLx.AddColumnAlias("Cp", "欲购品牌");
            this.winGridLx.AddColumnAlias("CxName", "欲购车型");
            this.winGridLx.AddColumnAlias("HfPer", "回访员");
            this.winGridLx.AddColumnAlias("HfKNo", "公里数");
            this.winGridLx.AddColumnAlias("HfNote", "备注");

            // Newest contact date first.
            List<HfInfo> dataSource = GetHfData(where).OrderByDescending(c => c.HfDate).ToList();
            // The null assignment and the list assignment each raise DataSourceChanged, so
            // winGridLx_DataSourceChanged runs twice per reload.
            this.winGridLx.DataSource = null;
            this.winGridLx.DataSource = dataSource;
            this.winGridLx.PrintTitle = "联系记录";
            // Adds a count summary for YwDate with the caption 合计:{0}条.
            this.winGridLx.CreateSummaryItem("YwDate", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
        }

        /// <summary>
        /// Returns the contact records for a where clause; a non-empty where is passed to
        /// hfService.Find unchanged.
        /// </summary>
        private List<HfInfo> GetHfData(string where = null)
        {
            if (string.IsNullOrEmpty(where))
            {
                // With no where given, contacts are found by the focused customer's plate. A quote
                // is doubled, so O'Neil becomes O''Neil. "Ch>''" means a missing or empty plate
                // returns no records rather than every record with an empty plate.
                string ch = winGrid.GetRCValue<string>("Ch", -1);
                where = string.Format("Ch=N'{0}' and Ch>''", (ch ?? string.Empty).Replace("'", "''"));
            }
            return hfService.Find(where);
        }

        #region 上部菜单按钮处理
        /// <summary>
        /// Refresh keeps the current condition but reloads in paged mode, so after a search only
        /// the first 200 matches are shown.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.BindData(true);
        }

        /// <summary>
        /// Also reached from the Return key handlers set up in the constructor, where sender and e
        /// are null.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current condition, which is null when no search is
            // active.
            FrmCusPotSearch search = new FrmCusPotSearch(condition);
            if (search.ShowDialog() == DialogResult.OK)
            {
                condition = search.Condition;
                // false loads every row that matches the new condition, without paging.
                this.BindData(false);
            }
            else
            {
                // Cancelling drops the active search, but the grid keeps showing its last results
                // until the next bind.
                condition = null;
            }
        }

        /// <summary>
        /// Opens an empty customer dialog; nothing changes in the grid unless the dialog raises
        /// OnDataSaved.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmEditPotentialGu dlg = new FrmEditPotentialGu();
            dlg.OnDataSaved += delegate (object x, EventArgs y)
            {
                // The dialog sets ID when it saves, and the new customer is shown at the top
                // without reloading the list.
                AddRow(dlg.ID);
            };
            dlg.ShowDialog();
        }

        /// <summary>
        /// Opens the focused customer in the edit dialog. The Enabled check also covers the
        /// double-click path, which calls this method directly.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!this.btnEdit.Enabled)
                return;
            if (this.winGrid.gridView1.RowCount <= 0)
            {
                return;
            }
            // An empty ID means there is no record to edit, and no dialog opens.
            string id = winGrid.GetRCValue<string>("ID", -1);
            if (!string.IsNullOrEmpty(id))
            {
                FrmEditPotentialGu dlg = new FrmEditPotentialGu();
                dlg.ID = id;
                dlg.OnDataSaved += delegate (object x, EventArgs y)
                {
                    // After a save only the focused row is fetched again, not the whole list.
                    UpdateRow();
                };
                dlg.ShowDialog();
            }


        }

        /// <summary>
        /// Deletes the highlighted customers after a Yes/No prompt: each one on the server first,
        /// then its grid row.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount <= 0)
                return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No)
                return;

            // These are the highlighted rows, not the check-box rows that btnBathYwy_Click reads
            // through Selection, so the two actions can act on different customers.
            int[] selectRows = this.winGrid.GridView1.GetSelectedRows();
            // Rows are removed from the highest handle down so each DeleteRow leaves the handles
            // still to visit unchanged. With rows 2 and 5 selected, 5 goes first and then 2; going
            // upward, deleting 2 first would turn handle 5 into the row that was 6.
            foreach (var item in selectRows.OrderByDescending(i => i))
            {
                // The ID is read as display text and has its single quotes doubled before it goes
                // into the condition; each record is deleted on the server before its grid row is
                // removed.
                string id = winGrid.GridView1.GetRowCellDisplayText(item, "ID");
                // The ID is sent as the condition text, e.g. ID=42 for a row whose ID shows as 42.
                cusSupService.DeletePotCustomer(string.Format("ID={0}", id.Replace("'", "''")));
                this.winGrid.gridView1.DeleteRow(item);
            }
            // One refresh after all deletes updates the view and the row numbers.
            this.winGrid.gridView1.RefreshData();

        }

        /// <summary>
        /// Opens the Excel import dialog with a template named from moduleName. Rows are saved one
        /// at a time through ExcelData_OnDataSave, and the list is reloaded through
        /// ExcelData_OnRefreshData.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The template file name comes from moduleName plus the "-模板.xls" suffix.
            string templateName = string.Format("{0}-模板.xls", moduleName);
            FrmImportExcelData dlg = new FrmImportExcelData(false);
            // The template is built from the template name and the CustomerPotInfo alias map.
            dlg.SetTemplate(templateName, BasicAnaly<CustomerPotInfo>.GetAlias());
            dlg.OnDataSave += new FrmImportExcelData.SaveDataHandler(this.ExcelData_OnDataSave);
            // After the import the list is reloaded in paged mode.
            dlg.OnRefreshData += new EventHandler(this.ExcelData_OnRefreshData);
            dlg.ShowDialog();
        }

        private void ExcelData_OnRefreshData(object sender, EventArgs e)
        {
            this.BindData(true);
        }

        /// <summary>
        /// Maps one sheet row to a CustomerPotInfo by its Chinese column captions and saves it with
        /// AddWxPotCus. The result tells the import dialog whether the row succeeded.
        /// </summary>
        private ImportExcelResult ExcelData_OnDataSave(DataRow dr, int rowIndex)
        {
            bool isDatetime = false;
            // A date cell is used only when it parses and is later than 1900-01-01; otherwise the
            // field keeps its default.
            DateTime minValue = Convert.ToDateTime("1900-01-01");
            DateTime dtDate;
            // Every column name read here must be present in the sheet; a missing column makes the
            // DataRow indexer throw.
            CustomerPotInfo model = new CustomerPotInfo
            {
                Ch = dr["车牌号"].ToString(),
                VinNo = dr["车架号"].ToString(),
                Engine = dr["发动机号"].ToString(),
                Cp = dr["厂牌"].ToString(),
                CxName = dr["车型"].ToString(),
                CxCode = dr["车型代码"].ToString(),
                CxYear = dr["车辆年款"].ToString(),
                CxPql = dr["排气量"].ToString(),
                CxColor = dr["颜色"].ToString()
            };
            // TryParse uses the current culture, so how a date text is read depends on the
            // machine's regional settings.
            isDatetime = DateTime.TryParse(dr["生产日期"].ToString(), out dtDate);
            if (isDatetime && (dtDate > minValue))
            {
                model.CrDate = dtDate;
            }
            isDatetime = DateTime.TryParse(dr["销售日期"].ToString(), out dtDate);
            if (isDatetime && (dtDate > minValue))
            {
                model.SaDate = dtDate;
            }
            // Text fields are copied as they appear in the sheet; an empty cell becomes an empty
            // string, not null.
            model.SaGname = dr["销售单位"].ToString();
            model.SaYwy = dr["销售员"].ToString();
            model.SaisMy = dr["自售车"].ToString().ToBoolean();
            isDatetime = DateTime.TryParse(dr["上牌日期"].ToString(), out dtDate);
            if (isDatetime && (dtDate > minValue))
            {
                model.SpDate = dtDate;
            }
            isDatetime = DateTime.TryParse(dr["年审日期"].ToString(), out dtDate);
            if (isDatetime && (dtDate > minValue))
            {
                model.NsDate = dtDate;
            }
            model.BxLtd = dr["保险公司"].ToString();
            isDatetime = DateTime.TryParse(dr["保险到期"].ToString(), out dtDate);
            if (isDatetime && (dtDate > minValue))
            {
                model.BxDate = dtDate;
            }
            model.BxNo = dr["保险单号"].ToString();
            model.KNo = dr["公里数"].ToString();
            isDatetime = DateTime.TryParse(dr["保养到期"].ToString(), out dtDate);
            if (isDatetime && (dtDate > minValue))
            {
                model.ByDate = dtDate;
            }
            model.CarNote = dr["车辆备注"].ToString();
            model.GName = dr["客户名称"].ToString();
            model.CusType = dr["客户类型"].ToString();
            model.Linkman = dr["联系人"].ToString();
            model.LinkmanMobile = dr["联系人手机"].ToString();
            model.LinkmanTel = dr["联系人电话"].ToString();
            model.LinkmanAddr = dr["联系人地址"].ToString();
            model.CzName = dr["车主姓名"].ToString();
            model.CzMobile = dr["车主手机"].ToString();
            model.CzTel = dr["车主电话"].ToString();
            model.CzAddr = dr["车主地址"].ToString();
            model.LinkmanSex = dr["性别"].ToString();
            model.ZjCode = dr["证件号码"].ToString();
            model.Area = dr["地区"].ToString();
            model.City = dr["城市"].ToString();
            model.Khly = dr["客户来源"].ToString();
            model.Educational = dr["学历"].ToString();
            model.KhHy = dr["行业"].ToString();
            model.LinkmanEmail = dr["电子邮件"].ToString();
            model.KhNote = dr["客户备注"].ToString();
            model.VipNo = dr["会员卡号"].ToString();
            model.VipTtype = dr["会员等级"].ToString();
            model.Handno = dr["机构代码"].ToString();
            model.GxJd = dr["关系阶段"].ToString();
            model.GxXz = dr["关系性质"].ToString();
            model.VipLsGs = dr["隶属公司"].ToString();
            model.VipLsBm = dr["隶属部门"].ToString();
            model.VipLsYwy = dr["隶属业务员"].ToString();
            model.VipTjGuName = dr["推荐人"].ToString();
            model.Handno = dr["机构代码"].ToString();
            // An empty org code in the sheet falls back to the current user's org.
            model.Handno = (string.IsNullOrEmpty(model.Handno) ? Context.Current.OUInfo.HandNo : model.Handno);
            // If the creation date is missing or too old, CreateDate keeps whatever default the
            // entity gives it.
            isDatetime = DateTime.TryParse(dr["创建日期"].ToString(), out dtDate);
            if (isDatetime && (dtDate > minValue))
            {
                model.CreateDate = dtDate;
            }
            // The row counts as imported only when the service returns a value above zero.
            bool result = (this.cusSupService.AddWxPotCus(model) > 0);
            return new ImportExcelResult(result);
        }

        /// <summary>
        /// Exports the grid to Excel, passing the function key "YXGL_QKFL_QKDJ_btnExport".
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            this.winGrid.ExportToExcel("YXGL_QKFL_QKDJ_btnExport");
        }
        /// <summary>
        /// Resets the controls in the toolbar group layoutControlGroup5.
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            this.layoutControlGroup5.ResetForm();
        }
        #endregion

        /// <summary>
        /// Single entry point for loading details. It is called from tab clicks, focus changes,
        /// FormOnLoad, AddRow and UpdateRow, so it always reloads from the server.
        /// </summary>
        private void tabInfo_Click(object sender, EventArgs e)
        {
            string ch = winGrid.GetRCValue<string>("ID", -1);
            // Only the contact tab and the picture tab load data; passing "" to BindDataLx makes
            // it use the focused customer's plate.
            switch (this.tabInfo.SelectedTabPageName)
            {
                case "lcgLxjl":
                    this.BindDataLx("");
                    break;

                case "lcgTp":
                    this.BindDataTP();
                    break;
            }
        }



        #region 图片
        /// <summary>
        /// Points the picture panel at the focused customer's plate. An empty plate is still passed
        /// on as the owner key.
        /// </summary>
        public void BindDataTP()
        {
            // With no customers there is no plate to load pictures for.
            if (this.winGrid.gridView1.RowCount == 0)
                return;
            // The panel holds at most one attachment control: it is created on first use and
            // reused after that, and the focused plate is its only key.
            BizAttachmentCardControl attCardCtrl = null;
            if (this.panelTP.Controls.Count == 0)
            {
                attCardCtrl = new BizAttachmentCardControl();
                attCardCtrl.Dock = DockStyle.Fill;
                // Initializer runs once, when the control is created; the reused control is not
                // initialized again.
                attCardCtrl.Initializer(new CardArgInfo(true, true));
                this.panelTP.Controls.Add(attCardCtrl);
            }
            else
            {
                // The first child of panelTP is taken to be the attachment control added above.
                attCardCtrl = this.panelTP.Controls[0] as BizAttachmentCardControl;
            }
            string ch = winGrid.GetRCValue<string>("Ch", -1);
            Dictionary<AttOwnerKey, string> ownerKeyInfo = new Dictionary<AttOwnerKey, string>
            {
                {
                    AttOwnerKey.Ch,
                    ch
                }
            };
            // Reloads the pictures for the plate given as the only owner key.
            attCardCtrl.ReloadData(ownerKeyInfo);
        }
        #endregion

        #region 群发短信

        /// <summary>
        /// Opens the SMS dialog with numbers taken from the customer grid. The second argument is
        /// false here and true in btnAllSend_ItemClick; that flag is the only difference between
        /// the two sends.
        /// </summary>
        private void btnSinlgeSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.winGrid.gridView1.RowCount == 0)
                return;
            string mobileExpress = UIHelper.ExtractionMobile(this.winGrid.gridView1, false);
            FrmSendSMSCenter frm = new FrmSendSMSCenter(WayType.KuaiLv, mobileExpress);
            frm.ShowDialog();
        }

        /// <summary>
        /// Bulk send: the same dialog as the single send, with true passed to ExtractionMobile.
        /// </summary>
        private void btnAllSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                if (this.winGrid.gridView1.RowCount == 0)
                    return;
                string mobileExpress = UIHelper.ExtractionMobile(this.winGrid.gridView1, true);
                FrmSendSMSCenter frm = new FrmSendSMSCenter(WayType.KuaiLv, mobileExpress);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// btnSend opens popSend as a popup menu instead of acting by itself.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            this.ShowPop(this.btnSend, this, this.popSend, this.barManager);
        }

        #endregion

        #region 联系记录
        /// <summary>
        /// Adds a contact record for the focused customer. The labels act as buttons, and their
        /// Enabled state is set by BtnEnable.
        /// </summary>
        private void btnAddLx_Click(object sender, EventArgs e)
        {
            if (this.btnAddLx.Enabled)
            {
                if (this.winGrid.gridView1.RowCount <= 0)
                {
                    return;
                }
                CustomerPotInfo cusInfo = this.winGrid.gridView1.GetFocusedRow() as CustomerPotInfo;
                if (cusInfo != null)
                {
                    var dlg = new FrmEditVisit();
                    // The dialog gets the focused customer object itself, not a copy fetched
                    // again.
                    dlg.potInfo = cusInfo;
                    dlg.OnDataSaved += delegate (object x, EventArgs y)
                    {
                        // Saving a contact refreshes the customer row, whose detail reload also
                        // reloads the contact grid.
                        UpdateRow();
                    };
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Edits the focused contact for the focused customer; setting ID makes the dialog open
        /// that existing record.
        /// </summary>
        private void btnEditLx_Click(object sender, EventArgs e)
        {
            if (this.btnEditLx.Enabled)
            {
                if (this.winGrid.gridView1.RowCount <= 0)
                {
                    return;
                }
                CustomerPotInfo cusInfo = this.winGrid.gridView1.GetFocusedRow() as CustomerPotInfo;
                string id = winGridLx.GetRCValue<string>("Id", -1);
                // Editing needs both a focused customer and a focused contact with an Id.
                if (cusInfo != null && !string.IsNullOrEmpty(id))
                {
                    var dlg = new FrmEditVisit();
                    dlg.potInfo = cusInfo;
                    dlg.ID = id;
                    dlg.OnDataSaved += delegate (object x, EventArgs y)
                    {
                        UpdateRow();
                    };
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Deletes the highlighted contacts after a Yes/No prompt.
        /// </summary>
        private void btnDelLx_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount <= 0)
                return;
            if (this.winGridLx.gridView1.RowCount <= 0)
                return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No)
                return;
            // Grid rows are not removed one by one here, so the order of the handles does not
            // matter.
            int[] selectRows = this.winGridLx.GridView1.GetSelectedRows();
            foreach (var item in selectRows)
            {
                string id = winGridLx.GridView1.GetRowCellDisplayText(item, "Id");
                // Each selected contact is deleted by Id. UpdateRow then refreshes the customer
                // and reloads the contact list from the server, so deleted rows disappear through
                // that reload.
                hfService.Delete(id);
            }
            UpdateRow();
        }

        /// <summary>
        /// Prints the focused customer's contact history, read again from the server by plate.
        /// </summary>
        private void btnPrintLx_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount <= 0)
                return;
            if (this.winGridLx.gridView1.RowCount <= 0)
                return;

            CustomerPotInfo cusInfo = this.winGrid.gridView1.GetFocusedRow() as CustomerPotInfo;
            // Printing lists contacts oldest first, while the contact grid shows them newest
            // first.
            List<HfInfo> xhfDataSource = GetHfData().OrderBy(c => c.HfDate).ToList();
            // The printout gets the customer object and its contacts in date order.
            PrintHelper.PrintPotCusHfList(cusInfo, xhfDataSource);
        }

        /// <summary>
        /// Runs EnabledEx on each of the four contact labels with this form as the argument; it is
        /// called on every focus change in the customer grid.
        /// </summary>
        private void BtnEnable()
        {
            (this.btnAddLx).EnabledEx(this);
            (this.btnEditLx).EnabledEx(this);
            (this.btnDelLx).EnabledEx(this);
            (this.btnPrintLx).EnabledEx(this);
        }

        #endregion

        #region 分类汇总

        /// <summary>
        /// Opens the grouped summary for the customer grid with all three arguments left null.
        /// </summary>
        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            this.winGrid.GridColumnHztb(null, null, null);
        }
        #endregion

        /// <summary>
        /// Opens the consumption-record menu for the focused plate. btnWxls starts invisible in
        /// InitializeComponent.
        /// </summary>
        private void btnWxls_Click(object sender, EventArgs e)
        {
            // A user without this function, or a row without a plate, gets a message and no
            // dialog.
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_WX"))
            {

                // MessageBox is used here, while other prompts in this form use MessageDxUtil.
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (string.IsNullOrEmpty(this.winGrid.GetRCValue<string>("Ch", -1)))
            {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }

            // MenuCh reads the plate and the record type from static members, so both are set
            // before it is built.
            MenuCh.Ch = this.winGrid.GetRCValue<string>("Ch", -1);
            MenuCh.SelectType = ChSelectType.WX;
            MenuCh fm = new MenuCh();
            fm.ShowDialog(this);
            // ShowDialog does not dispose the form when it closes, so it is disposed here.
            fm.Dispose();
        }

        /// <summary>
        /// Reassigns department, salesperson and referrer for the checked rows, not the highlighted
        /// ones.
        /// </summary>
        private void btnBathYwy_Click(object sender, EventArgs e)
        {
            List<CustomerPotInfo> potList = new List<CustomerPotInfo>();
            List<int> selectRowsIndex = winGrid.Selection.GetSelectRowsIndex();
            // Nothing is reassigned unless at least one row is checked.
            if (selectRowsIndex.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要变更的客户列表！");
                return;
            }
            foreach (int item in selectRowsIndex)
            {
                // Each checked index is taken as a grid row handle, and that row is cast to
                // CustomerPotInfo.
                potList.Add(this.winGrid.gridView1.GetRow(item) as CustomerPotInfo);
            }
            // IDs are passed to the dialog as strings; the dialog does the saving, and the
            // callback only updates what is shown.
            List<string> idList = potList.Select(x => x.ID.ToString()).ToList();

            // The callback writes the new department and salesperson into the rows already loaded,
            // so the grid shows them without a reload. A referrer value of "-1" leaves each row's
            // VipTjGuName as it was.
            FrmBathChangeYwy dlg = new FrmBathChangeYwy(idList, (info) =>
                  {
                      potList.ForEach(x =>
                      {
                          x.VipLsBm = info.VipLsBm;
                          x.VipLsYwy = info.VipLsYwy;
                          // "-1" keeps each row's existing referrer.
                          if (info.VipTjGuName != "-1")
                              x.VipTjGuName = info.VipTjGuName;
                      });
                      // The loaded rows were changed in place, so the grid only needs a redraw.
                      this.winGrid.gridView1.RefreshData();
                  });
            dlg.ShowDialog(this);
        }

        /// <summary>
        /// Disposing components also disposes barManager and popSend, since both were created with
        /// that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// lcgBxls and lcgWxls go into HiddenItems, and btnWxls and btnExport start invisible, so
        /// none of them is shown when the form opens.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPotentialGu));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnBathYwy = new DevExpress.XtraEditors.SimpleButton();
            this.btnWxls = new DevExpress.XtraEditors.SimpleButton();
            this.btnFLHZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.panelTP = new System.Windows.Forms.Panel();
            this.winGridLx = new ObvoZa.WinControls.WinGridView();
            this.btnPrintLx = new DevExpress.XtraEditors.LabelControl();
            this.btnDelLx = new DevExpress.XtraEditors.LabelControl();
            this.btnEditLx = new DevExpress.XtraEditors.LabelControl();
            this.btnAddLx = new DevExpress.XtraEditors.LabelControl();
            this.btnSend = new DevExpress.XtraEditors.DropDownButton();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.lcgBxls = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgWxls = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgLxjl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgTp = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnSinlgeSend = new DevExpress.XtraBars.BarButtonItem();
            this.btnAllSend = new DevExpress.XtraBars.BarButtonItem();
            this.btnChItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnVinno = new DevExpress.XtraBars.BarButtonItem();
            this.popSend = new DevExpress.XtraBars.PopupMenu(this.components);
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.lcgBxls.BeginInit();
            this.lcgWxls.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlGroup2.BeginInit();
            this.layoutControlItem6.BeginInit();
            this.simpleSeparator2.BeginInit();
            this.layoutControlGroup5.BeginInit();
            this.layoutControlItem10.BeginInit();
            this.layoutControlItem7.BeginInit();
            this.layoutControlItem11.BeginInit();
            this.layoutControlItem12.BeginInit();
            this.layoutControlItem8.BeginInit();
            this.layoutControlItem9.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.layoutControlItem2.BeginInit();
            this.layoutControlItem3.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.layoutControlItem15.BeginInit();
            this.layoutControlItem4.BeginInit();
            this.splitterItem1.BeginInit();
            this.tabInfo.BeginInit();
            this.lcgLxjl.BeginInit();
            this.layoutControlItem13.BeginInit();
            this.layoutControlItem16.BeginInit();
            this.layoutControlItem17.BeginInit();
            this.layoutControlItem18.BeginInit();
            this.simpleSeparator1.BeginInit();
            this.simpleSeparator3.BeginInit();
            this.simpleSeparator4.BeginInit();
            this.layoutControlItem19.BeginInit();
            this.emptySpaceItem3.BeginInit();
            this.lcgTp.BeginInit();
            this.layoutControlItem14.BeginInit();
            this.barManager.BeginInit();
            this.popSend.BeginInit();
            base.SuspendLayout();
            this.layoutControl1.Controls.Add(this.btnBathYwy);
            this.layoutControl1.Controls.Add(this.btnWxls);
            this.layoutControl1.Controls.Add(this.btnFLHZ);
            this.layoutControl1.Controls.Add(this.btnRefresh);
            this.layoutControl1.Controls.Add(this.panelTP);
            this.layoutControl1.Controls.Add(this.winGridLx);
            this.layoutControl1.Controls.Add(this.btnPrintLx);
            this.layoutControl1.Controls.Add(this.btnDelLx);
            this.layoutControl1.Controls.Add(this.btnEditLx);
            this.layoutControl1.Controls.Add(this.btnAddLx);
            this.layoutControl1.Controls.Add(this.btnSend);
            this.layoutControl1.Controls.Add(this.btnDel);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnImport);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lcgBxls, this.lcgWxls });
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1042, 266, 498, 499);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1130, 640);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            this.btnBathYwy.Image = Resources.edit_01;
            this.btnBathYwy.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBathYwy.Location = new System.Drawing.Point(827, 12);
            this.btnBathYwy.Name = "btnBathYwy";
            this.btnBathYwy.Size = new System.Drawing.Size(100, 50);
            this.btnBathYwy.StyleController = this.layoutControl1;
            this.btnBathYwy.TabIndex = 17;
            this.btnBathYwy.Text = "批量修改业务员";
            this.btnBathYwy.Click += new System.EventHandler(this.btnBathYwy_Click);
            this.btnWxls.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnWxls.Image = Resources.doc_01;
            this.btnWxls.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnWxls.Location = new System.Drawing.Point(587, 12);
            this.btnWxls.Name = "btnWxls";
            this.btnWxls.Size = new System.Drawing.Size(70, 50);
            this.btnWxls.StyleController = this.layoutControl1;
            this.btnWxls.TabIndex = 30;
            this.btnWxls.TabStop = false;
            this.btnWxls.Text = "消费记录";
            this.btnWxls.Visible = false;
            this.btnWxls.Click += new System.EventHandler(this.btnWxls_Click);
            this.btnFLHZ.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnFLHZ.Image = (System.Drawing.Image)resources.GetObject("btnFLHZ.Image");
            this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFLHZ.Location = new System.Drawing.Point(507, 12);
            this.btnFLHZ.Name = "btnFLHZ";
            this.btnFLHZ.Size = new System.Drawing.Size(70, 50);
            this.btnFLHZ.StyleController = this.layoutControl1;
            this.btnFLHZ.TabIndex = 31;
            this.btnFLHZ.Text = "汇总统计";
            this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
            this.btnRefresh.Image = Resources.reset_val;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.Location = new System.Drawing.Point(12, 12);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(70, 50);
            this.btnRefresh.StyleController = this.layoutControl1;
            this.btnRefresh.TabIndex = 57;
            this.btnRefresh.Text = "&R.刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.panelTP.Location = new System.Drawing.Point(9, 376);
            this.panelTP.Name = "panelTP";
            this.panelTP.Size = new System.Drawing.Size(1112, 255);
            this.panelTP.TabIndex = 17;
            this.winGridLx.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.winGridLx.ColumnNameAlias = (Dictionary<string, string>)resources.GetObject("winGridLx.ColumnNameAlias");
            this.winGridLx.DataSource = null;
            this.winGridLx.DisplayColumns = "";
            this.winGridLx.FixedColumns = null;
            this.winGridLx.Location = new System.Drawing.Point(9, 406);
            this.winGridLx.Name = "winGridLx";
            this.winGridLx.PrintTitle = "";
            this.winGridLx.Selection = null;
            this.winGridLx.ShowCheckBox = false;
            this.winGridLx.ShowCopyMenu = true;
            this.winGridLx.ShowExportMenu = true;
            this.winGridLx.ShowPrintMenu = true;
            this.winGridLx.Size = new System.Drawing.Size(1112, 225);
            this.winGridLx.TabIndex = 17;
            this.btnPrintLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrintLx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintLx.Location = new System.Drawing.Point(315, 376);
            this.btnPrintLx.Name = "btnPrintLx";
            this.btnPrintLx.Size = new System.Drawing.Size(96, 26);
            this.btnPrintLx.StyleController = this.layoutControl1;
            this.btnPrintLx.TabIndex = 62;
            this.btnPrintLx.Text = "打印跟踪情况";
            this.btnPrintLx.Click += new System.EventHandler(this.btnPrintLx_Click);
            this.btnDelLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnDelLx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelLx.Location = new System.Drawing.Point(213, 376);
            this.btnDelLx.Name = "btnDelLx";
            this.btnDelLx.Size = new System.Drawing.Size(96, 26);
            this.btnDelLx.StyleController = this.layoutControl1;
            this.btnDelLx.TabIndex = 61;
            this.btnDelLx.Text = "删除联系记录";
            this.btnDelLx.Click += new System.EventHandler(this.btnDelLx_Click);
            this.btnEditLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnEditLx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditLx.Location = new System.Drawing.Point(111, 376);
            this.btnEditLx.Name = "btnEditLx";
            this.btnEditLx.Size = new System.Drawing.Size(96, 26);
            this.btnEditLx.StyleController = this.layoutControl1;
            this.btnEditLx.TabIndex = 60;
            this.btnEditLx.Text = "修改联系记录";
            this.btnEditLx.Click += new System.EventHandler(this.btnEditLx_Click);
            this.btnAddLx.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnAddLx.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnAddLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAddLx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddLx.Location = new System.Drawing.Point(9, 376);
            this.btnAddLx.Name = "btnAddLx";
            this.btnAddLx.Size = new System.Drawing.Size(96, 26);
            this.btnAddLx.StyleController = this.layoutControl1;
            this.btnAddLx.TabIndex = 59;
            this.btnAddLx.Text = "新建联系记录";
            this.btnAddLx.Click += new System.EventHandler(this.btnAddLx_Click);
            this.btnSend.Image = Resources.send;
            this.btnSend.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSend.Location = new System.Drawing.Point(412, 12);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(85, 50);
            this.btnSend.StyleController = this.layoutControl1;
            this.btnSend.TabIndex = 58;
            this.btnSend.Text = "&S.发送短信";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            this.btnDel.Image = Resources.del_01;
            this.btnDel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDel.Location = new System.Drawing.Point(332, 12);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(70, 50);
            this.btnDel.StyleController = this.layoutControl1;
            this.btnDel.TabIndex = 17;
            this.btnDel.Text = "&D.删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            this.btnEdit.Image = Resources.edit_01;
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEdit.Location = new System.Drawing.Point(252, 12);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(70, 50);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 16;
            this.btnEdit.Text = "&E.修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.winGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.winGrid.ColumnNameAlias = (Dictionary<string, string>)resources.GetObject("winGrid.ColumnNameAlias");
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(9, 85);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1112, 249);
            this.winGrid.TabIndex = 11;
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.Image = Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(92, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAdd.Image = Resources.add_02;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAdd.Location = new System.Drawing.Point(172, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 50);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 15;
            this.btnAdd.Text = "&N.新建";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnImport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnImport.Image = Resources.tuihuo;
            this.btnImport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnImport.Location = new System.Drawing.Point(667, 12);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(70, 50);
            this.btnImport.StyleController = this.layoutControl1;
            this.btnImport.TabIndex = 15;
            this.btnImport.Text = "&I.导入";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnExport.Image = Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(747, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(70, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 15;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            this.lcgBxls.CustomizationFormText = "&B.保险历史";
            this.lcgBxls.Location = new System.Drawing.Point(0, 0);
            this.lcgBxls.Name = "lcgBxls";
            this.lcgBxls.Size = new System.Drawing.Size(799, 352);
            this.lcgBxls.Text = "&B.保险历史";
            this.lcgWxls.CustomizationFormText = "&W.维修历史";
            this.lcgWxls.Location = new System.Drawing.Point(0, 0);
            this.lcgWxls.Name = "lcgWxls";
            this.lcgWxls.Size = new System.Drawing.Size(799, 352);
            this.lcgWxls.Text = "&W.维修历史";
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup2, this.simpleSeparator2, this.layoutControlGroup5, this.splitterItem1, this.tabInfo });
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1130, 640);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup2.CustomizationFormText = "客户资料";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem6 });
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 76);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1126, 263);
            this.layoutControlGroup2.Text = "客户信息";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlGroup2.TextVisible = false;
            this.layoutControlItem6.Control = this.winGrid;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1116, 253);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 70);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.simpleSeparator2.Size = new System.Drawing.Size(1126, 6);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            this.layoutControlGroup5.CustomizationFormText = "操作";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem10, this.layoutControlItem7, this.layoutControlItem11, this.layoutControlItem12, this.layoutControlItem8, this.layoutControlItem9, this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.emptySpaceItem1, this.layoutControlItem15, this.layoutControlItem4 });
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1126, 70);
            this.layoutControlGroup5.Text = "操作";
            this.layoutControlGroup5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup5.TextVisible = false;
            this.layoutControlItem10.Control = this.btnSearch;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            this.layoutControlItem7.Control = this.btnAdd;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            this.layoutControlItem11.Control = this.btnEdit;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            this.layoutControlItem12.Control = this.btnDel;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            this.layoutControlItem8.Control = this.btnImport;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(655, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            this.layoutControlItem9.Control = this.btnExport;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(735, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            this.layoutControlItem1.Control = this.btnRefresh;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlItem2.Control = this.btnFLHZ;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(495, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            this.layoutControlItem3.Control = this.btnWxls;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(575, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(925, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(191, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.Control = this.btnSend;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(95, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(95, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(95, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            this.layoutControlItem4.Control = this.btnBathYwy;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(815, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(110, 60);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 339);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1126, 5);
            this.tabInfo.CustomizationFormText = "tabInfo";
            this.tabInfo.Location = new System.Drawing.Point(0, 344);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabInfo.SelectedTabPage = this.lcgLxjl;
            this.tabInfo.SelectedTabPageIndex = 0;
            this.tabInfo.Size = new System.Drawing.Size(1126, 292);
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lcgLxjl, this.lcgTp });
            this.tabInfo.Text = "tabInfo";
            this.tabInfo.Click += new System.EventHandler(this.tabInfo_Click);
            this.lcgLxjl.CustomizationFormText = "&L.流水账";
            this.lcgLxjl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem13, this.layoutControlItem16, this.layoutControlItem17, this.layoutControlItem18, this.simpleSeparator1, this.simpleSeparator3, this.simpleSeparator4, this.layoutControlItem19, this.emptySpaceItem3 });
            this.lcgLxjl.Location = new System.Drawing.Point(0, 0);
            this.lcgLxjl.Name = "lcgLxjl";
            this.lcgLxjl.Size = new System.Drawing.Size(1116, 259);
            this.lcgLxjl.Text = "联系记录";
            this.layoutControlItem13.Control = this.btnAddLx;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            this.layoutControlItem16.Control = this.btnEditLx;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(102, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            this.layoutControlItem17.Control = this.btnDelLx;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(204, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            this.layoutControlItem18.Control = this.btnPrintLx;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(306, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(304, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator1.Text = "simpleSeparator1";
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(202, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator3.Text = "simpleSeparator3";
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(100, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator4.Text = "simpleSeparator4";
            this.layoutControlItem19.Control = this.winGridLx;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(1116, 229);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(406, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(710, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.lcgTp.CustomizationFormText = "车辆图片";
            this.lcgTp.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem14 });
            this.lcgTp.Location = new System.Drawing.Point(0, 0);
            this.lcgTp.Name = "lcgTp";
            this.lcgTp.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lcgTp.Size = new System.Drawing.Size(1116, 259);
            this.lcgTp.Text = "车辆图片";
            this.layoutControlItem14.Control = this.panelTP;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(1116, 259);
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new BarItem[] { this.btnSinlgeSend, this.btnAllSend, this.btnChItem, this.btnVinno });
            this.barManager.MaxItemId = 6;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(2, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(1130, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(2, 642);
            this.barDockControlBottom.Size = new System.Drawing.Size(1130, 0);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(2, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 640);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1132, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 640);
            this.btnSinlgeSend.Caption = "单个发送";
            this.btnSinlgeSend.Id = 0;
            this.btnSinlgeSend.Name = "btnSinlgeSend";
            this.btnSinlgeSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSinlgeSend_ItemClick);
            this.btnAllSend.Caption = "群发短信";
            this.btnAllSend.Id = 1;
            this.btnAllSend.Name = "btnAllSend";
            this.btnAllSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllSend_ItemClick);
            this.btnChItem.Caption = "按车牌筛选重复";
            this.btnChItem.Id = 2;
            this.btnChItem.Name = "btnChItem";
            this.btnVinno.Caption = "按VIN号筛选重复";
            this.btnVinno.Id = 3;
            this.btnVinno.Name = "btnVinno";
            this.popSend.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.btnSinlgeSend), new LinkPersistInfo(this.btnAllSend) });
            this.popSend.Manager = this.barManager;
            this.popSend.Name = "popSend";
            base.Appearance.Options.UseImage = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1134, 644);
            base.Controls.Add(this.layoutControl1);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.Name = "FrmPotentialGu";
            base.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "客户档案";
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.lcgBxls.EndInit();
            this.lcgWxls.EndInit();
            this.layoutControlGroup1.EndInit();
            this.layoutControlGroup2.EndInit();
            this.layoutControlItem6.EndInit();
            this.simpleSeparator2.EndInit();
            this.layoutControlGroup5.EndInit();
            this.layoutControlItem10.EndInit();
            this.layoutControlItem7.EndInit();
            this.layoutControlItem11.EndInit();
            this.layoutControlItem12.EndInit();
            this.layoutControlItem8.EndInit();
            this.layoutControlItem9.EndInit();
            this.layoutControlItem1.EndInit();
            this.layoutControlItem2.EndInit();
            this.layoutControlItem3.EndInit();
            this.emptySpaceItem1.EndInit();
            this.layoutControlItem15.EndInit();
            this.layoutControlItem4.EndInit();
            this.splitterItem1.EndInit();
            this.tabInfo.EndInit();
            this.lcgLxjl.EndInit();
            this.layoutControlItem13.EndInit();
            this.layoutControlItem16.EndInit();
            this.layoutControlItem17.EndInit();
            this.layoutControlItem18.EndInit();
            this.simpleSeparator1.EndInit();
            this.simpleSeparator3.EndInit();
            this.simpleSeparator4.EndInit();
            this.layoutControlItem19.EndInit();
            this.emptySpaceItem3.EndInit();
            this.lcgTp.EndInit();
            this.layoutControlItem14.EndInit();
            this.barManager.EndInit();
            this.popSend.EndInit();
            base.ResumeLayout(false);
        }
    }
}
