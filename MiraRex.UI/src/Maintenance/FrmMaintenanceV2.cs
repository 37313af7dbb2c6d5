/*
 * A dockable form, derived from BaseDock, that builds its layout, tab pages, buttons, popup menus
 * and the main grid winGridGD in InitializeComponent, then wires that grid's refresh,
 * display-text, cell-style, focus, summary and double-click events to handlers in the class. Field
 * initializers run before the constructor body, so the service proxies from CallerFactory and the
 * flags read from SysArg and Context are already set when the constructor runs. The remaining
 * state fields hold the current search condition, the selected XmType and OutType, the checked
 * search states and two detail grids. Together they hold the form's view state between calls. The
 * constructor's order matters: paint styles first, then InitializeComponent, then event
 * subscriptions. Every designer control is null until InitializeComponent has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using ObvoZa.BihuApi;
using System.Drawing.Drawing2D;
using MiraRex.BaseUI;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using MiraRex.Model;
using System.Collections.Concurrent;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaintenanceV2 : BaseDock
    {
        /// <summary>
        /// Every designer control field from here down to components is assigned inside
        /// InitializeComponent, so each one is null until the constructor has called it; code that
        /// runs earlier must not touch them.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTab.XtraTabPage tabGDZX;
        /// <summary>
        /// The main grid of the form: the constructor subscribes to its OnRefresh and
        /// OnSelectedDoubleClick events and to five events on its inner gridView1, turns on line
        /// numbers and turns off best-fit column widths.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridGD;
        private DevExpress.XtraTab.XtraTabPage tabGDWG;
        private DevExpress.XtraTab.XtraTabPage tabGDJS;
        private DevExpress.XtraTab.XtraTabPage tabGDQB;
        /// <summary>
        /// Tab control holding the tabInfoZS, tabInfoGS, tabInfoA and tablInfoTP pages, separate
        /// from the tabGD control that holds the tabGDZX, tabGDWG, tabGDJS and tabGDQB pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        private DevExpress.XtraTab.XtraTabPage tabInfoZS;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        private DevExpress.XtraTab.XtraTabPage tabInfoA;
        private DevExpress.XtraTab.XtraTabPage tablInfoTP;
        private DevExpress.XtraEditors.SimpleButton btnYJS;
        private DevExpress.XtraEditors.SimpleButton btnWG;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnZSFWK;
        private DevExpress.XtraEditors.SimpleButton btnZSDeleteXM;
        private DevExpress.XtraEditors.SimpleButton btnZSEditXM;
        private DevExpress.XtraEditors.SimpleButton btnZSTQXM;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.SimpleButton btnGSDeletePJ;
        private DevExpress.XtraEditors.SimpleButton btnGSEditPJ;
        private DevExpress.XtraEditors.SimpleButton btnGSDeleteXM;
        private DevExpress.XtraEditors.SimpleButton btnGSEditXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.SimpleButton btnADXYH;
        private DevExpress.XtraEditors.SimpleButton btnADeleteXM;
        private DevExpress.XtraEditors.SimpleButton btnAEditXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.SimpleButton btnATQXM;
        private DevExpress.XtraEditors.SimpleButton btnADeletePJ;
        private DevExpress.XtraEditors.SimpleButton btnAEditPJ;
        private DevExpress.XtraEditors.SimpleButton btnATQPJ;
        private DevExpress.XtraLayout.SplitterItem splitterItem5;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraEditors.SimpleButton btnGSTQCL;
        private DevExpress.XtraEditors.SimpleButton btnGSTQXM;
        private DevExpress.XtraEditors.DropDownButton btnPrintJSD;
        /// <summary>
        /// BarButtonItem and PopupMenu objects such as popAdd, popEdit and popExport are DevExpress
        /// bar items, which need a BarManager; the four BarDockControl fields below are the docking
        /// areas this manager uses.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popPrintJS;
        private DevExpress.XtraBars.BarButtonItem btnZSJSD;
        private DevExpress.XtraBars.BarButtonItem btnAJSD;
        private DevExpress.XtraEditors.DropDownButton btnPrintXXD;
        private DevExpress.XtraBars.PopupMenu popPrintXX;
        private DevExpress.XtraBars.PopupMenu popPrintSG;
        private DevExpress.XtraBars.BarButtonItem btnZSXX;
        private DevExpress.XtraBars.BarButtonItem btnGSXX;
        private DevExpress.XtraBars.BarButtonItem btnAXX;
        private DevExpress.XtraEditors.DropDownButton btnPrintSGD;
        private DevExpress.XtraBars.BarButtonItem btnZSSG;
        private DevExpress.XtraBars.BarButtonItem btnGSSG;
        private DevExpress.XtraBars.PopupMenu popExport;
        private DevExpress.XtraBars.BarButtonItem btnZSExport;
        private DevExpress.XtraBars.BarButtonItem btnGSExport;
        private DevExpress.XtraBars.BarButtonItem btnAExport;
        private DevExpress.XtraBars.BarButtonItem btnAllExport;
        private DevExpress.XtraEditors.DropDownButton btnExportGD;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DropDownButton btnAddGD;
        private DevExpress.XtraBars.BarButtonItem barBtnAddWX;
        private DevExpress.XtraBars.BarButtonItem barBtnAddMR;
        /// <summary>
        /// After InitializeComponent has filled this menu's items, the constructor passes it to
        /// GblViewUtil.ReplaceDropDownBtnItemText, so whatever text that helper sets is applied to
        /// the finished menu.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popAdd;
        private DevExpress.XtraEditors.SimpleButton btnZSEditPJ;
        private DevExpress.XtraEditors.SimpleButton btnAEditAD;
        private DevExpress.Utils.FlyoutPanel flyoutPanel;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// The txt-prefixed fields from here through txtWxFy1, plus txtWxNote and txtGhNote, are
        /// LabelControl instances, so despite their prefix they only show text and take no user
        /// input.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtKhZJE;
        private DevExpress.XtraEditors.LabelControl txtZJE;
        private DevExpress.XtraEditors.LabelControl txtClYhl;
        private DevExpress.XtraEditors.LabelControl txtWxYhl;
        private DevExpress.XtraEditors.LabelControl txtQtFy;
        private DevExpress.XtraEditors.LabelControl txtFlFy;
        private DevExpress.XtraEditors.LabelControl txtClFy1;
        private DevExpress.XtraEditors.LabelControl txtWxFy1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.LabelControl txtWxNote;
        private DevExpress.XtraEditors.LabelControl txtGhNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraEditors.SimpleButton btnZSTQPJ;
        private DevExpress.XtraEditors.SimpleButton btnZSDeletePJ;
        /// <summary>
        /// RadioGroup editor; its items and selected value are set in the designer, and nothing in
        /// this constructor reads it.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroupWxType;
        private DevExpress.XtraEditors.SimpleButton btnJS;
        private DevExpress.XtraEditors.DropDownButton btnZSAddXM;
        private DevExpress.XtraBars.BarButtonItem btnAddXM;
        private DevExpress.XtraBars.BarButtonItem btnXZZh;
        private DevExpress.XtraBars.PopupMenu popAddXM;
        private DevExpress.XtraEditors.DropDownButton btnGSAddXM;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.DropDownButton btnAAddXM;
        private DevExpress.XtraEditors.SimpleButton btnZSRefreshPJ;
        private DevExpress.XtraEditors.SimpleButton btnZfGD;
        private DevExpress.XtraLayout.EmptySpaceItem emptyLeft;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layGSPJDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layAPJDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptyRight;
        private DevExpress.XtraLayout.LayoutControlItem layZSPJDelete;
        private DevExpress.XtraLayout.LayoutControlItem layZSPJTQ;
        private DevExpress.XtraLayout.LayoutControlItem layZSPJEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// Plain WinForms panels, one pair for each of ZS, GS and A plus panelTP, placed inside the
        /// layout controls through the layoutControlItem fields that follow.
        /// </summary>
        private System.Windows.Forms.Panel panelZSPJ;
        private System.Windows.Forms.Panel panelZSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.Panel panelGSXM;
        private System.Windows.Forms.Panel panelGSPJ;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private System.Windows.Forms.Panel panelAXM;
        private System.Windows.Forms.Panel panelAPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private System.Windows.Forms.Panel panelTP;
        private DevExpress.XtraTab.XtraTabControl tabGD;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layJS;
        private DevExpress.XtraLayout.LayoutControlItem layExport;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        /// <summary>
        /// Search box for the main list; the SearCHMinNum value read from SysArg below is stored
        /// next to it, and any check against that value is done outside this constructor.
        /// </summary>
        private DevExpress.XtraEditors.SearchControl searCH;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.PopupMenu popEdit;
        private DevExpress.XtraBars.BarButtonItem btnEditGh;
        private DevExpress.XtraBars.BarButtonItem btnEditCh;
        private DevExpress.XtraBars.BarButtonItem btnChangeCh;
        /// <summary>
        /// Its Enabled state also gates editing by double-click, because the double-click handler
        /// wired in the constructor tests btnEditGD.Enabled before it runs the edit action.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton btnEditGD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraEditors.DropDownButton btnZSAddPJ;
        private DevExpress.XtraLayout.LayoutControlItem layZSPJAdd;
        private DevExpress.XtraBars.BarButtonItem btnAddPJ;
        private DevExpress.XtraBars.BarButtonItem btnAddLL;
        private DevExpress.XtraBars.PopupMenu popAddPart;
        private DevExpress.XtraEditors.SimpleButton btnADPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraEditors.SimpleButton btnBJDPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraEditors.DropDownButton btnGSAddPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraBars.PopupMenu popAddPartGS;
        private DevExpress.XtraBars.BarButtonItem btnJJPartGS;
        private DevExpress.XtraBars.BarButtonItem btnKCPartGS;
        private DevExpress.XtraEditors.DropDownButton btnSearchKey;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraEditors.SimpleButton btnReturn;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemReturn;
        private DevExpress.XtraBars.BarButtonItem btnProgressDJ;
        private DevExpress.XtraBars.BarButtonItem btnProgressKbWh;
        private DevExpress.XtraBars.PopupMenu popProgress;
        private DevExpress.XtraEditors.DropDownButton btnProgress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraBars.BarButtonItem btnExportList;
        private DevExpress.XtraEditors.DropDownButton btnFindFiled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.PopupMenu popFindFiled;
        private DevExpress.XtraBars.BarButtonItem barFDefault;
        private DevExpress.XtraBars.BarButtonItem barFCh;
        private DevExpress.XtraBars.BarButtonItem barFVinNo;
        private DevExpress.XtraBars.BarButtonItem barFMobile;
        private DevExpress.XtraBars.BarButtonItem barFGName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutLeft;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRight;
        private DevExpress.XtraEditors.SimpleButton btnGSXYH;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraEditors.SimpleButton btnZSXYH;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraEditors.SimpleButton btnXJTQCL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraBars.BarButtonItem barFGEngine;
        private DevExpress.XtraEditors.DropDownButton btnCustomerOpp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraBars.PopupMenu popOpps;
        private DevExpress.XtraBars.BarButtonItem btnAddOpp;
        private DevExpress.XtraBars.BarButtonItem btnExtartOpp;
        private DevExpress.XtraBars.BarButtonItem btnCopyGh;
        private DevExpress.XtraEditors.SimpleButton btnAIImportBJParts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        /// <summary>
        /// Its visibility is not fixed by the designer alone: the constructor's last step sets it
        /// from SysArg.EnableCusExt.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnCusExt;
        private DevExpress.XtraBars.BarButtonItem btnAddCardPj;
        private DevExpress.XtraEditors.SimpleButton btnAXmFromGs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraEditors.SimpleButton btnAPjFromGs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraBars.BarButtonItem btnExportListFirstA;
        private DevExpress.XtraEditors.DropDownButton btnAAddPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.PopupMenu popupAddPartA;
        private DevExpress.XtraBars.BarButtonItem btnAddAPartJj;
        private DevExpress.XtraBars.BarButtonItem btnAddAPartKc;
        private DevExpress.XtraEditors.SimpleButton btnPrintADOut;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraBars.BarButtonItem btnEditDetialSort;
        /// <summary>
        /// Designer component container; it starts as null, so anything that uses it must run after
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Service proxies taken from CallerFactory&lt;T&gt;.Instance when the form object is
        /// created; as field initializers they are set before the constructor body runs, so event
        /// handlers wired there can call them.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Declared without an access modifier, so C# makes this field private like the other
        /// service fields.
        /// </summary>
        IStockService bStockService = CallerFactory<IStockService>.Instance;
        private IAttachMsgService attachService = CallerFactory<IAttachMsgService>.Instance;

        /// <summary>
        /// Display-field names, one for each list state; each starts as an empty string and is
        /// filled in elsewhere in the class.
        /// </summary>
        string dispalyFiledZxc = "";
        string dispalyFiledWgc = "";
        string dispalyFiledJsc = "";
        string dispalyFiledALL = "";

        /// <summary>
        /// Permission and setting flags read from Context and SysArg once, when the form is
        /// created; a later change to those settings does not reach a form that is already open.
        /// </summary>
        private bool Is_WXGL_PJ_LLCK = Context.HasFunction("WXGL_PJ_LLCK");
        private bool Is_GhZfValue = SysArg.IsGhZfValue;
        private bool Is_GhZfVisble = SysArg.IsGhZfVisble;
        /// <summary>
        /// True when either SysArg.DirectLL is set or the WXGL_QT_JD_JJCK function is granted;
        /// either one alone is enough.
        /// </summary>
        private bool Is_Zjll = SysArg.DirectLL || Context.HasFunction("WXGL_QT_JD_JJCK");
        private int SearCHMinNum = SysArg.SearCHMinNum;
        private string WxAdName = SysArg.WxAdName;
        /// <summary>
        /// The order of steps here matters: paint styles are set before any child control exists,
        /// InitializeComponent then creates the controls, and the event subscriptions come last
        /// because winGridGD is null until the controls are created.
        /// </summary>
        public FrmMaintenanceV2()
        {
            // UserPaint, AllPaintingInWmPaint and DoubleBuffer together make the form paint in
            // WM_PAINT only, into an off-screen buffer, which cuts flicker; AllPaintingInWmPaint
            // only takes effect when UserPaint is also set, and UpdateStyles applies the new bits.
            base.SetStyle(ControlStyles.UserPaint, true);
            base.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            base.SetStyle(ControlStyles.DoubleBuffer, true);
            base.UpdateStyles();
            InitializeComponent();
            // Subscribing with += adds these handlers next to any the designer attached;
            // subscribing before InitializeComponent would throw a NullReferenceException because
            // winGridGD is still null.
            winGridGD.OnRefresh += winGridGD_OnRefresh;
            winGridGD.ShowLineNumber = true;
            winGridGD.BestFitColumnWith = false;
            // The handlers attach to the grid's inner gridView1, not to the WinGridView wrapper,
            // so they react to that view's own data-source, display-text, cell-style, focus and
            // custom-summary events.
            winGridGD.gridView1.DataSourceChanged += winGridGD_DataSourceChanged;
            winGridGD.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            winGridGD.gridView1.RowCellStyle += gridView1_RowCellStyle;
            winGridGD.gridView1.FocusedRowObjectChanged += winGridGD_FocusedRowObjectChanged;
            winGridGD.gridView1.CustomSummaryCalculate += winGridGD_CustomSummaryCalculate;
            // The lambda ignores its sender and arguments and reads the focused column at the
            // moment of the double-click, so the same gesture edits on most columns but does
            // nothing on Ch and VinNo.
            winGridGD.OnSelectedDoubleClick += (x, y) =>
                {
                    var focusName = winGridGD.gridView1.FocusedColumn.FieldName;
                    //Ctrl+C双击不做双击编辑
                    if (focusName.Equals("Ch") || focusName.Equals("VinNo")) return;

                    // Reuses the toolbar edit handler with null sender and null arguments, so a
                    // double-click follows the same rules as the edit command and is skipped
                    // whenever btnEditGD is disabled; that handler therefore must not depend on
                    // its arguments.
                    if (this.btnEditGD.Enabled)
                        btnEditGh_ItemClick(null, null);
                };
            // Runs after the event wiring and before the btnCusExt visibility step, on the popAdd
            // menu that InitializeComponent has already filled.
            GblViewUtil.ReplaceDropDownBtnItemText(popAdd);

            // Visibility comes from the SysArg.EnableCusExt system setting read at construction,
            // so turning that setting on or off only affects forms opened afterwards.
            btnCusExt.ToVisibility(SysArg.EnableCusExt);
        }

        /// <summary>
        /// Starts at -1, a value no real row count can take, which keeps "not yet counted" apart
        /// from a count of zero rows.
        /// </summary>
        private int dataCount = -1;
        /// <summary>
        /// No search condition exists until one is built, so code that reads this field before the
        /// first search sees null.
        /// </summary>
        private ObvoZa.Framework.SearchCondition condition = null;
        /// <summary>
        /// XmType and OutType default to the 正式 and 领料出库 members; code that reads them before any
        /// assignment gets these defaults.
        /// </summary>
        private XmType xmType = XmType.正式;
        private Model.OutType outType = Model.OutType.领料出库;
        /// <summary>
        /// Checked search states are read once through FrmSetSearchState.GetChecks when the form is
        /// created, so changes made later in that settings form need a new instance of this form to
        /// take effect here.
        /// </summary>
        List<string> SearchStates = FrmSetSearchState.GetChecks();
        /// <summary>
        /// The two detail grids start as null and are not assigned in this constructor, so code
        /// that uses them must run after they are set or must check for null first.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridXM = null;
        private ObvoZa.WinControls.WinGridView winGridPJ = null;

        /// <summary>
        /// Kept as text with the default "正式单"; code that tests it compares strings, so any other
        /// spelling will not match this default.
        /// </summary>
        private string IsVisbleZsOrAd = "正式单";
        /// <summary>
        /// Starts as false; nothing in this constructor changes it.
        /// </summary>
        private bool IsWxAdForm = false;
        /// <summary>
        /// Copied from SysArg.IsQtShowNewKc once, when the form is created, like the other SysArg
        /// flags above.
        /// </summary>
        private bool IsShowNewKc = SysArg.IsQtShowNewKc;

    }
}
