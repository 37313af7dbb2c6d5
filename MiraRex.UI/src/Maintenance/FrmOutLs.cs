/*
 * Runs the parts-requisition outbound screen: a stock grid to pick parts from and a check grid
 * holding the lines of the outbound document being built. The constructor binds the filter combos
 * from dictionary data and wires the grid, scan and search events. FormOnLoad then sets the
 * load-time options and runs InitByQt, which either starts a new document with AddOutLs or reopens
 * an existing one with EditOutLs. Both of those write the shared tmpInfo and ghMoble fields that
 * later handlers read. CheckXLGZ and CheckXLBZ carry a chosen work type and team from InitByQt
 * into AddOutLs, which copies them into the new document and clears them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.Data;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;
using DevExpress.XtraEditors.Controls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 领料出库
    /// </summary>
    public partial class FrmOutLs : BaseDock
    {
        #region 登录工号变量
        /// <summary>
        /// Service proxies come from CallerFactory instances when the form is constructed. Every
        /// data call below goes through one of these fields.
        /// </summary>
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IStockService bStockService = CallerFactory<IStockService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Holds the outbound document being built or edited. AddOutLs replaces it with a fresh
        /// object and EditOutLs replaces it with the record found by the service.
        /// </summary>
        OutLsInfo tmpInfo = new OutLsInfo();
        /// <summary>
        /// Work order and customer data for PartGhID, loaded in InitByQt. AddOutLs, EditOutLs and
        /// the window title all read it.
        /// </summary>
        GhModel ghMoble = new GhModel();
        private SearchCondition advanceCondition;
        private string autoGh;

        /// <summary>
        /// 配件是否属于批发仓库
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        /// <summary>
        /// PartGh and PartGhID are read by InitByQt, AddOutLs and EditOutLs, so they must be set
        /// before FormOnLoad runs for a document to be tied to a work order.
        /// </summary>
        public string LoadType = "独立打开";
        public string PartGh = "";
        public string PartGhID = "";
        /// <summary>
        /// When set before load, this value is written into the vehicle-model filter, and the first
        /// stock load selects all rows.
        /// </summary>
        public string Ch { get; set; }

        #endregion
        /// <summary>
        /// Pending pair set by InitByQt. AddOutLs copies it into the new document and then empties
        /// it, so each pair is applied to one new document only.
        /// </summary>
        string CheckXLGZ = "";//配件批发业务的工种
        string CheckXLBZ = "";//配件批发业务的班组
        /// <summary>
        /// Captured once at construction from server time. The Newindate highlight measures its
        /// one-year limit from this value.
        /// </summary>
        private DateTime currDate = Context.Current.ServerDateTime;
        private List<StockInfo> listStock = new List<StockInfo>();
        private List<OutLsInfo> listOutLs = new List<OutLsInfo>();
        public bool isScanout = false;
        private string vinNo = string.Empty;

        #region 控件
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnOKIn;
        private DevExpress.XtraEditors.SimpleButton btnAllGk;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnDelGD;
        private ObvoZa.WinControls.WinGridView winGridCheck;
        private DevExpress.XtraEditors.SimpleButton btnEditRkno;
        private DevExpress.XtraEditors.SimpleButton btnAddIn;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private ObvoZa.WinControls.WinGridView winGridStock;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnAddCommitity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ComboBoxEdit txtTy;
        private DevExpress.XtraEditors.ComboBoxEdit txtXl;
        private DevExpress.XtraEditors.ComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.ComboBoxEdit txtChandi;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraEditors.ComboBoxEdit txtDepot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.RadioGroup radKcamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraEditors.LabelControl labCxName;
        private DevExpress.XtraEditors.LabelControl labCh;
        private DevExpress.XtraEditors.LabelControl labGh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem itemTooltip;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.LabelControl labDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnEditStock;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraEditors.TextEdit txtScanNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnOutEditPaint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnCvible;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraEditors.SimpleButton btnShowGs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private System.Windows.Forms.CheckBox chkAutoAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TextEdit txtNno1;
        private DevExpress.XtraEditors.ComboBoxEdit txtGgxh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.DropDownButton droVinNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraBars.PopupMenu popType;
        private DevExpress.XtraBars.BarButtonItem barBtnEpc;
        private DevExpress.XtraBars.BarButtonItem barBtnVinNo;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.DropDownButton btnCheckNum;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraBars.BarButtonItem barBtnVinYycx;
        private DevExpress.XtraEditors.LabelControl labXmBzs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton btnLlLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        #endregion

        public FrmOutLs()
        {
            InitializeComponent();
            UIExtension.SetWatermark(txtScanNo, Watermark.SCANOUT);
            //加载Dic
            string[] dicName = new string[] { "仓库", "仓位", "配件产地", "配件品牌", "配件车系", "适用车型", "配件类别", "产品规格" };
            // All eight dictionary types are fetched in a single call for the current unit's
            // HandNo. Each combo below then takes its own slice by type name.
            var dict = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dicName, false);
            UIExtension.BindDictItems(txtDepot, dict, "仓库", null, false);
            UIExtension.BindDictItems(txtPosi, dict, "仓位", null, false);
            UIExtension.BindDictItems(txtChandi, dict, "配件产地", null, false);
            UIExtension.BindDictItems(txtBrand, dict, "配件品牌", null, false);
            UIExtension.BindDictItems(txtXl, dict, "配件车系", null, false);
            UIExtension.BindDictItems(txtTy, dict, "适用车型", null, false);
            UIExtension.BindDictItems(txtLb1, dict, "配件类别", null, false);
            UIExtension.BindDictItems(txtGgxh, dict, "产品规格", null, false);

            #region GridView Event
            //winGridStock
            this.winGridStock.ShowLineNumber = true;
            this.winGridStock.ShowCheckBox = true;
            // Both grids get line numbers and tick boxes. The stock grid's tick events drive the
            // checks in winGridStock_OnCheckBoxSelectionRowChanged.
            this.winGridStock.BestFitColumnWith = false;
            this.winGridStock.OnRefresh += winGridStock_OnRefresh;
            this.winGridStock.gridView1.DataSourceChanged += winGridStock_DataSourceChanged;
            this.winGridStock.gridView1.CustomColumnDisplayText += winGridStock_CustomColumnDisplayText;
            this.winGridStock.gridView1.RowCellStyle += winGridStock_RowCellStyle;
            this.winGridStock.OnSelectedDoubleClick += winGridStock_OnSelectedDoubleClick;
            this.winGridStock.OnCheckBoxSelectionRowChanged += winGridStock_OnCheckBoxSelectionRowChanged;
            // Pressing Enter in the stock grid goes through the same path as a double-click, so a
            // group row is ignored there as well.
            this.winGridStock.gridView1.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) winGridStock_OnSelectedDoubleClick(null, null); };

            //winGridCheck
            this.winGridCheck.ShowLineNumber = true;
            this.winGridCheck.ShowCheckBox = true;
            this.winGridCheck.BestFitColumnWith = false;
            // Refreshing the check grid rebinds the document lines with the false flag, the same
            // call EditOutLs uses after loading a document.
            this.winGridCheck.OnRefresh += (s, e) => { BindDataOutls(false); };
            this.winGridCheck.gridView1.DataSourceChanged += winGridCheck_DataSourceChanged;
            this.winGridCheck.gridView1.CustomColumnDisplayText += winGridCheck_CustomColumnDisplayText;
            // Double-clicking a document line opens it for editing through the edit button's
            // handler.
            this.winGridCheck.OnSelectedDoubleClick += (s, e) => { btnEdit_Click(null, null); };
            #endregion

            #region 菜单栏
            // Registers the log menu keyed on the Nno field for both grids.
            MenuStripControl.RegLogMenuStrip("Nno", winGridStock, winGridCheck); //加载日志列表表头及菜单项

            UIExt.RegisterParseScanNno(this, txtNno, txtScanNo);

            txtScanNo.KeyUp += txtScanNo_KeyUp;
            // Enter in the part number, name or scan box runs the same search as the search
            // button.
            UIExt.RegisterEnterSearch(layoutControl1, txtNno, txtName, txtScanNo, (s, e) => btnSearch_Click(s, e));
            SelectHelper.RegisterPjStockSearch(txtNno, () => { btnSearch_Click(txtNno, null); }, txtName, () => { btnSearch_Click(txtName, null); });
            // The supplier picker searches across name, code, contact, phone and pinyin fields.
            // Only a selected SupplierInfo writes its name into the box; any other result leaves
            // the text unchanged.
            UIExtension.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>(txtGyname, "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
            {
                var item = x as SupplierInfo;
                if (item != null) txtGyname.Text = item.Gyname;
            });

            #region 单击查看数量+弹出窗体提示
            CkHelper.RegisterStockLoadNum(btnCheckNum, maxNum =>
            {
                // A positive maxNum reloads the stock grid through the default-data handler.
                // Otherwise BindData receives the condition 1<>1, which is never true, so no rows
                // match.
                if (maxNum > 0)
                {
                    PartShowExt.RegisterDefaultData(this, PartSecretType.LL, radKcamount, w =>
                    {
                        BindData(w);
                    });
                }
                else
                {
                    BindData("1<>1");
                }
            });
            #endregion

            CkHelper.RegisterAddAutoOutSet(chkAutoAdd);

            CkHelper.SetDownFocus(txtNno, txtName, winGridStock);
            #endregion
        }

        public override void FormOnLoad()
        {
            UIExtension.RegFunCheck(this, btnEditRkno);
            // When SysArg.IsDlDepot is set, the depot combo's text editor is hidden, so a value
            // can only be picked from the list. Otherwise the user can type freely.
            txtDepot.Properties.TextEditStyle = SysArg.IsDlDepot ? TextEditStyles.HideTextEditor : TextEditStyles.Standard;
            //显示金额列
            PartShowExt.RegisterPartShowColumnHandle(this, PartSecretType.LL, btnCvible, () =>
            {
                // After the amount columns are toggled, each grid is rebound with the true flag,
                // but only if it already shows rows. This avoids loading an empty grid that the
                // user never searched.
                if (this.winGridStock.gridView1.RowCount > 0) BindData(null, true);
                if (this.winGridCheck.gridView1.RowCount > 0) BindDataOutls(true);
            }, this.winGridStock, this.winGridCheck);

            // Shows the configured row limit on the button; for example, a SysArg.ShowLlOutMaxNum
            // of 200 gives "默认显示200条".
            btnCheckNum.Text = string.Format("默认显示{0}条", SysArg.ShowLlOutMaxNum);
            btnEditStock.Enabled = Context.HasFunction("PJGL_CKGL_KCCX_btnEdit");
            #region 注册菜单
            PartShowExt.RegisterDefaultData(this, PartSecretType.LL, radKcamount, w =>
            {
                // With Ch set, the first load ignores the default condition w. It filters by the
                // vehicle model written into txtTy and ticks every returned row.
                if (!string.IsNullOrEmpty(this.Ch))
                {
                    txtTy.Text = this.Ch;//适用车型写登陆车型
                    BindData();
                    winGridStock.Selection.SelectAll();
                }
                else { BindData(w); }
            });
            #endregion
            
            // InitByQt runs after the grids and menus are registered, because it may rebind the
            // check grid and focus the stock grid. The button caption and the initial focus are
            // set last.
            InitByQt();
            SetOutNoNum();
            this.ActiveControl = txtNno;
            txtNno.Focus();
        }

        private void SetOutNoNum()
        {
            // The count of existing requisition outbound documents is shown only while the button
            // is enabled, which depends on RegFunCheck at form load.
            if (btnEditRkno.Enabled)
                this.btnEditRkno.Text = string.Format($"旧单查改({CkHelper.GetOutNoCount(OutType.领料出库)})");
            else
                this.btnEditRkno.Text = "旧单查改";
        }

        private void InitByQt()
        {
            // Does nothing unless the form was opened with isQTLoad set and a non-empty PartGh. A
            // standalone open therefore leaves tmpInfo as a blank OutLsInfo.
            if (isQTLoad && !string.IsNullOrEmpty(PartGh))
            {
                ghMoble = wxService.GetGhCustomerByID(this.PartGhID);
                var isNoOrderBz = BzExt.GetMSet().IsNoMoreBz;
                // The lookup returns the most recent outbound document for the work order, or null
                // if there is none. SysArg.IsQtLLNewNo and the IsNoMoreBz setting are passed
                // through as inputs.
                var outNoInfo = wxService.GetOutNoInfo(new GhOutNoInput(this.PartGh, SysArg.IsQtLLNewNo, isNoOrderBz, null, null));
                if (outNoInfo == null)
                {
                    var gzBz = wxService.GetSingleGzBz(ghMoble.GhInfo.Gh);
                    // The team dialog appears only when teams are required (IsNoMoreBz is false)
                    // and the work order's default work type or team is blank. Cancelling keeps
                    // the defaults as returned, blanks included.
                    if (!isNoOrderBz&& (string.IsNullOrWhiteSpace(gzBz.Key) || string.IsNullOrWhiteSpace(gzBz.Value)))
                    {
                        var frm = new FrmSelectBZ(LBZType.批发销售);
                        frm.ghInfo = ghMoble.GhInfo;
                        frm.xlGz = gzBz.Key;
                        frm.xlBz = gzBz.Value;
                        if (frm.ShowDialog() == DialogResult.OK) gzBz = new KeyValuePair<string, string>(frm.xlGz, frm.xlBz);
                    }
                    CheckXLGZ = gzBz.Key;//配件批发业务的工种
                    CheckXLBZ = gzBz.Value;

                    // AddOutLs consumes the pair stored just above, then clears CheckXLGZ and
                    // CheckXLBZ.
                    AddOutLs();
                }
                else
                {
                    // If the latest document may be reused, it is opened directly and no dialog is
                    // shown.
                    if (outNoInfo.IsAllowUseNo)//销售范围的工单存在最近出库单
                        EditOutLs(outNoInfo.OutNo);
                    else
                    {
                        var frm = new FrmSelectBZ(LBZType.批发销售);
                        frm.ghInfo = ghMoble.GhInfo;
                        frm.xlGz = outNoInfo.XlGz;
                        frm.xlBz = outNoInfo.XlBz; //取出最近工种班组

                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // Confirming the same work type and team as the latest document
                            // reopens that document. A different pair is only stored in CheckXLGZ
                            // and CheckXLBZ. Cancelling also reopens the latest document.
                            if (frm.xlGz == outNoInfo.XlGz && frm.xlBz == outNoInfo.XlBz)//创建工种班组与之前最近的出库单工种班组一致,则编辑最近的单子
                                EditOutLs(outNoInfo.OutNo);
                            CheckXLGZ = frm.xlGz;
                            CheckXLBZ = frm.xlBz;
                        }
                        else
                            EditOutLs(outNoInfo.OutNo);
                    }
                }
                // When isSelectGh is false, a new document is started here after any branch above,
                // replacing tmpInfo. A pair picked in the dialog branch reaches the document
                // through this call.
                if (!isSelectGh) AddOutLs();
                if (ghMoble != null && !string.IsNullOrEmpty(ghMoble.GhInfo.Gh))
                {
                    var ghInfo = ghMoble.GhInfo;
                    var khInfo = ghMoble.CustomerInfo;
                    // The window title lists work order number, vehicle number, plate, model,
                    // contact, company, engine type and mileage, all taken from ghMoble.
                    this.Text = $"领料出库 [{ghInfo.Gh} - {ghInfo.Ch} - {khInfo.Cp} - {khInfo.CxName} - {khInfo.Linkman} - {khInfo.GName} - 发动机型号：{khInfo.EngineType} - 公里数：{ghInfo.KNo}]";

                    if (!string.IsNullOrEmpty(khInfo.CxName))
                    {
                        // Each non-empty customer value is offered as a quick choice in the
                        // vehicle-model filter. An empty item is always appended last, giving a
                        // blank choice in the list.
                        txtTy.Properties.Items.Add(khInfo.CxName);
                    }
                    if (!string.IsNullOrEmpty(khInfo.Cp))
                    {
                        txtTy.Properties.Items.Add(khInfo.Cp);
                    }

                    if (!string.IsNullOrEmpty(khInfo.EngineType))
                    {
                        txtTy.Properties.Items.Add(khInfo.EngineType);
                    }

                    if (!string.IsNullOrEmpty(khInfo.Ch))
                    {
                        txtTy.Properties.Items.Add(khInfo.Ch);
                    }

                    if (!string.IsNullOrEmpty(khInfo.Linkman))
                    {
                        txtTy.Properties.Items.Add(khInfo.Linkman);
                    }

                    if (!string.IsNullOrEmpty(khInfo.GName))
                    {
                        txtTy.Properties.Items.Add(khInfo.GName);
                    }

                    txtTy.Properties.Items.Add("");
                }
            }
        }

        private void AddOutLs()
        {
            // Starts a new document. It is stamped with the current unit, the PartGh work order,
            // the requisition outbound type and the server date.
            tmpInfo = new OutLsInfo();
            string handNo = Context.Current.OUInfo.HandNo;
            tmpInfo.XlGz = CheckXLGZ;//配件批发业务的工种
            tmpInfo.XlBz = CheckXLBZ;
            // Cleared right after copying so the pending pair is not reused by a later AddOutLs
            // call.
            CheckXLGZ = "";//配件批发业务的工种
            CheckXLBZ = "";

            tmpInfo.OutType = OutType.领料出库.ToString();
            tmpInfo.Handno = handNo;
            tmpInfo.Gh = this.PartGh;
            tmpInfo.OutDate = OPHelper.DateTimeServer();

            SetGhInfo(ghMoble);
            // Buttons for an existing document are turned off and the add-parts button is turned
            // on. While that button is enabled, ticking a stock row runs the stock and duplicate
            // checks instead of btnAddIn_Click.
            SetBtnEnable(false);
            btnAddCommitity.Enabled = true;
            // A new document has no lines yet, so the check grid is emptied and focus moves to the
            // stock grid for picking parts.
            this.winGridCheck.DataSource = null;
            this.winGridStock.gridView1.Focus();
            this.ActiveControl = winGridStock;
        }

        private void EditOutLs(string LastOutNo)
        {
            // Single quotes in each value are doubled before the values go into the filter string;
            // for example O'Neil becomes O''Neil. The filter also requires a non-empty gh, IsJXC=1
            // and the requisition outbound type, so only such records can be reopened.
            tmpInfo = outService.FindSingle(string.Format("gh='{0}' and HandNo='{1}' and OutNo='{2}' and gh>'' and IsJXC=1 and OutType='{3}'"
                , (this.PartGh ?? "").Replace("'", "''"), (Context.Current.OUInfo.HandNo ?? "").Replace("'", "''"), (LastOutNo ?? "").Replace("'", "''"), OutType.领料出库.ToString()));
            BindDataOutls(false);
            // Once an existing document is loaded, the document buttons are enabled. This is the
            // reverse of what AddOutLs sets.
            SetBtnEnable(true);
            SetGhInfo(ghMoble);
            this.winGridStock.gridView1.Focus();
        }

        #region 生产出库

        void ClearRkNos()
        {
            // Resets the shared RkNos list to empty. LoadByRkNo replaces the same static list.
            RkNos = new List<string>();
        }
        public static void LoadByRkNo(string rkNo)
        {
            try
            {
                // The static list is filled before the form is opened or reused, so BindData on
                // that form reads this single receipt number.
                RkNos = new List<string> { rkNo };
                FrmOutLs tmpForm = null;
                if (RibbonPageHelper.LoadForm<FrmOutLs>(out tmpForm)) tmpForm.BindData();//有条件查询时传null
            }
            catch (Exception ex)
            {
                // Any exception from opening or binding is rethrown to the caller.
                throw ex;
            }
        }

        #endregion

        #region GridView Event
        #region gridStock

        private void winGridStock_OnCheckBoxSelectionRowChanged(object sender, SelectionRowEventArgs e)
        {
            // Both values are read by the row handle that raised the event.
            string stockId = this.winGridStock.GetRCValue("ID", e.RowHandle);
            string nno = this.winGridStock.GetRCValue("Nno", e.RowHandle);
            //验证是否 是合计行
            if (winGridStock.gridView1.IsGroupRow(winGridStock.gridView1.FocusedRowHandle))
            {
                if (e.IsCheck && !CkHelper.CheckNoZeroOut(stockService, stockId, false))
                {
                    winGridStock.Selection.SelectRow(e.RowHandle, false);
                }
            }
            else
            {
                //重复配件提醒
                if (e.IsCheck)//选中
                {
                    //自动添加 判断是否开启
                    if (!btnAddCommitity.Enabled)
                    {
                        btnAddIn_Click(null, null);
                        return;
                    }

                    //验证配件库存不允许为0
                    if (!CkHelper.CheckNoZeroOut(stockService, stockId))
                    {
                        // A row whose stock fails the zero-stock check is unticked and the
                        // duplicate check is skipped.
                        winGridStock.Selection.SelectRow(e.RowHandle, false);
                        return;
                    }

                    // CheckGhNoExists receives the row's part number; if it returns false, the row
                    // is unticked.
                    if (!CheckGhNoExists(nno))//验证已出库配件重复问题
                    {
                        winGridStock.Selection.SelectRow(e.RowHandle, false);
                    }

                }
            }
        }

        private void winGridStock_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Kcamount")
            {
                string val = winGridStock.gridView1.GetRowCellValue(e.RowHandle, "Kcamount").ToString();
                Color transColor = Color.White;
                // Stock of zero or less is drawn red; for example, 0 and -2 turn red while 0.5
                // does not.
                if (Convert.ToDecimal(val) <= 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
            else if (e.Column.FieldName == "Newindate")//入库日期早于1年前则底色变红
            {
                // Only the date parts are compared. A receipt 13 months older than currDate turns
                // red, while one 11 months old stays plain.
                if (Convert.ToDateTime(e.CellValue).Date < currDate.AddYears(-1).Date)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }
        private void winGridStock_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Kcamount":
                    // The "0.####" format trims trailing zeros and keeps at most four decimals:
                    // 12.5000 shows as 12.5, 3 as 3, and 1.23456 as 1.2346.
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
                    break;
                default:
                    // Every other column keeps the display text chosen by the column's own
                    // SetDisplayText.
                    e.Column.SetDisplayText(e);
                    break;
            }
        }
        private void winGridStock_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only once data with columns and rows is present. An empty result
            // leaves the previous widths unchanged.
            if (this.winGridStock.gridView1.Columns.Count > 0 && this.winGridStock.gridView1.RowCount > 0)
            {
                // A 30-pixel width is applied first. The named columns below then override it one
                // by one with the false flag.
                this.winGridStock.gridView1.SetWidth(30);
                #region 设置显示列的宽度
                this.winGridStock.gridView1.SetWidth("Nno", 140, false);
                this.winGridStock.gridView1.SetWidth("Name", 180, false);
                this.winGridStock.gridView1.SetWidth("Price_W", 100, false);
                this.winGridStock.gridView1.SetWidth("Price_B", 100, false);
                this.winGridStock.gridView1.SetWidth("Price_C", 110, false);
                this.winGridStock.gridView1.SetWidth("Gyno", 100, false);
                this.winGridStock.gridView1.SetWidth("Gyname", 180, false);
                this.winGridStock.gridView1.SetWidth("Ty", 200, false);
                this.winGridStock.gridView1.SetWidth("Kcamount", 75, false);
                this.winGridStock.gridView1.SetWidth("Unit", 45, false);
                this.winGridStock.gridView1.SetWidth("Price_R", 80, false);
                this.winGridStock.gridView1.SetWidth("Gyname", 180, false);
                this.winGridStock.gridView1.SetWidth("Gyno", 80, false);
                this.winGridStock.gridView1.SetWidth("Rkno", 140, false);
                this.winGridStock.gridView1.SetWidth("Xl", 70, false);
                this.winGridStock.gridView1.SetWidth("Depot", 70, false);
                this.winGridStock.gridView1.SetWidth("Posi", 70, false);
                this.winGridStock.gridView1.SetWidth("Brand", 70, false);
                this.winGridStock.gridView1.SetWidth("Chandi", 70, false);
                this.winGridStock.gridView1.SetWidth("Nno1", 120, false);
                this.winGridStock.gridView1.SetWidth("Nno2", 120, false);
                this.winGridStock.gridView1.SetWidth("Ggxh", 100, false);
                this.winGridStock.gridView1.SetWidth("Englishname", 180, false);
                this.winGridStock.gridView1.SetWidth("Handno", 70, false);
                this.winGridStock.gridView1.SetWidth("Lb1", 70, false);
                this.winGridStock.gridView1.SetWidth("Price_TC", 80, false);
                this.winGridStock.gridView1.SetWidth("Gh", 100, false);
                this.winGridStock.gridView1.SetWidth("Ch", 100, false);
                this.winGridStock.gridView1.SetWidth("Jcr", 80, false);
                this.winGridStock.gridView1.SetWidth("Note", 100, false);
                this.winGridStock.gridView1.SetWidth("Color", 100, false);
                #endregion
            }
        }

        private void winGridStock_OnRefresh(object sender, EventArgs e)
        {
            // Refreshing the stock grid calls BindData with no arguments.
            BindData();
        }


        /// <summary>
        /// Double-clicking a stock row adds the focused part to the document through
        /// btnAddCommitity_Click. The Enter key handler also calls this method.
        /// </summary>
        private void winGridStock_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            //!ButtonAdd 加入过滤小计问题
            if (!winGridStock.gridView1.IsGroupRow(winGridStock.gridView1.FocusedRowHandle))
                btnAddCommitity_Click(null, null);
        }
        #endregion
        #endregion
    }
}
