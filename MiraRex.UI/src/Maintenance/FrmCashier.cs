/*
 * Shows completed repair work orders for the cashier in a grid, and loads the chosen order's
 * details when the focused row changes. Searches start from the plate and order text boxes, the
 * hand-number picker, the order-type combo or the customer popup, and each builds a new condition.
 * BindDataGD reads that shared condition through GetGDData and GetConditionSql, then sets it to
 * null when binding ends, so a plain refresh falls back to the default state filter. The
 * ghTypeResetting flag lets GetGDData reset the type combo without starting a nested search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmCashier : MiraRex.BaseUI.BaseDock
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private ObvoZa.WinControls.WinGridView winGridGD;
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        private DevExpress.XtraTab.XtraTabPage tabInfoZS;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraTab.XtraTabPage tabInfoA;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.SplitterItem splitterItem6;
        private DevExpress.XtraTab.XtraTabPage tabInfoCar;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem104;
        private DevExpress.XtraLayout.SplitterItem splitterItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnJS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private CustomerAndCarControl customerAndCar;
        private DevExpress.XtraEditors.SimpleButton btnPrintGSD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnPrintFxt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnPrintSKPZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.DropDownButton btnPrintJSD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.PopupMenu popPrintJS;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnZSJSD;
        private DevExpress.XtraBars.BarButtonItem btnAJSD;
        private DevExpress.XtraEditors.SimpleButton btnPrintVipInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnSYJL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnGZSQ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btnPrintFP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnEvaluator;
        private DevExpress.XtraLayout.LayoutControlItem layoutEvaluator;
        private DevExpress.XtraEditors.SimpleButton btnPrintCertificate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnPay;
        private DevExpress.XtraLayout.LayoutControlItem layoutPay;
        private System.Windows.Forms.Panel panelZSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.Panel panelZSPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Panel panelGSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private System.Windows.Forms.Panel panelGSPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.Panel panelAXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private System.Windows.Forms.Panel panelAPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btnPrintJcd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.CheckEdit checkAd;
        private DevExpress.XtraEditors.CheckEdit checkGs;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Its Value becomes the Handno equality condition in GetConditionSql, and a change of
        /// selection starts a new search once FormOnLoad has wired the handler.
        /// </summary>
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        /// <summary>
        /// Index 1 excludes orders whose Gh starts with 'MR', index 2 keeps only those, and index 0
        /// (or any other index) adds no type filter in GetGDData.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit chkGhType;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnExportKp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;

        /// <summary>
        /// Shared search state: search handlers build it, GetConditionSql adds the fixed filters to
        /// it, and BindDataGD nulls it when done, so a later refresh starts from an empty condition
        /// with the default state filter.
        /// </summary>
        public ObvoZa.Framework.SearchCondition condition = new SearchCondition();
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        /// <summary>
        /// The only service this form's methods call: it supplies the column aliases and runs the
        /// order query against the UV_X_GhCustomer view.
        /// </summary>
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        private IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;

        public bool PrRelut = false;
        public bool JsAuto = false;
        /// <summary>
        /// Replaces the literal "A单" in the checkAd caption when the form loads.
        /// </summary>
        private string WxAdName = SysArg.WxAdName;
        /// <summary>
        /// True only while GetGDData sets chkGhType back to index 0, so the SelectedIndexChanged
        /// handler does not fire a second search inside the running one.
        /// </summary>
        private bool ghTypeResetting = false;
        /// <summary>
        /// Comma-separated grid columns, used both as DisplayColumns and to build the empty
        /// placeholder table; entries such as "WxFy2+ClFy2" are handled as plain column names, with
        /// widths, aliases and sums keyed by that same text.
        /// </summary>
        private string dispalyFiled = "GhState,WgDate,Gh,Ch,GName,VipTtype,Cp,CxName,Jcr,KNo,Coil,HNo,XlBz,TjGuName,Wxlx,Sflx,WxFy1,ClFy1,WxFy2,ClFy2,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,WxYhl,ClYhl,WxFy2+ClFy2,WxFy1+ClFy1+FlFy+GlFy+QtFy,YHL,JsJe,LessJe,SyJe,YsJe,WsJe,Syr,JcNum,Fkfs,GhNote,WxNote,FaultNote,BxsxLtd,BxsxDate,BxbaNo,IsAppManufactor,ClaimPer,ClaimNo,Kpfs,JsDate,JzDate,JcDate,FpNo,WxFy0,ClFy0,WxFyA,ClFyA,JsAJe,VipNo,GVipNo,CzName";
        /// <summary>
        /// Starts as 正式; the focused-row state check runs only for this type, and the
        /// completion-check callback uses it unless the car tab is selected.
        /// </summary>
        private XmType xmType = XmType.正式;
        /// <summary>
        /// Both grids start null and are read by the completion-check lambda each time it runs, so
        /// it passes whatever grids the fields hold at that moment.
        /// </summary>
        private WinGridView winGridXM = null;
        private OutType outType = OutType.领料出库;
        private WinGridView winGridPJ = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Paint styles are set and applied before InitializeComponent so the controls are built on
        /// a double-buffered surface; grid events are wired once here, while the search-trigger
        /// handlers wait for FormOnLoad.
        /// </summary>
        public FrmCashier()
        {
            //设置双缓冲绘图
            this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);

            this.UpdateStyles();

            InitializeComponent();

            winGridGD.OnRefresh += new EventHandler(winGridGD_OnRefresh);
            winGridGD.ShowLineNumber = true;
            winGridGD.BestFitColumnWith = false;
            winGridGD.gridView1.DataSourceChanged += new EventHandler(winGridGD_DataSourceChanged);
            winGridGD.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridGD_CustomColumnDisplayText);
            winGridGD.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(winGridGD_FocusedRowObjectChanged);
            winGridGD.gridView1.RowCellStyle += winGridGD_RowCellStyle;
            winGridGD.gridView1.CustomSummaryCalculate += winGridGD_CustomSummaryCalculate;
            //双击
            winGridGD.OnSelectedDoubleClick += (x, y) =>
            {
                // Double-click only runs the settle action when btnJS is enabled, so it follows
                // the same permission as the button.
                if (btnJS.Enabled) btnJS_Click(x, y);
            };
            //连续单号
            MenuStripControl.RegLogMenuStrip("Gh", winGridGD);

            //离线数据同步
            MenuStripControl.RegCjDmsDataSync(winGridGD, () =>
             UpdateGhRow()
            );

            //完工检查相关
            WxGhDataControl.Register(winGridGD, () =>
              new WxGhControlData(tabInfo.SelectedTabPage == tabInfoCar ? XmType.正式 : xmType, winGridXM, winGridPJ));
            // The pay button is shown only when the context runs in debug mode.
            UIExtension.SetVisible(layoutPay, Context.IsDebug);
        }

        //负责Form焦点从其他的dock页面转回的时候触发
        public override void FormOnLoad()
        {
            // Each button's Enabled state follows one function code of the current user, read
            // again every time this method runs.
            btnSYJL.Enabled = Context.HasFunction("CWGL_SFKGL_SYTJ");
            btnGZSQ.Enabled = Context.HasFunction("WXGL_CW_WXJS_GZSQD");
            btnPrintCertificate.Enabled = Context.HasFunction("WXGL_CW_WXJS_butCertificate");
            btnExportKp.Enabled = Context.HasFunction("WXGL_CW_WXJS_btnExportKp"); 

            UIExtension.RegFunCheck(this, new Control[] { btnExport});

            // The evaluator button needs both the function code and the global
            // EvaluateHelper.eanable switch to be visible.
            UIExtension.SetVisible(layoutEvaluator, Context.HasFunction("WXGL_CW_WXJS_PJQ") && EvaluateHelper.eanable);

            // Calls the tab-change handler directly with tabInfoZS as both the previous and the
            // new page, so the form starts in the state of that page.
            tabInfo_SelectedPageChanged(tabInfo, new DevExpress.XtraTab.TabPageChangedEventArgs(tabInfoZS, tabInfoZS));

            checkAd.Text = checkAd.Text.Replace("A单", WxAdName);
            // Only a stored value of exactly "隐蔽>" hides the tab and clears the check box; any
            // other value shows the tab and checks the box. The Gs setting below works the same
            // way.
            string strIsVisibleAd = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleAd_JdForm");
            tabInfoA.PageVisible = strIsVisibleAd == "隐蔽>" ? false : true;
            checkAd.Checked = strIsVisibleAd == "隐蔽>" ? false : true;

            string strIsVisibleGs = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleGs_JdForm");
            tabInfoGS.PageVisible = strIsVisibleGs == "隐蔽>" ? false : true;
            checkGs.Checked = strIsVisibleGs == "隐蔽>" ? false : true;

            // Attaches a customer search popup to txtCh; the chosen item's Ch fills the box, and
            // when its Data1 is "btnSearch" the search runs at once.
            UIExtension.RegsterSearch<
                SelectWxCusPageControl,
                List<CarAndVipInfo>>(txtCh, "Ch", x =>
                {
                    var cus = x as CustomerInfo;
                    txtCh.Text = cus.Ch;
                    if (!string.IsNullOrEmpty(cus.Data1) && cus.Data1.Equals("btnSearch"))
                    {
                        btnSearch2_Click(null, null);
                    }
                });

            //默认加载
            txtHandno.Value = Context.Current.OUInfo.HandNo;
            // The first load happens before the change handlers are attached, so setting
            // txtHandno.Value above does not start an extra search.
            BindDataGD();
            //事件 默认加载后注册
            txtHandno.SelectedValueChanged += (s, e) => btnSearch2_Click(null, null);
            // Changes made by GetGDData's own reset are skipped through ghTypeResetting.
            chkGhType.SelectedIndexChanged += (s, e) => { if (!ghTypeResetting) btnSearch2_Click(null, null); };
        }

        //改变单元格颜色
        private void winGridGD_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Rows that have no DataRow behind them are left with their default style.
            var row = winGridGD.gridView1.GetDataRow(e.RowHandle);
            if (row == null) return;
            // Orders whose GhState text equals GhState.已结算 are drawn in red; every other state
            // keeps the default colour.
            if (row["GhState"].ToString().Equals(GhState.已结算.ToString()))
            {
                e.Appearance.ForeColor = Color.Red;
            }

        }

        private void winGridGD_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // A handle of -1 means no data row is focused; the check is skipped and the detail
            // panes still reload below.
            if (winGridGD.gridView1.FocusedRowHandle > -1)
            {
                DataRow row = winGridGD.gridView1.GetDataRow(winGridGD.gridView1.FocusedRowHandle);
                if (row.Table.Columns.Contains("Gh") && row.Table.Columns.Contains("GhState"))
                {
                    var gh = row["Gh"].ToString();
                    var state = row["GhState"].ToString();
                    if (state != null && xmType == XmType.正式)
                    {
                        // For 正式 items, a false result from CheckGhState stops here, so flags,
                        // permissions and details stay as they were for the previous row.
                        if (!GhHelper.CheckGhState(gh, state)) return;
                    }
                }

            }
            // Reloads run in a fixed order: tab flags, then the order permissions, then the item
            // and part lists, then the customer panel.
            UIExtension.SetGhDetialFlag(this.winGridGD, this.tabInfoZS, this.tabInfoGS, this.tabInfoA);
            //加载工单权限
            ResetEnable();
            //计算项目费用，计算工时费用
            BindDataXM();
            BindDataPJ();
            LoadCustomerInfo();
        }

        private void winGridGD_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // The shared formatter runs first, and the two rate columns then overwrite its text
            // with percent format.
            UIExtension.SetDisplayText(e.Column, e);
            if (e.Column.FieldName.Equals("WxFy2+ClFy2"))
            {
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy2+ClFy2", 120);
            }

            if (fieldName.Equals("WxYhl") || fieldName.Equals("ClYhl"))
            {
                // "{0:P}" multiplies by 100 and appends a percent sign, so a stored rate of 0.15
                // shows as 15.00%.
                e.DisplayText = String.Format("{0:P}", e.Value);
            }
        }

        //数据绑定
        void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Width setup waits until the new source has produced columns; a source with no
            // columns leaves the layout as it was.
            if (view.Columns.Count > 0)
            {
                winGridGD.FixedColumns = "GhState,WgDate,Gh,Ch,GName";
                // Sets 100 for every column first; the calls that follow then override single
                // columns, so this one must come before them.
                UIExtension.SetWidth(winGridGD.gridView1, 100);
                UIExtension.SetWidth(winGridGD.gridView1, "GhState", 60);
                UIExtension.SetWidth(winGridGD.gridView1, "JsDate", 130);
                UIExtension.SetWidth(winGridGD.gridView1, "WgDate", 130);
                UIExtension.SetWidth(winGridGD.gridView1, "JcDate", 130);
                UIExtension.SetWidth(winGridGD.gridView1, "GName", 200);
                UIExtension.SetWidth(winGridGD.gridView1, "Gh", 140);
                UIExtension.SetWidth(winGridGD.gridView1, "VinNo", 140);
                UIExtension.SetWidth(winGridGD.gridView1, "WxYhl", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "ClYhl", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "Cp", 55);
                UIExtension.SetWidth(winGridGD.gridView1, "CxName", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "VipTtype", 90);
                UIExtension.SetWidth(winGridGD.gridView1, "Wxlx", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "Sflx", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "BxsxLtd", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "JcNum", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "Fkfs", 180);
                UIExtension.SetWidth(winGridGD.gridView1, "Kpfs", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "Jcr", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "Syr", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "TjGuName", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy1+ClFy1", 100);
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy2+ClFy2", 100);
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy1+ClFy1+FlFy+GlFy+QtFy", 100);
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy0", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "ClFy0", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy1", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "ClFy1", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy2", 100);
                UIExtension.SetWidth(winGridGD.gridView1, "ClFy2", 100);
                UIExtension.SetWidth(winGridGD.gridView1, "WxFyA", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "ClFyA", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "QtFy", 60);
                UIExtension.SetWidth(winGridGD.gridView1, "GlFy", 60);
                UIExtension.SetWidth(winGridGD.gridView1, "FlFy", 60);
                UIExtension.SetWidth(winGridGD.gridView1, "JsJe", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "LessJe", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "SyJe", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "YsJe", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "WsJe", 70);
                UIExtension.SetWidth(winGridGD.gridView1, "JsAJe", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "GlFyYhl", 110);
                UIExtension.SetWidth(winGridGD.gridView1, "GhNote", 220);
                UIExtension.SetWidth(winGridGD.gridView1, "WxNote", 220);
                UIExtension.SetWidth(winGridGD.gridView1, "FaultNote", 220);
                UIExtension.SetWidth(winGridGD.gridView1, "KNo", 60);
                UIExtension.SetWidth(winGridGD.gridView1, "Coil", 80);
                UIExtension.SetWidth(winGridGD.gridView1, "HNo", 90);
            }
        }
        //汇总显示设置
        void winGridGD_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Only the Finalize pass is handled, so the helper computes each custom total once,
            // after the grid has gone through all rows.
            if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Finalize) return;
            //计算
            UIExt.GhCustomSummaryCalculate(winGridGD, e);
        }

        //刷新
        private void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            BindDataGD();
        }
        //绑定结算工单
        private void BindDataGD()
        {
            // The whole bind runs inside ShowTackState with its select message; grid setup, both
            // data assignments and the summaries all happen within the BeginUpdate/EndUpdate pair
            // below.
            StateEx.ShowTackState(this, () =>
            {
                //工单列
                winGridGD.PrintTitle = "维修工单(收银结算)";
                winGridGD.DisplayColumns = dispalyFiled;

                //处理权限和名称到的问题
                OPHelper.SetColumnVisable(winGridGD);
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();

                winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                // Alias overrides are added after the base alias set is assigned, so these
                // captions replace any earlier names for the same columns.
                winGridGD.AddColumnAlias("VipTtype", "客户级别");
                winGridGD.AddColumnAlias("GVipNo", "结算会员卡号");
                winGridGD.AddColumnAlias("TjGuName", "推荐人");
                winGridGD.AddColumnAlias("SyJe", "应收金额");
                winGridGD.AddColumnAlias("WxFy2+ClFy2", "客户付款金额");
                winGridGD.AddColumnAlias("BxsxLtd", "保险送修公司");
                winGridGD.AddColumnAlias("JcNum", "第几次进厂");
                winGridGD.AddColumnAlias("XlBz", "维修班组");
                winGridGD.AddColumnAlias("WxFy1+ClFy1+FlFy+GlFy+QtFy", "总金额");

                //让刷新前绑定的数据，永远都不会blind成功。配合ClearSelectedRows() 就解决了刷新前勾选行 在刷新后消失 的问题了。

                winGridGD.gridView1.BeginUpdate();
                // The grid is first bound to an empty table with the same columns, so the earlier
                // rows cannot bind again before the new data arrives.
                var dt = ObvoZa.Framework.DataTableHelper.CreateTable(dispalyFiled);
                winGridGD.DataSource = dt;
                // A null result from the query leaves the grid on the empty placeholder table.
                var tempDt = GetGDData() ?? dt;

                if (tempDt.Rows.Count > 0)
                    UIHelper.CheckORChangeZT(false);

                winGridGD.DataSource = tempDt;
                /*它能防止ColumnView在向它提供数据时执行不必要的工作。
                 这对于大数据集来说非常有用，因为在这种情况下，添加数据集的每一欄都可能需要相当多的时间。
                 调用BeginUpdate()方法之前，禁用动态排序、分组和筛选*/
                if (tempDt.Rows.Count > 0)
                {
                    UIExtension.AddLinkMenuCh(winGridGD.gridView1);
                    winGridGD.CreateSummaryItem("Gh", SummaryItemType.Count, "合计:{0}条");
                    winGridGD.CreateSummaryItem("WxFy0", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy0", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy1", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy1", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy2", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy2", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFyA", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFyA", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("QtFy", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("GlFy", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("FlFy", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("JsJe", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("LessJe", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("SyJe", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("YsJe", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WsJe", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("JsAJe", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy2+ClFy2", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy1+ClFy1+FlFy+GlFy+QtFy", SummaryItemType.Sum, "{0:N2}");
                }
                /*设置后允许动态排序，分组和筛选数据,并触发视图重新创建基础数据集，
                 * 如果在调用bagin updata后数据有更新但是数据没有刷新，
                 * 调用EndUpdate()将触发视图重新创建基础数据集*/
                winGridGD.gridView1.EndUpdate();
                // Clearing the condition here makes the next refresh, such as the grid's own
                // refresh event, use only the fixed filters and the default state filter.
                condition = null;
                this.Cursor = Cursors.Default;
            }, StateManager.SeleteMessag);
        }



        private DataTable GetGDData()
        {
            string sql = GetConditionSql();
            string ghTypeWhere = "";
            var dt = new DataTable();
            // The type filter is appended outside the parentheses that wrap the base condition, so
            // it applies to the whole base filter.
            if (chkGhType.SelectedIndex == 1)
            {
                //不包含预约工单
                ghTypeWhere = " and Gh Not like 'MR%'";
            }
            else if (chkGhType.SelectedIndex == 2)
            {
                //已预约工单
                ghTypeWhere = " and Gh like 'MR%'";
            }

            if (SysArg.IsDayJS)//当日结算开关打开
            {
                // Sorts by the day part of WgDate (SQL Server style 102, year.month.day), then by
                // GhState, so each day's orders are grouped by state.
                dt = ghService.FindByView2("UV_X_GhCustomer", "(" + sql + ") " + ghTypeWhere, "convert(char(10),WgDate,102)+GhState+convert(char(16),WgDate,102)", true);
                // An order-type filter that finds nothing is reset to all types. The list is then
                // queried again here without the type filter, and the change starts no second search.
                if (dt.Rows.Count == 0 && chkGhType.SelectedIndex > 0)
                {
                    ghTypeResetting = true;
                    chkGhType.SelectedIndex = 0;
                    ghTypeResetting = false;
                    dt = ghService.FindByView2("UV_X_GhCustomer", "(" + sql + ") ", "convert(char(10),WgDate,102)+GhState+convert(char(16),WgDate,102)", true);
                }
            }
            else
            {
                // Same query and empty-result fallback as the branch above, but sorted by WgDate
                // alone.
                dt = ghService.FindByView2("UV_X_GhCustomer", "(" + sql + ") " + ghTypeWhere, "WgDate", true);
                if (dt.Rows.Count == 0 && chkGhType.SelectedIndex > 0)
                {
                    ghTypeResetting = true;
                    chkGhType.SelectedIndex = 0;
                    ghTypeResetting = false;
                    dt = ghService.FindByView2("UV_X_GhCustomer", "(" + sql + ") ", "WgDate", true);
                }
            }

            return dt;
        }

        private string GetConditionSql()
        {
            // A refresh after a finished bind arrives here with a null condition and gets a fresh,
            // empty one.
            if (condition == null) condition = new SearchCondition();
            bool ConditionBool = false;

            // Checked before the fixed filters are added, so it reflects only what a search put
            // into the condition.
            if (condition.IsExistsCondition)
            {
                ConditionBool = true;
            }

            // These three equality filters are added on every call: repair orders only, the
            // selected hand number, and IsAloneAd equal to 0.
            condition.AddCondition("GhType", GhType.维修.ToString(), SqlOperator.Equal);
            condition.AddCondition("Handno", txtHandno.Value, SqlOperator.Equal);
            condition.AddCondition("IsAloneAd", 0, SqlOperator.Equal);
            // The "Where" keyword is removed because GetGDData wraps this text in parentheses and
            // appends its own clauses.
            string sql = condition.BuildConditionSql().Replace("Where", "");
            sql = DataFilterUtil.BuildFilterGh(sql);
            if (!ConditionBool)
            {
                // When the search added no conditions of its own, the default state filter is
                // applied; a search with its own conditions sees orders in any state.
                if (SysArg.IsDayJS)//当日结算开关打开
                {
                    // AND binds tighter than OR, so this keeps every 已完工 order and only those 已结算
                    // orders whose JsDate falls on the current server day: for server day D the
                    // range is JsDate >= D and JsDate < D+1.
                    sql = sql + " and (GhState='已完工' or GhState='已结算' and JsDate>='" + OPHelper.DateTimeServer().ToString("yyyy-MM-dd") + "' and JsDate<'" + OPHelper.DateTimeServer().AddDays(1).ToString("yyyy-MM-dd") + "')";
                }
                else
                {
                    sql = sql + " and GhState='已完工'";
                }
            }
            return sql;
        }

        /// <summary>
        /// Triggered by this button, a hand-number change, a type-combo change and the customer
        /// popup. The new condition holds the two Like filters, so when they count as existing
        /// conditions GetConditionSql skips the default state filter.
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            //重置
            condition = new SearchCondition();
            // Texts are trimmed first, so surrounding spaces do not change the match.
            condition.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Gh", txtGh.Text.Trim(), SqlOperator.Like);
            //加载
            btnRefresh_Click(null, null);
        }

        //重置
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Only the two text boxes are cleared; no search runs and the current condition is
            // left as it is until the next search or refresh.
            txtCh.Text = string.Empty;
            txtGh.Text = string.Empty;
        }
    }
}
