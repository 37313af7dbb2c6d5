/*
 * Report form for repair work orders. It loads work orders through the Gh service and shows them
 * in the main grid with its own columns, aliases, widths, formatting and footer totals. Whenever
 * the focused row changes, it refreshes the item, parts and customer panels for that order. The
 * constructor wires the grid events and menu registrations. FormOnLoad then restores tab and
 * checkbox state from the registry, sets defaults and runs the first search. BindDataGD is the one
 * path that fills the grid: it rebuilds the columns and summaries each time, from a fresh query or
 * from a copy of a table already loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using DevExpress.XtraEditors.Controls;
using MiraRex.Entity;
using DevExpress.XtraEditors;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.BihuApi;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmRepairOutput : MiraRex.BaseUI.BaseDock
    {
        #region 控件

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
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem104;
        private DevExpress.XtraTab.XtraTabPage tabInfoCar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnFltj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnGzSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnBjdSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnASearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraBars.PopupMenu popFindDate;
        private DevExpress.XtraBars.BarButtonItem btnFindWgDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJsDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJzDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJcDate;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarListItem barListItem2;
        private DevExpress.XtraBars.BarListItem barListItem3;
        private DevExpress.XtraBars.BarListItem barListItem4;
        private DevExpress.XtraEditors.DropDownButton btnFindDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.DateEdit txtEedDate;
        private DevExpress.XtraEditors.DateEdit txtStartDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btnAllXmOrPj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btnRepairSflx;
        private DevExpress.XtraLayout.LayoutControlItem layOutSflx;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private System.Windows.Forms.LinkLabel btnRepairGzSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private System.Windows.Forms.Panel panelZSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Panel panelZSPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.Panel panelGSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private System.Windows.Forms.Panel panelGSPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private System.Windows.Forms.Panel panelAXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private System.Windows.Forms.Panel panelAPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SimpleButton btnDetialSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.CheckEdit chkWxMlC;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        public DevExpress.XtraEditors.UPopupEditOu txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.CheckEdit checkGs;
        private DevExpress.XtraEditors.CheckEdit checkAd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private CustomerAndCarControl customerAndCar;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 属性和成员变量

        /// <summary>
        /// 调用到此窗口的统计报表
        /// </summary>
        public ObvoZa.Framework.SearchCondition condition = null;

         #region 服务接口
        /// <summary>
        /// Each service proxy is taken from CallerFactory when the form instance is created, so
        /// every query and lookup in this form goes through these fields.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<MiraRex.Services.IMaintenanceMgService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        private IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        #endregion

        /// <summary>
        /// Comma-separated list of grid columns in display order. Entries such as WxFy0-WxFy1 and
        /// WxFy0+ClFy0 are used as column keys exactly as written, and BindDataGD gives them
        /// aliases. BindDataGD may rewrite the list by replacing the exact substring
        /// ",SyJe,YsJe,WsJe", so those three names must stay adjacent and in that order.
        /// </summary>
        private string dispalyFiled = "GhState,Gh,GName,LinkmanMobile,Ch,Cp,CxName,VinNo,VipTtype,CusType,GVipTtype,CusFlags,Khly,Jcr,KNo,Coil,HNo,XlBz,TjGuName,VipLsYwy,Wxlx,Sflx,WxFy1,ClFy1,WxFy2,ClFy2,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,WxFy0-WxFy1,WxYhl,ClFy0-ClFy1,ClYhl,YhHjJe,JsJe,LessJe,SyJe,YsJe,WsJe,WxMl,WxMll,WxMl1,WxMll1,WxMlC,WxMllC,WxMlC1,WxMllC1,XmPrice_B,Price_C,Price_B,Price_X,Price_J,Fkfs,Kpfs,IsAppManufactor,ClaimPer,ClaimNo,Syr,JsDate,JzDate,JcDate,WgDate,Zjy,JcNum,FpNo,BxsxLtd,BxsxDate,BxbaNo,BxTf,WxFyA,ClFyA,JsAJe,WxFy0,ClFy0,WxFy0+ClFy0,SaGname,VipNo,GVipNo,GhNote,WxNote,FaultNote,YyOrderNo,YyChannel,XszCdDate,BsxType,CzName,HandNameJC,handno";

        private bool Is_GhZfVisble = SysArg.IsGhZfVisble;                   //是否A单统计支付
        /// <summary>
        /// Read once when the form is created. FormOnLoad puts this alias in place of the literal
        /// "A单" in the checkAd caption.
        /// </summary>
        private string WxAdName = SysArg.WxAdName;                          //维修A单的别名
         
        #endregion

        //添加项目和派工的窗口
        private MiraRex.Model.XmType xmType = XmType.维修项目;
        /// <summary>
        /// Both grid fields start as null. The lambda registered in the constructor reads them only
        /// when it is invoked, so it sees whatever grids they hold at that moment, not their values
        /// at construction.
        /// </summary>
        private WinGridView winGridXM = null;

        private MiraRex.Model.OutType outType = OutType.派工单;
        private WinGridView winGridPJ = null;

        /// <summary>
        /// Event wiring here depends on the designer-created controls, so every hookup comes after
        /// InitializeComponent.
        /// </summary>
        public FrmRepairOutput()
        {
            // These paint styles turn on double buffering for the whole form, which reduces
            // flicker when the large grid and tabs redraw.
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();

            // Creates winGridGD and the other designer controls. Any access to them before this
            // call would hit null fields.
            InitializeComponent();

            // Row numbers are shown. Automatic best-fit is turned off because
            // winGridGD_DataSourceChanged sets explicit column widths after each binding.
            winGridGD.ShowLineNumber = true;
            winGridGD.BestFitColumnWith = false;

            // The grid's own refresh action goes back through BindDataGD, so it re-queries with
            // the current condition rather than reusing the old table.
            winGridGD.OnRefresh += winGridGD_OnRefresh;

            // DataSourceChanged applies fixed columns and widths, and CustomColumnDisplayText
            // formats percentages and dates. Both fire again on every new DataSource assignment.
            winGridGD.gridView1.DataSourceChanged += winGridGD_DataSourceChanged;
            winGridGD.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;

            // Moving to another work order reloads the item, parts and customer panels.
            // CustomSummaryCalculate handles the custom footer items that BindDataGD creates for
            // Gh and Ch.
            winGridGD.gridView1.FocusedRowObjectChanged += winGridGD_FocusedRowObjectChanged;
            winGridGD.gridView1.CustomSummaryCalculate += winGridGD_CustomSummaryCalculate;

            // Registers the log context menu for the Gh records. The sync menu entry gets
            // UpdateGhRow as the callback that refreshes the affected row.
            MenuStripControl.RegLogMenuStrip("Gh", winGridGD);
            MenuStripControl.RegCjDmsDataSync(winGridGD, () => UpdateGhRow());

            // Attaches the popup menu of date-type choices to the date dropdown button through the
            // shared bar manager.
            UIExt.InitFindData(btnFindDate, popFindDate, barManager);

            // The factory lambda is evaluated on each use. While the car tab is selected it passes
            // XmType.空 instead of the current xmType, together with whatever item and parts grids
            // are assigned at that time.
            WxGhDataControl.Register(winGridGD, () => new WxGhControlData(tabInfo.SelectedTabPage == tabInfoCar ? MiraRex.Model.XmType.空 : xmType, winGridXM, winGridPJ));
        }

        /// <summary>
        /// Startup order matters here. The margin checkbox is restored before its change handler is
        /// attached, and the tab setup and first search run last, once all defaults are in place.
        /// </summary>
        public override void FormOnLoad()
        {
            //重置一下A单的别名
            checkAd.Text = checkAd.Text.Replace("A单", WxAdName);

            // The A-order tab and the checkbox that mirrors it are hidden only when the stored
            // registry value equals the exact marker string. A missing or any other value leaves
            // both visible and checked.
            string v = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleAd_JdForm");
            tabInfoA.PageVisible = v == "隐蔽>" ? false : true;
            checkAd.Checked = v == "隐蔽>" ? false : true;

            // The same rule applies to the GS tab and checkGs, read from its own registry key.
            v = RegistryHelper.GetValue("MiraRex_FrmMaintenanceV2_IsVisibleGs_JdForm");
            tabInfoGS.PageVisible = v == "隐蔽>" ? false : true;
            checkGs.Checked = v == "隐蔽>" ? false : true;

            // Defaults the organisation filter to the current user's organisation hand number.
            txtHandno.Value = Context.Current.OUInfo.HandNo;

            // Fills the start and end date editors with the default range taken from system
            // arguments.
            OPHelper.SetDateControlDefalutByArg(txtStartDate, txtEedDate);

            //显示毛利
            LoadChkWxMlC();

            // Remembers the chosen date type under this registry key so the dropdown keeps its
            // selection between sessions.
            UIExt.RegsterFindDateChange(btnFindDate, "MiraRex_FrmRepairOutput_FindDateStr");
            // Hooks a popup search onto the plate field. The selected record is cast to
            // CustomerInfo, and its Ch value is written into txtCh.
            UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(this.txtCh, nameof(SelectCarControl.Ch), x =>
            {
                CustomerInfo c = x as CustomerInfo;
                this.txtCh.Text = c.Ch;
            });

            // Enables or disables the export button according to the user's function rights for
            // this form.
            UIExtension.RegFunCheck(this, this.btnExport);

            // The charge-type button is visible only with WXGL_QT_YYBB, and the detail search
            // button is enabled only with WXGL_QT_GDMX.
            this.layOutSflx.SetVisible(Context.HasFunction("WXGL_QT_YYBB"));
            this.btnDetialSearch.Enabled = Context.HasFunction("WXGL_QT_GDMX");

            // Calls the tab-change handler directly with the first tab as both old and new page,
            // so the tab-dependent setup happens before any data arrives.
            tabInfo_SelectedPageChanged(tabInfo, new TabPageChangedEventArgs(tabInfoZS, tabInfoZS));
            // Runs the first search by calling the btnSearch2 click handler directly. The handler
            // therefore receives null for both sender and event args.
            this.btnSearch2_Click(null, null);
            // Puts keyboard focus on the main grid so the user can move through rows right away.
            this.winGridGD.gridView1.Focus();
        }

        #region Event

        private void winGridGD_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Detail flags on the three tab pages are updated first. After that the items, the
            // parts and the customer/car information are reloaded for the newly focused work
            // order.
            UIExtension.SetGhDetialFlag(winGridGD, tabInfoZS, tabInfoGS, tabInfoA, null);

            BindDataXM();
            BindDataPJ();
            LoadCustomerInfo();
        }

        /// <summary>
        /// 显示文本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridGD_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // SetDisplayText applies the shared formatting first. The branches below then override
            // the text only for the percentage and registration-date columns.
            string fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);

            // Contains rather than Equals, so WxMll, WxMll1, WxMllC and WxMllC1 all display as
            // percentages. For example, a value of 0.25 is shown as 25 percent with the current
            // culture's percent format.
            if (e.Column.FieldName.Contains("WxMll"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            else if (fieldName.Equals("WxYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            else if (fieldName.Equals("ClYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            else if (fieldName.Equals("XszCdDate"))
            {
                // Null or placeholder dates up to 1900-01-01 are shown blank. Any later value is
                // shown as a date only, so a stored 2020-03-05 10:00 displays as 2020-03-05.
                if (e.Value == DBNull.Value || Convert.ToDateTime(e.Value) <= Convert.ToDateTime("1900-1-1"))
                    e.DisplayText = "";
                else
                    e.DisplayText = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// 表格合计的计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGridGD_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Start and Calculate passes are ignored. The shared helper computes the custom Gh and
            // Ch footer values once, in the Finalize pass.
            if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Finalize)
                return;

            UIExt.GhCustomSummaryCalculate(winGridGD, e);
        }

        /// <summary>
        /// 数据发生变化，字段宽度调整，列排序
        /// </summary>
        private void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            // The handler does nothing while the view has no columns, so it skips data sources
            // that are empty of columns.
            GridView percutView = sender as GridView;
            if (percutView.Columns.Count > 0)
            {
                //设置主键
                winGridGD.FixedColumns = "GhState,Gh,GName,Ch";

                //设置宽度
                UIExtension.SetWidth(winGridGD.gridView1, 100);
                // Every column is first set to width 100 by the call above. These calls then
                // override individual columns; each uses false as the last argument. A column
                // named here that is not in the current table is passed to the helper unchanged.
                UIExtension.SetWidth(winGridGD.gridView1, "GhState", 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Gh", 150, false);
                UIExtension.SetWidth(winGridGD.gridView1, "JsDate", 130, false);
                UIExtension.SetWidth(winGridGD.gridView1, "JzDate", 130, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GName", 240, false);
                UIExtension.SetWidth(winGridGD.gridView1, "VinNo", 140, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Price_B", 120, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Price_C", 120, false);

                UIExtension.SetWidth(winGridGD.gridView1, "Cp", 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Jcr", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "VipTtype", 90, false);
                UIExtension.SetWidth(winGridGD.gridView1, "CusType", 90, false);
                UIExtension.SetWidth(winGridGD.gridView1, "TjGuName", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "VipLsYwy", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Fkfs", 180, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Kpfs", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Syr", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Wxlx", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Sflx", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "QtFy", 65, false);

                UIExtension.SetWidth(winGridGD.gridView1, "FlFy", 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GlFy", 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, "WxYhl", 85, false);
                UIExtension.SetWidth(winGridGD.gridView1, "ClYhl", 85, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GlFyYhl", 110, false);
                UIExtension.SetWidth(winGridGD.gridView1, "KNo", 60, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Coil", 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, "HNo", 90, false);

                UIExtension.SetWidth(winGridGD.gridView1, "JcNum", 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Handno", 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, "YyOrderNo", 140, false);
                UIExtension.SetWidth(winGridGD.gridView1, "XszCdDate", 90, false);

                UIExtension.SetWidth(winGridGD.gridView1, "WxMlC1", 120, false);
                UIExtension.SetWidth(winGridGD.gridView1, "WxMllC1", 130, false);
                // Both the plain and the adjusted receivable/received columns are sized, because
                // only one pair is displayed depending on the deduction mode chosen in BindDataGD.
                UIExtension.SetWidth(winGridGD.gridView1, "SyJe-CzkYhlSKJE", 115, false);
                UIExtension.SetWidth(winGridGD.gridView1, "SyJe", 115, false);
                UIExtension.SetWidth(winGridGD.gridView1, "YsJe-CzkYhlSKJE", 115, false);
                UIExtension.SetWidth(winGridGD.gridView1, "YsJe", 115, false);
                
                UIExtension.SetWidth(winGridGD.gridView1, "CzkYhlSKJE", 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, "LessJe", 80, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GhNote", 220, false);
                UIExtension.SetWidth(winGridGD.gridView1, "WxNote", 220, false);
                UIExtension.SetWidth(winGridGD.gridView1, "FaultNote", 220, false);
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy0+ClFy0", 100, false);

            }
        }

        /// <summary>
        /// Refresh calls BindDataGD without a filter string or table, so GetGDData rebuilds the
        /// filter from GetConditionSql.
        /// </summary>
        private void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            BindDataGD();
        }

        #endregion

        #region DataBind
        /// <summary>
        /// 绑定显示工单的数据
        /// </summary>
        /// <param name="where"></param>
        private void BindDataGD(string where = null, DataTable bindDt = null)
        {
            // The whole rebuild runs inside StateEx.ShowTackState together with the selection
            // message passed as the last argument.
            StateEx.ShowTackState(this, () =>
            {
                winGridGD.PrintTitle = "维修工单(产值统计)";

                // In deduction mode the receivable and received columns are swapped for adjusted
                // versions. Example: ",SyJe,YsJe,WsJe" becomes
                // ",CzkYhlSKJE,SyJe-CzkYhlSKJE,YsJe-CzkYhlSKJE,WsJe", which adds the deduction
                // column before them.
                if (GhHelper.IsCzkDkJs())
                {//冲收款就走这端逻辑

                    winGridGD.DisplayColumns = dispalyFiled.Replace(",SyJe,YsJe,WsJe", ",CzkYhlSKJE,SyJe-CzkYhlSKJE,YsJe-CzkYhlSKJE,WsJe");
                }
                else
                {
                    winGridGD.DisplayColumns = dispalyFiled;
                }

                // Column visibility is applied after DisplayColumns is set, so it works on the
                // column list just chosen.
                OPHelper.SetColumnVisable(winGridGD);
                winGridGD.ColumnNameAlias = this.ghService.GetColumnNameAlias();
                winGridGD.ColumnNameAlias = BasicAnaly<MiraRex.Entity.CustomerInfo>.GetAlias();
                // Derived and joined columns get readable captions. The adjusted receivable and
                // received columns reuse the same captions as the plain ones, so headers read the
                // same in both modes.
                winGridGD.AddColumnAlias("VipTtype", "客户级别");
                winGridGD.AddColumnAlias("CusType", "客户类型");
                winGridGD.AddColumnAlias("GVipNo", "结算会员卡号");
                winGridGD.AddColumnAlias("SyJe", "应收金额");
                winGridGD.AddColumnAlias("SyJe-CzkYhlSKJE", "应收金额");
                winGridGD.AddColumnAlias("YsJe", "已收金额");
                winGridGD.AddColumnAlias("YsJe-CzkYhlSKJE", "已收金额");
                winGridGD.AddColumnAlias("WxFy0-WxFy1", "维修费优惠");
                winGridGD.AddColumnAlias("ClFy0-ClFy1", "配件费优惠");
                winGridGD.AddColumnAlias("YhHjJe", "优惠金额合计");
                winGridGD.AddColumnAlias("JcNum", "第几次进厂");
                winGridGD.AddColumnAlias("HandNameJC", "机构名称");
                winGridGD.AddColumnAlias("WxMl1", "毛利(除提成)");
                winGridGD.AddColumnAlias("WxMll1", "毛利率(除提成)");
                winGridGD.AddColumnAlias("LessJe", "结算减收金额");
                winGridGD.AddColumnAlias("CzkYhlSKJE", "收款减收金额");
                winGridGD.AddColumnAlias("WxMlC", "不含税毛利");
                winGridGD.AddColumnAlias("WxMllC", "不含税毛利率");
                winGridGD.AddColumnAlias("WxMlC1", "不含税毛利(除提成)");
                winGridGD.AddColumnAlias("WxMllC1", "不含税毛利率(除提成)");
                winGridGD.AddColumnAlias("XmPrice_B", "项目成本");
                winGridGD.AddColumnAlias("YyOrderNo", "预约单号");
                winGridGD.AddColumnAlias("YyChannel", "预约登记人");
                winGridGD.AddColumnAlias("WxFy0+ClFy0", "原始费用合计");
                winGridGD.AddColumnAlias("XszCdDate", "初登日期");
                winGridGD.AddColumnAlias("XlBz", "维修班组");

                // A supplied table is copied, so HandleMlColumns and the grid never modify the
                // caller's table. When the grid's own table is passed back in, the new binding
                // still gets a separate copy.
                DataTable dt = bindDt != null ? bindDt.Copy() : this.GetGDData(where);
                // CheckORChangeZT is called with false only when the result has at least one row.
                if (dt.Rows.Count > 0)
                    UIHelper.CheckORChangeZT(false);

                // Margin columns are adjusted on the table before it is bound, so the grid's first
                // display already reflects them.
                HandleMlColumns(dt);
                winGridGD.DataSource = dt;
                // The condition field is cleared after every binding.
                condition = null;

                // Repair-plan import, plate link menus and all footer summaries are set up only
                // when rows exist. An empty result gets a bare grid with no totals.
                if (dt.Rows.Count > 0)
                {
                    ImportRepairGzData();   //引入维修计划数据
                    UIExtension.AddLinkMenuCh(winGridGD.gridView1);

                    // Gh uses a Custom summary, which sends it to
                    // winGridGD_CustomSummaryCalculate. Most money columns below use plain Sum
                    // with two decimals.
                    winGridGD.CreateSummaryItem("Gh", DevExpress.Data.SummaryItemType.Custom, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy0", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy0", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFyA", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFyA", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy0+ClFy0", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                    winGridGD.CreateSummaryItem("QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("GlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("FlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("BxTf", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                    winGridGD.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("JsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                    winGridGD.CreateSummaryItem("CzkYhlSKJE", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                    // Totals follow the same mode as the displayed columns. Summing SyJe while
                    // SyJe-CzkYhlSKJE is the displayed column would total a column that is not
                    // shown.
                    if (GhHelper.IsCzkDkJs())
                    {
                        winGridGD.CreateSummaryItem("SyJe-CzkYhlSKJE", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                        winGridGD.CreateSummaryItem("YsJe-CzkYhlSKJE", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    }
                    else
                    {
                        winGridGD.CreateSummaryItem("SyJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                        winGridGD.CreateSummaryItem("YsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    }

                    winGridGD.CreateSummaryItem("WsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxFy0-WxFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy0-ClFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                    winGridGD.CreateSummaryItem("YhHjJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxMl", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxMl1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxMlC", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WxMlC1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    // Margin-rate totals are set up right after the margin sums they follow.
                    MlHelper.SetGhZhMll(winGridGD, true);

                    winGridGD.CreateSummaryItem("XmPrice_B", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                    winGridGD.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("Price_X", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("Price_J", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("JsAJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("LessJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                    // Ch is the second Custom summary and is also finalized by the shared
                    // calculation helper.
                    winGridGD.CreateSummaryItem("Ch", DevExpress.Data.SummaryItemType.Custom, "{0:N2}");
                }

            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// An empty or null filter falls back to the form's current search condition. Whichever
        /// filter is used then goes through BuildFilterGh before the query.
        /// </summary>
        private DataTable GetGDData(string where = null)
        {
            where = string.IsNullOrEmpty(where) ? GetConditionSql() : where;
            where = DataFilterUtil.BuildFilterGh(where);
            var sqlName = "UV_X_GhCustomer";
            // In deduction mode the query source becomes a left join to the deduction view on id,
            // so work orders with no deduction row still appear.
            if (GhHelper.IsCzkDkJs())
            {
                //冲收款
                sqlName = "UV_X_GhCustomer as a LEFT JOIN UV_X_GhCzkYhl as b on a.id=b.CzkYhl_ID";
            }
            // The view or join text and the filter go to FindByView2 together with "Gh" and true,
            // and the resulting table is returned unchanged to BindDataGD.
            return ghService.FindByView2(sqlName, where, "Gh", true);
        }

        #endregion

        #region 显示毛利和不含毛利
        /// <summary>
        /// 加载是否显示不含税毛利的设置
        /// </summary>
        public void LoadChkWxMlC()
        {
            // The stored value is converted with ToInt32(1), and the checkbox is checked only when
            // the result is 1.
            string chkVipValue = RegistryHelper.GetValue(FrmRepairOutput.chkShowVipKey);
            this.chkWxMlC.Checked = chkVipValue.ToInt32(1) == 1;
            // The handler is attached after Checked has been restored, so restoring the saved
            // state does not trigger a rebind during load.
            this.chkWxMlC.CheckedChanged += (s, e) =>
            {
                // Saves 1 or 0 under the same registry key and then rebinds from the table already
                // in the grid, so toggling margin display does not re-query the server.
                RegistryHelper.SaveValue(FrmRepairOutput.chkShowVipKey, (this.chkWxMlC.Checked ? 1 : 0).ToString());
                BindDataGD(null, this.winGridGD.DataSource as DataTable);
            };
        }
        #endregion
    }
}
