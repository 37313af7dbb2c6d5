/*
 * Shows the policy records for one Ch value in the top grid and, in the bottom grid, the cover
 * lines of whichever policy row has focus. BindData stores Ch, builds a predicate in
 * GetconditionSql, passes it through UIExt.BuildStepOUWhere to wxService.GetBxCustomer, sorts the
 * result by TbDate, latest first, and binds it. Each focus change in the top grid runs BindDataXm,
 * which asks wxService.GetBxXm for the lines whose BxNo matches that row. The previous and next
 * labels only move focus, so the detail reload follows from that same event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;

namespace MiraRex.UI
{
    /// <summary>
    /// Panel with two grids: the top one lists one plate's policies, and the bottom one lists the
    /// cover lines of whichever policy row has focus.
    /// </summary>
    public class WxHistoryBxNo : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Top grid; its focused row decides what the detail grid shows.
        /// </summary>
        private WinGridView winGrid;
        /// <summary>
        /// Holds the last value passed to BindData, so a refresh of the top grid repeats the same
        /// Ch filter without the caller passing it again.
        /// </summary>
        private string Ch { get; set; }
        /// <summary>
        /// Because it is public, a caller can assign a SearchCondition with extra filters before
        /// calling BindData, and GetconditionSql then adds the Ch filter to it.
        /// </summary>
        public SearchCondition condition = null;
        /// <summary>
        /// Supplies both queries: the policy table in GetData and the cover lines in BindDataXm.
        /// </summary>
        private IMaintenanceMgService wxService = null;
        private IBasicMgService basicService = null;
        /// <summary>
        /// Column list for the policy grid. It is also used to build an empty table when the
        /// service returns null, so the grid keeps its columns.
        /// </summary>
        string dispalyFiled = "Ch,VinNo,BxPer,BxNo,BxLtd,BxType,DjDate,TbDate,BxDate,JqxJe,CcsJe,SyxJe,BfJe,SkJe,YhJe,BxType,CdType,Ywr,Per,Cp,CxName,CxCode,CxYear,CxPql,CxColor,Engine,EngineType,QlSize,HlSize,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,VipNo,VipTtype,ZjCode,XszDate,Cprice,XsArea,DrivePer,DriveNo,Seat,Fkfs,CWDate,CWPer,CWState,Handno";
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl btnNext;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.LabelControl btnAgion;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// Detail grid. Only BindDataXm fills or clears it.
        /// </summary>
        private WinGridView winGridMx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        public WxHistoryBxNo()
        {
            this.InitializeComponent();
            // Handlers are wired only at run time, so the designer never runs service or grid
            // logic.
            if (!base.DesignMode)
            {
                this.winGrid.OnRefresh += new EventHandler(this.winGrid_OnRefresh);
                this.winGrid.BestFitColumnWith = false;
                this.winGrid.gridView1.DataSourceChanged += new EventHandler(this.winGrid_DataSourceChanged);
                this.winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.winGrid_CustomColumnDisplayText);
                // This subscription is the only link between the two grids: without it the detail
                // grid would never load.
                this.winGrid.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGrid_FocusedRowObjectChanged);
                winGrid.ShowLineNumber = false;

                this.winGridMx.BestFitColumnWith = false;
                this.winGridMx.gridView1.DataSourceChanged += new EventHandler(this.GridView1_DataSourceChanged);
                this.winGridMx.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.winGridXm_CustomColumnDisplayText);
                winGridMx.ShowLineNumber = false;
            }
        }

        /// <summary>
        /// Services are resolved here rather than in the constructor, so they are null until Load
        /// has run.
        /// </summary>
        private void WxHistory2Control_Load(object sender, EventArgs e)
        {
            if (!base.DesignMode)
            {
                this.wxService = CallerFactory<IMaintenanceMgService>.Instance;
                this.basicService = CallerFactory<IBasicMgService>.Instance;
            }
        }
        /// <summary>
        /// Each change of the focused policy reloads the cover-line grid, including focus changes
        /// made by the previous and next buttons.
        /// </summary>
        private void winGrid_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            BindDataXm();
        }

        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Display text for every column is delegated to the column's SetDisplayText. The same
            // call is the first step in the detail grid's handler.
            e.Column.SetDisplayText(e);
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            // Widths can only be set once columns exist. The first call sets every column to 100,
            // and the later calls override individual columns.
            if (view.Columns.Count > 0)
            {
                // FixedColumns is assigned here, next to the widths, because both only take effect
                // once the columns exist.
                this.winGrid.FixedColumns = "BxPer,BxNo,BxLtd,DjDate,TbDate";
                this.winGrid.gridView1.SetWidth(100);
                this.winGrid.gridView1.SetWidth("GName", 240, false);
                this.winGrid.gridView1.SetWidth("VinNo", 140, false);
                this.winGrid.gridView1.SetWidth("DjDate", 140, false);
                this.winGrid.gridView1.SetWidth("BxDate", 140, false);
                this.winGrid.gridView1.SetWidth("TbDate", 140, false);
                this.winGrid.gridView1.SetWidth("VinNo", 140, false);
                this.winGrid.gridView1.SetWidth("BxNo", 140, false);
                this.winGrid.gridView1.SetWidth("BxPer", 70, false);
                this.winGrid.gridView1.SetWidth("Handno", 80, false);
            }
        }

        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // Reuses the stored Ch. Any condition assigned earlier has already been consumed, so a
            // refresh applies only the Ch filter.
            BindData(Ch);
        }

        /// <summary>
        /// Builds the WHERE body for the policy query. Any externally supplied condition is used
        /// once and then reset to null, so the next load starts from a fresh condition. When Ch is
        /// null, no plate filter is added.
        /// </summary>
        private string GetconditionSql()
        {
            // A condition assigned from outside is kept and extended. Otherwise a new, empty one
            // is created.
            condition = condition == null ? new SearchCondition() : condition;
            if (Ch != null)
                condition.AddCondition("Ch", Ch.Trim(), SqlOperator.Equal, true, "ch");
            // The keyword is stripped so that BuildStepOUWhere receives only the predicate text.
            string filter = condition.BuildConditionSql().Replace("Where", "");
            condition = null;
            return filter;
        }

        /// <summary>
        /// Precondition: the control must have loaded first, because wxService is only assigned in
        /// Load.
        /// </summary>
        public void BindData(string ch)
        {
            // Stored before loading, so winGrid_OnRefresh can repeat this query later.
            Ch = ch;
            // Unbinding first means the grid shows nothing while the query runs.
            this.winGrid.DataSource = null;
            // Starts as an empty table so that the Rows.Count check below works even if the
            // callback never assigns dt.
            DataTable dt = new DataTable();
            // The lambda assigns the captured dt, so the Rows.Count check below sees the loaded
            // table once ShowTackState has run the callback.
            this.ShowTackState(() =>
            {
                this.winGrid.PrintTitle = "客户保险档案";
                this.winGrid.DisplayColumns = dispalyFiled;

                // Aliases for the three amount columns.
                this.winGrid.AddColumnAlias("JqxJe", "交强险");
                this.winGrid.AddColumnAlias("CcsJe", "车船税");
                this.winGrid.AddColumnAlias("SyxJe", "商业险");
                // Column setup and data binding sit between BeginUpdate and EndUpdate, so the grid
                // redraws once.
                this.winGrid.gridView1.BeginUpdate();
                winGrid.ColumnNameAlias = BasicAnaly<BxInfo>.GetAlias();
                winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                // Runs the query. GetconditionSql, which GetData calls, clears condition as a side
                // effect, so this must be the only query per BindData call.
                dt = GetData();
                dt = dt ?? DataTableHelper.CreateTable(dispalyFiled);
                this.winGrid.DataSource = dt;
                this.winGrid.gridView1.EndUpdate();
            }, StateManager.SeleteMessag);
            // Summary rows are added only when there is data, so an empty history shows no totals
            // row.
            if (dt.Rows.Count > 0)
            {
                // One count on Ch and sums over six amount columns. N2 shows two decimals with
                // group separators, so 1234.5 is displayed as 1,234.50 in a culture that uses
                // commas.
                this.winGrid.CreateSummaryItem("Ch", SummaryItemType.Count, "合计:{0}条");
                this.winGrid.CreateSummaryItem("JqxJe", SummaryItemType.Sum, "{0:N2}");
                this.winGrid.CreateSummaryItem("CcsJe", SummaryItemType.Sum, "{0:N2}");
                this.winGrid.CreateSummaryItem("SyxJe", SummaryItemType.Sum, "{0:N2}");
                this.winGrid.CreateSummaryItem("BfJe", SummaryItemType.Sum, "{0:N2}");
                this.winGrid.CreateSummaryItem("SkJe", SummaryItemType.Sum, "{0:N2}");
                this.winGrid.CreateSummaryItem("YhJe", SummaryItemType.Sum, "{0:N2}");
            }
        }

        /// <summary>
        /// Returns the service table reordered, or null when the service returns null, which
        /// BindData then replaces with an empty table.
        /// </summary>
        private DataTable GetData()
        {
            string filter = UIExt.BuildStepOUWhere(GetconditionSql());
            DataTable table = wxService.GetBxCustomer(filter);
            // AsDataView().ToTable() copies the ordered rows into a new DataTable, so the grid
            // receives them with later TbDate values first, whatever order the service used.
            return table == null ? null : table.AsEnumerable().OrderByDescending(x => x["TbDate"]).AsDataView().ToTable();
        }

        /// <summary>
        /// Detail-grid widths, set the same way as the top grid's: every column is set to 100
        /// first, then four named columns are widened.
        /// </summary>
        private void GridView1_DataSourceChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                this.winGridMx.gridView1.SetWidth(100);
                this.winGridMx.gridView1.SetWidth("BxType", 120, false);
                this.winGridMx.gridView1.SetWidth("BxCate", 240, false);
                this.winGridMx.gridView1.SetWidth("BxJe", 140, false);
                this.winGridMx.gridView1.SetWidth("BfJe", 140, false);
            }
        }
        /// <summary>
        /// Applies the shared display text first, then blanks amounts in the two money columns.
        /// </summary>
        private void winGridXm_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            if (fieldName.Equals("BxJe")||fieldName.Equals("BfJe"))
            {
                // Zero amounts are shown blank, so only cover lines with a value stand out.
                if (Convert.ToDecimal(e.Value)== 0)
                {
                    e.DisplayText = "";
                }
            }
        }

        /// <summary>
        /// Runs on every focus change in the top grid, so the detail grid always follows the
        /// current policy row.
        /// </summary>
        private void BindDataXm()
        {
            // Without policy rows there is no BxNo to look up, and the detail grid is cleared.
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // The detail grid shows only these four columns, whatever else BxXmInfo holds.
                this.winGridMx.DisplayColumns = "BxType,BxCate,BxJe,BfJe";
                string bxNo = UIExtension.GetRCValue(winGrid, "BxNo", -1);

                // Single quotes are doubled before the value is placed in the SQL literal. The
                // BxNo<>'' clause means a missing or empty policy number matches no cover lines.
                string filter = string.Format("BxNo<>''AND BxNo='{0}'", (bxNo ?? "").Replace("'", "''"));
                // A null result becomes an empty list, so the Count check below needs no null
                // test.
                var bxXm = wxService.GetBxXm(filter) ?? new List<BxXmInfo>();
                // Cover lines are shown in ascending ID order, whatever order the service
                // returned.
                bxXm = bxXm.OrderBy(x => x.ID).ToList();
                winGridMx.ColumnNameAlias = BasicAnaly<BxXmInfo>.GetAlias();
                winGridMx.DataSource = bxXm;
                // Summaries are created only when lines exist, as in the top grid.
                if (bxXm.Count > 0)
                {
                    winGridMx.CreateSummaryItem("BxType", SummaryItemType.Count, "合计:{0}条");
                    winGridMx.CreateSummaryItem("BxJe", SummaryItemType.Sum, "{0:N2}");
                    winGridMx.CreateSummaryItem("BfJe", SummaryItemType.Sum, "{0:N2}");
                }

            }
            else
            {
                // Unbinding keeps the detail grid from showing lines of a policy that is no longer
                // listed.
                winGridMx.DataSource = null;
            }


        }
        /// <summary>
        /// Moves focus one row down. The focus change fires FocusedRowObjectChanged, which reloads
        /// the detail grid.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                int count = winGrid.gridView1.RowCount;
                int number = winGrid.gridView1.FocusedRowHandle;
                // Stops on the last row. For example, with 5 rows the handles run 0–4, so focus on
                // 4 does not move.
                if (number < count - 1)
                {
                    // Clearing first leaves only the newly focused row selected.
                    this.winGrid.gridView1.ClearSelection();
                    this.winGrid.gridView1.FocusedRowHandle = number + 1;
                    this.winGrid.gridView1.SelectRow(number + 1);
                    // Returns keyboard focus to the grid after the label click, so the moved row
                    // is shown as focused.
                    winGrid.gridView1.Focus();
                }
            }

        }

        /// <summary>
        /// Mirror of btnNext_Click: moves focus one row up, and the detail grid reloads through the
        /// same focus event.
        /// </summary>
        private void btnAgion_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                int number = winGrid.gridView1.FocusedRowHandle;
                // Stops on the first row. Negative handles also fail this check, so there is no
                // move.
                if (number > 0)
                {
                    this.winGrid.gridView1.ClearSelection();
                    // Only a handle of 1 or more reaches this line, so the new handle is never
                    // below 0.
                    this.winGrid.gridView1.FocusedRowHandle = number - 1;
                    winGrid.gridView1.SelectRow(number - 1);
                    winGrid.gridView1.Focus();
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container, then runs the base cleanup for the control
        /// and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WxHistoryBxNo));
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnNext = new DevExpress.XtraEditors.LabelControl();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridMx = new ObvoZa.WinControls.WinGridView();
            this.btnAgion = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // winGrid
            // 
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(8, 38);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1028, 245);
            this.winGrid.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.Appearance.Image")));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnNext.Location = new System.Drawing.Point(961, 5);
            this.btnNext.Name = "btnNext";
            this.btnNext.Padding = new System.Windows.Forms.Padding(5);
            this.btnNext.Size = new System.Drawing.Size(78, 26);
            this.btnNext.StyleController = this.layoutControl6;
            this.btnNext.TabIndex = 34;
            this.btnNext.Text = "下一条";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.winGridMx);
            this.layoutControl6.Controls.Add(this.btnAgion);
            this.layoutControl6.Controls.Add(this.btnNext);
            this.layoutControl6.Controls.Add(this.winGrid);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(556, 201, 422, 537);
            this.layoutControl6.Root = this.layoutControlGroup27;
            this.layoutControl6.Size = new System.Drawing.Size(1044, 588);
            this.layoutControl6.TabIndex = 15;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // winGridMx
            // 
            this.winGridMx.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridMx.ColumnNameAlias")));
            this.winGridMx.DataSource = null;
            this.winGridMx.DisplayColumns = "";
            this.winGridMx.FixedColumns = null;
            this.winGridMx.Location = new System.Drawing.Point(5, 315);
            this.winGridMx.MinimumSize = new System.Drawing.Size(100, 0);
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.PrintTitle = "";
            this.winGridMx.Selection = null;
            this.winGridMx.ShowCheckBox = false;
            this.winGridMx.ShowCopyMenu = true;
            this.winGridMx.ShowExportMenu = true;
            this.winGridMx.ShowPrintMenu = true;
            this.winGridMx.Size = new System.Drawing.Size(1034, 268);
            this.winGridMx.TabIndex = 36;
            // 
            // btnAgion
            // 
            this.btnAgion.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnAgion.Appearance.Image")));
            this.btnAgion.Appearance.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnAgion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAgion.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAgion.Location = new System.Drawing.Point(877, 5);
            this.btnAgion.Name = "btnAgion";
            this.btnAgion.Padding = new System.Windows.Forms.Padding(5);
            this.btnAgion.Size = new System.Drawing.Size(78, 26);
            this.btnAgion.StyleController = this.layoutControl6;
            this.btnAgion.TabIndex = 35;
            this.btnAgion.Text = "上一条";
            this.btnAgion.Click += new System.EventHandler(this.btnAgion_Click);
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.CustomizationFormText = "Root";
            this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem2,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.simpleSeparator1,
            this.layoutControlItem1});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(1044, 588);
            this.layoutControlGroup27.Text = "Root";
            this.layoutControlGroup27.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem1";
            this.splitterItem2.Location = new System.Drawing.Point(0, 285);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1038, 5);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.winGrid;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(5, 5);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(1038, 255);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem1.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.CustomizationFormText = "保单记录";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(112, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(872, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "保单记录";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(64, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnNext;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem3.Image")));
            this.layoutControlItem3.Location = new System.Drawing.Point(956, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(82, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAgion;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem5.Image")));
            this.layoutControlItem5.Location = new System.Drawing.Point(872, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(82, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(954, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.winGridMx;
            this.layoutControlItem1.CustomizationFormText = "  保单明细";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 290);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1038, 292);
            this.layoutControlItem1.Text = "  保单明细";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 17);
            // 
            // WxHistoryBxNo
            // 
            this.Controls.Add(this.layoutControl6);
            this.Name = "WxHistoryBxNo";
            this.Size = new System.Drawing.Size(1044, 588);
            this.Load += new System.EventHandler(this.WxHistory2Control_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
