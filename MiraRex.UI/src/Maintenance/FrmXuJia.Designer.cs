namespace MiraRex.UI.Maintenance
{
    partial class FrmXuJia
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmXuJia));
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnPriceRateSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchKey = new DevExpress.XtraEditors.DropDownButton();
            this.radioGroupWxType = new DevExpress.XtraEditors.RadioGroup();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnZSExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnGSExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnGenderXJ = new DevExpress.XtraBars.BarButtonItem();
            this.btnChangeXJState = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyLink = new DevExpress.XtraBars.BarButtonItem();
            this.btnZWX = new DevExpress.XtraBars.BarButtonItem();
            this.btnZDL = new DevExpress.XtraBars.BarButtonItem();
            this.btnZZF = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckBjYgs = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckBjZy = new DevExpress.XtraBars.BarButtonItem();
            this.btnZYJWC = new DevExpress.XtraBars.BarButtonItem();
            this.btnZXJZ = new DevExpress.XtraBars.BarButtonItem();
            this.btnLsGh = new DevExpress.XtraBars.BarButtonItem();
            this.btnLsGys = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barFDefault = new DevExpress.XtraBars.BarButtonItem();
            this.barFCh = new DevExpress.XtraBars.BarButtonItem();
            this.barFVinNo = new DevExpress.XtraBars.BarButtonItem();
            this.barFMobile = new DevExpress.XtraBars.BarButtonItem();
            this.barFGName = new DevExpress.XtraBars.BarButtonItem();
            this.barButOneAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButAllAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButXmOneAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButXmAllAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindFiled = new DevExpress.XtraEditors.DropDownButton();
            this.searCH = new DevExpress.XtraEditors.SearchControl();
            this.tabGD = new DevExpress.XtraTab.XtraTabControl();
            this.tabGDZX = new DevExpress.XtraTab.XtraTabPage();
            this.winGridZX = new ObvoZa.WinControls.WinGridView();
            this.btnLs = new DevExpress.XtraEditors.SimpleButton();
            this.btnLinkTemplate = new DevExpress.XtraEditors.SimpleButton();
            this.btnBJD = new DevExpress.XtraEditors.DropDownButton();
            this.btnXJD = new DevExpress.XtraEditors.DropDownButton();
            this.btnEditState = new DevExpress.XtraEditors.DropDownButton();
            this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tabInfoGS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAddGsXm = new DevExpress.XtraEditors.DropDownButton();
            this.butPrintOffer = new DevExpress.XtraEditors.SimpleButton();
            this.btnAllAddPJ = new DevExpress.XtraEditors.DropDownButton();
            this.btnZSTQPJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSTQXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetGSPJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetGSXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteAllGsXm = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteGsXm = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditGsXm = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSDeletePJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSDeleteAllPJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSEditPJ = new DevExpress.XtraEditors.SimpleButton();
            this.winGridGSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridGSXM = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroupGSXM = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupGSPJ = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoGys = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCompareCheckBj = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintCz = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintGys = new DevExpress.XtraEditors.SimpleButton();
            this.bjGridControl = new DevExpress.XtraGrid.GridControl();
            this.bjView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbYPrices = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgYPrices = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbYZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgYZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbPPrices = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgPPrices = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPBrand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgPBrand = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgPZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbNumber = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbUnit = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbNote = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnZSRefreshGysParts = new DevExpress.XtraEditors.SimpleButton();
            this.btnZSRefreshGys = new DevExpress.XtraEditors.SimpleButton();
            this.winGridGys = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroupZSXM = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layGroupZSPJ = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoTP = new DevExpress.XtraTab.XtraTabPage();
            this.panelTP = new System.Windows.Forms.Panel();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupGD = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.checkedListBoxControl1 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.popXJD = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popGhState = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popBj = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popFindFiled = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popAddPjItem = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popAddXM = new DevExpress.XtraBars.PopupMenu(this.components);
            this.layoutNoFj = new DevExpress.XtraLayout.LayoutControlGroup();
            this.btnXunJiaUser = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupWxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searCH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGD)).BeginInit();
            this.tabGD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            this.tabInfo.SuspendLayout();
            this.tabInfoGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSPJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            this.tabInfoGys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bjGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bjView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZSXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZSPJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            this.tabInfoTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popXJD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popGhState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popBj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFindFiled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popAddPjItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popAddXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoFj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnXunJiaUser);
            this.layoutControl1.Controls.Add(this.btnPriceRateSet);
            this.layoutControl1.Controls.Add(this.btnSearchKey);
            this.layoutControl1.Controls.Add(this.radioGroupWxType);
            this.layoutControl1.Controls.Add(this.btnFindFiled);
            this.layoutControl1.Controls.Add(this.searCH);
            this.layoutControl1.Controls.Add(this.tabGD);
            this.layoutControl1.Controls.Add(this.winGridZX);
            this.layoutControl1.Controls.Add(this.btnLs);
            this.layoutControl1.Controls.Add(this.btnLinkTemplate);
            this.layoutControl1.Controls.Add(this.btnBJD);
            this.layoutControl1.Controls.Add(this.btnXJD);
            this.layoutControl1.Controls.Add(this.btnEditState);
            this.layoutControl1.Controls.Add(this.tabInfo);
            this.layoutControl1.Controls.Add(this.btnRefresh);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(557, 229, 538, 650);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1008, 662);
            this.layoutControl1.TabIndex = 13;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnPriceRateSet
            // 
            this.btnPriceRateSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPriceRateSet.Image = global::MiraRex.UI.Properties.Resources.tabGDZX;
            this.btnPriceRateSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPriceRateSet.Location = new System.Drawing.Point(608, 13);
            this.btnPriceRateSet.Name = "btnPriceRateSet";
            this.btnPriceRateSet.Size = new System.Drawing.Size(95, 50);
            this.btnPriceRateSet.StyleController = this.layoutControl1;
            this.btnPriceRateSet.TabIndex = 26;
            this.btnPriceRateSet.Text = "售价系数设置";
            this.btnPriceRateSet.Click += new System.EventHandler(this.btnPriceRateSet_Click);
            // 
            // btnSearchKey
            // 
            this.btnSearchKey.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSearchKey.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchKey.Image")));
            this.btnSearchKey.Location = new System.Drawing.Point(285, 74);
            this.btnSearchKey.Margin = new System.Windows.Forms.Padding(0);
            this.btnSearchKey.Name = "btnSearchKey";
            this.btnSearchKey.Size = new System.Drawing.Size(26, 24);
            this.btnSearchKey.StyleController = this.layoutControl1;
            this.btnSearchKey.TabIndex = 64;
            this.btnSearchKey.Click += new System.EventHandler(this.SerchGh_Click);
            // 
            // radioGroupWxType
            // 
            this.radioGroupWxType.Location = new System.Drawing.Point(843, 74);
            this.radioGroupWxType.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroupWxType.MenuManager = this.barManager;
            this.radioGroupWxType.Name = "radioGroupWxType";
            this.radioGroupWxType.Properties.AllowMouseWheel = false;
            this.radioGroupWxType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupWxType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupWxType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupWxType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "维修"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "美容")});
            this.radioGroupWxType.Size = new System.Drawing.Size(158, 24);
            this.radioGroupWxType.StyleController = this.layoutControl1;
            this.radioGroupWxType.TabIndex = 32;
            this.radioGroupWxType.SelectedIndexChanged += new System.EventHandler(this.radioGroupWxType_SelectedIndexChanged);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnZSExport,
            this.btnGSExport,
            this.btnGenderXJ,
            this.btnChangeXJState,
            this.btnCopyLink,
            this.btnZWX,
            this.btnZDL,
            this.btnZZF,
            this.btnCheckBjYgs,
            this.btnCheckBjZy,
            this.btnZYJWC,
            this.btnZXJZ,
            this.btnLsGh,
            this.btnLsGys,
            this.barSubItem1,
            this.barSubItem2,
            this.barFDefault,
            this.barFCh,
            this.barFVinNo,
            this.barFMobile,
            this.barFGName,
            this.barButOneAdd,
            this.barButAllAdd,
            this.barButXmOneAdd,
            this.barButXmAllAdd});
            this.barManager.MaxItemId = 29;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1008, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 662);
            this.barDockControlBottom.Size = new System.Drawing.Size(1008, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 662);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1008, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 662);
            // 
            // btnZSExport
            // 
            this.btnZSExport.Id = 4;
            this.btnZSExport.Name = "btnZSExport";
            // 
            // btnGSExport
            // 
            this.btnGSExport.Id = 5;
            this.btnGSExport.Name = "btnGSExport";
            // 
            // btnGenderXJ
            // 
            this.btnGenderXJ.Caption = "生成询价单";
            this.btnGenderXJ.Id = 6;
            this.btnGenderXJ.Name = "btnGenderXJ";
            this.btnGenderXJ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGenderXJ_ItemClick);
            // 
            // btnChangeXJState
            // 
            this.btnChangeXJState.Caption = "关闭询价单";
            this.btnChangeXJState.Id = 7;
            this.btnChangeXJState.Name = "btnChangeXJState";
            this.btnChangeXJState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChangeXJState_ItemClick);
            // 
            // btnCopyLink
            // 
            this.btnCopyLink.Caption = "复制询价链接";
            this.btnCopyLink.Id = 8;
            this.btnCopyLink.Name = "btnCopyLink";
            this.btnCopyLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyLink_ItemClick);
            // 
            // btnZWX
            // 
            this.btnZWX.Caption = "转维修";
            this.btnZWX.Id = 9;
            this.btnZWX.Name = "btnZWX";
            this.btnZWX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZWX_ItemClick);
            // 
            // btnZDL
            // 
            this.btnZDL.Caption = "转待料";
            this.btnZDL.Id = 10;
            this.btnZDL.Name = "btnZDL";
            this.btnZDL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZDL_ItemClick);
            // 
            // btnZZF
            // 
            this.btnZZF.Caption = "转作废";
            this.btnZZF.Id = 11;
            this.btnZZF.Name = "btnZZF";
            this.btnZZF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZZF_ItemClick);
            // 
            // btnCheckBjYgs
            // 
            this.btnCheckBjYgs.Caption = "选择供应商报价";
            this.btnCheckBjYgs.Id = 12;
            this.btnCheckBjYgs.Name = "btnCheckBjYgs";
            this.btnCheckBjYgs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckBjYgs_ItemClick);
            // 
            // btnCheckBjZy
            // 
            this.btnCheckBjZy.Caption = "自有配件报价";
            this.btnCheckBjZy.Id = 13;
            this.btnCheckBjZy.Name = "btnCheckBjZy";
            this.btnCheckBjZy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckBjZy_ItemClick);
            // 
            // btnZYJWC
            // 
            this.btnZYJWC.Caption = "预检完成";
            this.btnZYJWC.Id = 14;
            this.btnZYJWC.Name = "btnZYJWC";
            this.btnZYJWC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZYJWC_ItemClick);
            // 
            // btnZXJZ
            // 
            this.btnZXJZ.Caption = "询价中";
            this.btnZXJZ.Id = 15;
            this.btnZXJZ.Name = "btnZXJZ";
            this.btnZXJZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZXJZ_ItemClick);
            // 
            // btnLsGh
            // 
            this.btnLsGh.Caption = "按维修单";
            this.btnLsGh.Id = 16;
            this.btnLsGh.Name = "btnLsGh";
            // 
            // btnLsGys
            // 
            this.btnLsGys.Caption = "按供应商";
            this.btnLsGys.Id = 17;
            this.btnLsGys.Name = "btnLsGys";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "在修车";
            this.barSubItem1.Id = 18;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "barSubItem2";
            this.barSubItem2.Id = 19;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barFDefault
            // 
            this.barFDefault.Caption = "系统默认";
            this.barFDefault.Id = 20;
            this.barFDefault.Name = "barFDefault";
            this.barFDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popFindFiled_ItemClick);
            // 
            // barFCh
            // 
            this.barFCh.Caption = "车牌号";
            this.barFCh.Id = 21;
            this.barFCh.Name = "barFCh";
            this.barFCh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popFindFiled_ItemClick);
            // 
            // barFVinNo
            // 
            this.barFVinNo.Caption = "车架号";
            this.barFVinNo.Id = 22;
            this.barFVinNo.Name = "barFVinNo";
            this.barFVinNo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popFindFiled_ItemClick);
            // 
            // barFMobile
            // 
            this.barFMobile.Caption = "手机号";
            this.barFMobile.Id = 23;
            this.barFMobile.Name = "barFMobile";
            this.barFMobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popFindFiled_ItemClick);
            // 
            // barFGName
            // 
            this.barFGName.Caption = "客户名称";
            this.barFGName.Id = 24;
            this.barFGName.Name = "barFGName";
            this.barFGName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popFindFiled_ItemClick);
            // 
            // barButOneAdd
            // 
            this.barButOneAdd.Caption = "单个添加";
            this.barButOneAdd.Id = 25;
            this.barButOneAdd.Name = "barButOneAdd";
            this.barButOneAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButOneAdd_Click);
            // 
            // barButAllAdd
            // 
            this.barButAllAdd.Caption = "批量添加";
            this.barButAllAdd.Id = 26;
            this.barButAllAdd.Name = "barButAllAdd";
            this.barButAllAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButAllAdd_Click);
            // 
            // barButXmOneAdd
            // 
            this.barButXmOneAdd.Caption = "单个添加";
            this.barButXmOneAdd.Id = 27;
            this.barButXmOneAdd.Name = "barButXmOneAdd";
            this.barButXmOneAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButXmOneAdd__Click);
            // 
            // barButXmAllAdd
            // 
            this.barButXmAllAdd.Caption = "批量添加";
            this.barButXmAllAdd.Id = 28;
            this.barButXmAllAdd.Name = "barButXmAllAdd";
            this.barButXmAllAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButXmAllAdd_Click);
            // 
            // btnFindFiled
            // 
            this.btnFindFiled.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.btnFindFiled.Appearance.Options.UseFont = true;
            this.btnFindFiled.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnFindFiled.Location = new System.Drawing.Point(313, 74);
            this.btnFindFiled.MenuManager = this.barManager;
            this.btnFindFiled.MinimumSize = new System.Drawing.Size(0, 24);
            this.btnFindFiled.Name = "btnFindFiled";
            this.btnFindFiled.Size = new System.Drawing.Size(64, 24);
            this.btnFindFiled.StyleController = this.layoutControl1;
            this.btnFindFiled.TabIndex = 67;
            this.btnFindFiled.Text = "系统默认";
            this.btnFindFiled.ToolTip = "设置快捷查询检索字段";
            this.btnFindFiled.Click += new System.EventHandler(this.btnFindFiled_Click);
            // 
            // searCH
            // 
            this.searCH.Location = new System.Drawing.Point(117, 77);
            this.searCH.Name = "searCH";
            this.searCH.Properties.AllowRemoveMRUItems = false;
            this.searCH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton(-1, DevExpress.XtraEditors.ImageLocation.TopLeft, null, false, true)});
            this.searCH.Properties.DropDownRows = 10;
            this.searCH.Properties.FilterCondition = DevExpress.Data.Filtering.FilterCondition.Contains;
            this.searCH.Properties.NullValuePrompt = "输入车牌|工单号回车可查询...";
            this.searCH.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.searCH.Size = new System.Drawing.Size(166, 20);
            this.searCH.StyleController = this.layoutControl1;
            toolTipTitleItem3.Appearance.Options.UseImage = true;
            toolTipTitleItem3.Text = "工单搜索";
            toolTipItem3.Appearance.Image = global::MiraRex.UI.Properties.Resources.nothing;
            toolTipItem3.Appearance.Options.UseImage = true;
            toolTipItem3.Image = global::MiraRex.UI.Properties.Resources.nothing;
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "输入要查询的[车牌]、[工单号]、[车架号]、[客户名称]、[手机号码]查询";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "支持模糊查询哦！";
            superToolTip3.FixedTooltipWidth = true;
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.MaxWidth = 210;
            this.searCH.SuperTip = superToolTip3;
            this.searCH.TabIndex = 69;
            this.searCH.ToolTip = "工单搜索/输入要查询的[车牌]或[车架号]或[工单号]或[客户名称]或[手机号码]";
            this.searCH.ToolTipTitle = "工单搜索";
            this.searCH.KeyUp += new System.Windows.Forms.KeyEventHandler(this.searchCH_KeyUp);
            // 
            // tabGD
            // 
            this.tabGD.AppearancePage.Header.Image = ((System.Drawing.Image)(resources.GetObject("tabGD.AppearancePage.Header.Image")));
            this.tabGD.AppearancePage.Header.Options.UseImage = true;
            this.tabGD.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabGD.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tabGD.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tabGD.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabGD.AppearancePage.HeaderHotTracked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabGD.AppearancePage.HeaderHotTracked.Options.UseBackColor = true;
            this.tabGD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabGD.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabGD.Cursor = System.Windows.Forms.Cursors.Default;
            serializableAppearanceObject1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabGD.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, DevExpress.XtraEditors.ImageLocation.TopLeft, null, serializableAppearanceObject1, "", null, null, true)});
            this.tabGD.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tabGD.HeaderButtons = DevExpress.XtraTab.TabButtons.None;
            this.tabGD.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.tabGD.Location = new System.Drawing.Point(5, 74);
            this.tabGD.Name = "tabGD";
            this.tabGD.SelectedTabPage = this.tabGDZX;
            this.tabGD.Size = new System.Drawing.Size(108, 23);
            this.tabGD.TabIndex = 35;
            this.tabGD.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGDZX});
            // 
            // tabGDZX
            // 
            this.tabGDZX.Appearance.Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(206)))), ((int)(((byte)(59)))));
            this.tabGDZX.Appearance.Header.BackColor2 = System.Drawing.Color.Transparent;
            this.tabGDZX.Appearance.Header.Options.UseBackColor = true;
            this.tabGDZX.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(206)))), ((int)(((byte)(59)))));
            this.tabGDZX.Appearance.HeaderActive.BackColor2 = System.Drawing.Color.Transparent;
            this.tabGDZX.Appearance.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(150)))), ((int)(((byte)(0)))));
            this.tabGDZX.Appearance.HeaderActive.Options.UseBackColor = true;
            this.tabGDZX.Appearance.HeaderActive.Options.UseForeColor = true;
            this.tabGDZX.Image = ((System.Drawing.Image)(resources.GetObject("tabGDZX.Image")));
            this.tabGDZX.Name = "tabGDZX";
            this.tabGDZX.Size = new System.Drawing.Size(102, 0);
            this.tabGDZX.Text = "在修车";
            // 
            // winGridZX
            // 
            this.winGridZX.AppendedMenu = null;
            this.winGridZX.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZX.ColumnNameAlias")));
            this.winGridZX.DataSource = null;
            this.winGridZX.DisplayColumns = "";
            this.winGridZX.FixedColumns = null;
            this.winGridZX.Location = new System.Drawing.Point(7, 102);
            this.winGridZX.Name = "winGridZX";
            this.winGridZX.PrintTitle = "";
            this.winGridZX.Selection = null;
            this.winGridZX.ShowCheckBox = false;
            this.winGridZX.ShowCopyMenu = true;
            this.winGridZX.ShowExportMenu = true;
            this.winGridZX.ShowPrintMenu = true;
            this.winGridZX.Size = new System.Drawing.Size(994, 197);
            this.winGridZX.TabIndex = 18;
            // 
            // btnLs
            // 
            this.btnLs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLs.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnLs.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLs.Location = new System.Drawing.Point(928, 13);
            this.btnLs.Name = "btnLs";
            this.btnLs.Size = new System.Drawing.Size(70, 50);
            this.btnLs.StyleController = this.layoutControl1;
            this.btnLs.TabIndex = 25;
            this.btnLs.Text = "&L.历史查询";
            this.btnLs.Click += new System.EventHandler(this.btnLs_Click);
            // 
            // btnLinkTemplate
            // 
            this.btnLinkTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLinkTemplate.Image = global::MiraRex.UI.Properties.Resources.doc_01;
            this.btnLinkTemplate.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLinkTemplate.Location = new System.Drawing.Point(818, 13);
            this.btnLinkTemplate.Name = "btnLinkTemplate";
            this.btnLinkTemplate.Size = new System.Drawing.Size(100, 50);
            this.btnLinkTemplate.StyleController = this.layoutControl1;
            this.btnLinkTemplate.TabIndex = 25;
            this.btnLinkTemplate.Text = "&M.询价链接模板";
            this.btnLinkTemplate.Click += new System.EventHandler(this.btnLinkTemplate_Click);
            // 
            // btnBJD
            // 
            this.btnBJD.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnBJD.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnBJD.Location = new System.Drawing.Point(190, 13);
            this.btnBJD.MenuManager = this.barManager;
            this.btnBJD.Name = "btnBJD";
            this.btnBJD.Size = new System.Drawing.Size(90, 50);
            this.btnBJD.StyleController = this.layoutControl1;
            this.btnBJD.TabIndex = 69;
            this.btnBJD.Text = "&B.报价单";
            this.btnBJD.Click += new System.EventHandler(this.btnBJD_Click);
            // 
            // btnXJD
            // 
            this.btnXJD.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnXJD.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnXJD.Location = new System.Drawing.Point(90, 13);
            this.btnXJD.MenuManager = this.barManager;
            this.btnXJD.Name = "btnXJD";
            this.btnXJD.Size = new System.Drawing.Size(90, 50);
            this.btnXJD.StyleController = this.layoutControl1;
            this.btnXJD.TabIndex = 69;
            this.btnXJD.Text = "&X.询价单";
            this.btnXJD.Click += new System.EventHandler(this.btnXJD_Click);
            // 
            // btnEditState
            // 
            this.btnEditState.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditState.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditState.Location = new System.Drawing.Point(290, 13);
            this.btnEditState.MenuManager = this.barManager;
            this.btnEditState.Name = "btnEditState";
            this.btnEditState.Size = new System.Drawing.Size(90, 50);
            this.btnEditState.StyleController = this.layoutControl1;
            this.btnEditState.TabIndex = 68;
            this.btnEditState.Text = "&E.工单状态";
            this.btnEditState.Click += new System.EventHandler(this.btnEditState_Click);
            // 
            // tabInfo
            // 
            this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-9)))});
            this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)(2051));
            this.tabInfo.Location = new System.Drawing.Point(4, 309);
            this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
            this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedTabPage = this.tabInfoGS;
            this.tabInfo.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Size = new System.Drawing.Size(1000, 346);
            this.tabInfo.TabIndex = 33;
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfoGS,
            this.tabInfoGys,
            this.tabInfoTP});
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
            this.tabInfo.Selecting += new DevExpress.XtraTab.TabPageCancelEventHandler(this.tabInfo_Selecting);
            // 
            // tabInfoGS
            // 
            this.tabInfoGS.Controls.Add(this.layoutControl3);
            this.tabInfoGS.Name = "tabInfoGS";
            this.tabInfoGS.Size = new System.Drawing.Size(994, 317);
            this.tabInfoGS.Text = "估算项目及估算配件";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.btnAddGsXm);
            this.layoutControl3.Controls.Add(this.butPrintOffer);
            this.layoutControl3.Controls.Add(this.btnAllAddPJ);
            this.layoutControl3.Controls.Add(this.btnZSTQPJ);
            this.layoutControl3.Controls.Add(this.btnGSTQXM);
            this.layoutControl3.Controls.Add(this.btnResetGSPJ);
            this.layoutControl3.Controls.Add(this.btnResetGSXM);
            this.layoutControl3.Controls.Add(this.btnDeleteAllGsXm);
            this.layoutControl3.Controls.Add(this.btnDeleteGsXm);
            this.layoutControl3.Controls.Add(this.btnEditGsXm);
            this.layoutControl3.Controls.Add(this.btnGSDeletePJ);
            this.layoutControl3.Controls.Add(this.btnGSDeleteAllPJ);
            this.layoutControl3.Controls.Add(this.btnGSEditPJ);
            this.layoutControl3.Controls.Add(this.winGridGSPJ);
            this.layoutControl3.Controls.Add(this.winGridGSXM);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(920, 199, 329, 523);
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.layoutControl3.Size = new System.Drawing.Size(994, 317);
            this.layoutControl3.TabIndex = 13;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // btnAddGsXm
            // 
            this.btnAddGsXm.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddGsXm.Location = new System.Drawing.Point(107, 7);
            this.btnAddGsXm.MenuManager = this.barManager;
            this.btnAddGsXm.Name = "btnAddGsXm";
            this.btnAddGsXm.Size = new System.Drawing.Size(63, 26);
            this.btnAddGsXm.StyleController = this.layoutControl3;
            this.btnAddGsXm.TabIndex = 35;
            this.btnAddGsXm.Text = "新建";
            this.btnAddGsXm.Click += new System.EventHandler(this.btnAddGsXm_Click);
            // 
            // butPrintOffer
            // 
            this.butPrintOffer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butPrintOffer.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.butPrintOffer.Location = new System.Drawing.Point(353, 7);
            this.butPrintOffer.Name = "butPrintOffer";
            this.butPrintOffer.Size = new System.Drawing.Size(89, 26);
            this.butPrintOffer.StyleController = this.layoutControl3;
            this.butPrintOffer.TabIndex = 40;
            this.butPrintOffer.Tag = "";
            this.butPrintOffer.Text = "打印车主报价单";
            this.butPrintOffer.Click += new System.EventHandler(this.butPrintOffer_Click);
            // 
            // btnAllAddPJ
            // 
            this.btnAllAddPJ.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAllAddPJ.Location = new System.Drawing.Point(623, 7);
            this.btnAllAddPJ.MenuManager = this.barManager;
            this.btnAllAddPJ.Name = "btnAllAddPJ";
            this.btnAllAddPJ.Size = new System.Drawing.Size(76, 26);
            this.btnAllAddPJ.StyleController = this.layoutControl3;
            this.btnAllAddPJ.TabIndex = 34;
            this.btnAllAddPJ.Text = "新建";
            this.btnAllAddPJ.Click += new System.EventHandler(this.btnAllAddPJ_Click);
            // 
            // btnZSTQPJ
            // 
            this.btnZSTQPJ.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnZSTQPJ.Location = new System.Drawing.Point(508, 7);
            this.btnZSTQPJ.Name = "btnZSTQPJ";
            this.btnZSTQPJ.Size = new System.Drawing.Size(102, 26);
            this.btnZSTQPJ.StyleController = this.layoutControl3;
            this.btnZSTQPJ.TabIndex = 41;
            this.btnZSTQPJ.Text = "提取估算配件";
            this.btnZSTQPJ.Click += new System.EventHandler(this.btnZSTQPJ_Click);
            // 
            // btnGSTQXM
            // 
            this.btnGSTQXM.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnGSTQXM.Location = new System.Drawing.Point(5, 7);
            this.btnGSTQXM.Name = "btnGSTQXM";
            this.btnGSTQXM.Size = new System.Drawing.Size(96, 26);
            this.btnGSTQXM.StyleController = this.layoutControl3;
            this.btnGSTQXM.TabIndex = 18;
            this.btnGSTQXM.Text = "提取正式项目";
            this.btnGSTQXM.Click += new System.EventHandler(this.btnGSTQXM_Click);
            // 
            // btnResetGSPJ
            // 
            this.btnResetGSPJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetGSPJ.Image = ((System.Drawing.Image)(resources.GetObject("btnResetGSPJ.Image")));
            this.btnResetGSPJ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnResetGSPJ.Location = new System.Drawing.Point(923, 7);
            this.btnResetGSPJ.Name = "btnResetGSPJ";
            this.btnResetGSPJ.Size = new System.Drawing.Size(66, 26);
            this.btnResetGSPJ.StyleController = this.layoutControl3;
            this.btnResetGSPJ.TabIndex = 40;
            this.btnResetGSPJ.Tag = "";
            this.btnResetGSPJ.Text = "刷新";
            this.btnResetGSPJ.Click += new System.EventHandler(this.btnResetGSPJ_Click);
            // 
            // btnResetGSXM
            // 
            this.btnResetGSXM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetGSXM.Image = ((System.Drawing.Image)(resources.GetObject("btnResetGSXM.Image")));
            this.btnResetGSXM.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnResetGSXM.Location = new System.Drawing.Point(446, 7);
            this.btnResetGSXM.Name = "btnResetGSXM";
            this.btnResetGSXM.Size = new System.Drawing.Size(47, 26);
            this.btnResetGSXM.StyleController = this.layoutControl3;
            this.btnResetGSXM.TabIndex = 39;
            this.btnResetGSXM.Tag = "";
            this.btnResetGSXM.Text = "刷新";
            this.btnResetGSXM.Click += new System.EventHandler(this.btnResetGSXM_Click);
            // 
            // btnDeleteAllGsXm
            // 
            this.btnDeleteAllGsXm.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDeleteAllGsXm.Location = new System.Drawing.Point(278, 7);
            this.btnDeleteAllGsXm.Name = "btnDeleteAllGsXm";
            this.btnDeleteAllGsXm.Size = new System.Drawing.Size(71, 26);
            this.btnDeleteAllGsXm.StyleController = this.layoutControl3;
            this.btnDeleteAllGsXm.TabIndex = 29;
            this.btnDeleteAllGsXm.Text = "全部删除";
            this.btnDeleteAllGsXm.Click += new System.EventHandler(this.btnDeleteAllGsXm_Click);
            // 
            // btnDeleteGsXm
            // 
            this.btnDeleteGsXm.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDeleteGsXm.Location = new System.Drawing.Point(226, 7);
            this.btnDeleteGsXm.Name = "btnDeleteGsXm";
            this.btnDeleteGsXm.Size = new System.Drawing.Size(48, 26);
            this.btnDeleteGsXm.StyleController = this.layoutControl3;
            this.btnDeleteGsXm.TabIndex = 30;
            this.btnDeleteGsXm.Text = "删除";
            this.btnDeleteGsXm.Click += new System.EventHandler(this.btnDeleteGsXm_Click);
            // 
            // btnEditGsXm
            // 
            this.btnEditGsXm.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEditGsXm.Location = new System.Drawing.Point(174, 7);
            this.btnEditGsXm.Name = "btnEditGsXm";
            this.btnEditGsXm.Size = new System.Drawing.Size(48, 26);
            this.btnEditGsXm.StyleController = this.layoutControl3;
            this.btnEditGsXm.TabIndex = 28;
            this.btnEditGsXm.Text = "修改";
            this.btnEditGsXm.Click += new System.EventHandler(this.btnEditGsXm_Click);
            // 
            // btnGSDeletePJ
            // 
            this.btnGSDeletePJ.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnGSDeletePJ.Location = new System.Drawing.Point(773, 7);
            this.btnGSDeletePJ.Name = "btnGSDeletePJ";
            this.btnGSDeletePJ.Size = new System.Drawing.Size(66, 26);
            this.btnGSDeletePJ.StyleController = this.layoutControl3;
            this.btnGSDeletePJ.TabIndex = 29;
            this.btnGSDeletePJ.Text = "删除";
            this.btnGSDeletePJ.Click += new System.EventHandler(this.btnGSDeletePJ_Click);
            // 
            // btnGSDeleteAllPJ
            // 
            this.btnGSDeleteAllPJ.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnGSDeleteAllPJ.Location = new System.Drawing.Point(843, 7);
            this.btnGSDeleteAllPJ.Name = "btnGSDeleteAllPJ";
            this.btnGSDeleteAllPJ.Size = new System.Drawing.Size(76, 26);
            this.btnGSDeleteAllPJ.StyleController = this.layoutControl3;
            this.btnGSDeleteAllPJ.TabIndex = 28;
            this.btnGSDeleteAllPJ.Text = "全部删除";
            this.btnGSDeleteAllPJ.Click += new System.EventHandler(this.btnGSDeleteAllPJ_Click);
            // 
            // btnGSEditPJ
            // 
            this.btnGSEditPJ.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnGSEditPJ.Location = new System.Drawing.Point(703, 7);
            this.btnGSEditPJ.Name = "btnGSEditPJ";
            this.btnGSEditPJ.Size = new System.Drawing.Size(66, 26);
            this.btnGSEditPJ.StyleController = this.layoutControl3;
            this.btnGSEditPJ.TabIndex = 27;
            this.btnGSEditPJ.Text = "修改";
            this.btnGSEditPJ.Click += new System.EventHandler(this.btnGSEditPJ_Click);
            // 
            // winGridGSPJ
            // 
            this.winGridGSPJ.AppendedMenu = null;
            this.winGridGSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSPJ.ColumnNameAlias")));
            this.winGridGSPJ.DataSource = null;
            this.winGridGSPJ.DisplayColumns = "";
            this.winGridGSPJ.FixedColumns = null;
            this.winGridGSPJ.Location = new System.Drawing.Point(507, 36);
            this.winGridGSPJ.Name = "winGridGSPJ";
            this.winGridGSPJ.PrintTitle = "";
            this.winGridGSPJ.Selection = null;
            this.winGridGSPJ.ShowCheckBox = false;
            this.winGridGSPJ.ShowCopyMenu = true;
            this.winGridGSPJ.ShowExportMenu = true;
            this.winGridGSPJ.ShowPrintMenu = true;
            this.winGridGSPJ.Size = new System.Drawing.Size(483, 275);
            this.winGridGSPJ.TabIndex = 13;
            // 
            // winGridGSXM
            // 
            this.winGridGSXM.AppendedMenu = null;
            this.winGridGSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSXM.ColumnNameAlias")));
            this.winGridGSXM.DataSource = null;
            this.winGridGSXM.DisplayColumns = "";
            this.winGridGSXM.FixedColumns = null;
            this.winGridGSXM.Location = new System.Drawing.Point(4, 36);
            this.winGridGSXM.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridGSXM.Name = "winGridGSXM";
            this.winGridGSXM.PrintTitle = "";
            this.winGridGSXM.Selection = null;
            this.winGridGSXM.ShowCheckBox = false;
            this.winGridGSXM.ShowCopyMenu = true;
            this.winGridGSXM.ShowExportMenu = true;
            this.winGridGSXM.ShowPrintMenu = true;
            this.winGridGSXM.Size = new System.Drawing.Size(490, 275);
            this.winGridGSXM.TabIndex = 13;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup4.CaptionImageIndex = 1;
            this.layoutControlGroup4.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup4.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup4.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup4.CustomizationFormText = "Root";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupGSXM,
            this.layGroupGSPJ,
            this.splitterItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(994, 317);
            this.layoutControlGroup4.Text = "Root";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layGroupGSXM
            // 
            this.layGroupGSXM.CustomizationFormText = "layGroupGSXM";
            this.layGroupGSXM.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.emptySpaceItem1,
            this.layoutControlItem29,
            this.layoutControlItem30});
            this.layGroupGSXM.Location = new System.Drawing.Point(0, 0);
            this.layGroupGSXM.Name = "layGroupGSXM";
            this.layGroupGSXM.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupGSXM.Size = new System.Drawing.Size(498, 313);
            this.layGroupGSXM.Text = "layGroupGSXM";
            this.layGroupGSXM.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.winGridGSXM;
            this.layoutControlItem59.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(485, 30);
            this.layoutControlItem59.Name = "layoutControlItem2";
            this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem59.Size = new System.Drawing.Size(492, 277);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "layoutControlItem2";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextToControlDistance = 0;
            this.layoutControlItem59.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnDeleteAllGsXm;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnDeleteGsXm;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(221, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(52, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnEditGsXm;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(169, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(52, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnResetGSXM;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(441, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(50, 26);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(51, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnGSTQXM;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(106, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(100, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(2, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(2, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.butPrintOffer;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(348, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(93, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.btnAddGsXm;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(102, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(65, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(67, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // layGroupGSPJ
            // 
            this.layGroupGSPJ.CustomizationFormText = "layGroupGSPJ";
            this.layGroupGSPJ.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem77,
            this.layoutControlItem76,
            this.layoutControlItem60,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.emptySpaceItem5,
            this.layoutControlItem27});
            this.layGroupGSPJ.Location = new System.Drawing.Point(503, 0);
            this.layGroupGSPJ.Name = "layGroupGSPJ";
            this.layGroupGSPJ.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupGSPJ.Size = new System.Drawing.Size(491, 313);
            this.layGroupGSPJ.Text = "layGroupGSPJ";
            this.layGroupGSPJ.TextVisible = false;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.winGridGSPJ;
            this.layoutControlItem61.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(485, 30);
            this.layoutControlItem61.Name = "layoutControlItem1";
            this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem61.Size = new System.Drawing.Size(485, 277);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "layoutControlItem1";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem61.TextToControlDistance = 0;
            this.layoutControlItem61.TextVisible = false;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.btnGSDeleteAllPJ;
            this.layoutControlItem77.CustomizationFormText = "layoutControlItem77";
            this.layoutControlItem77.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem77.Location = new System.Drawing.Point(335, 0);
            this.layoutControlItem77.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem77.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem77.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem77.Text = "layoutControlItem77";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem77.TextToControlDistance = 0;
            this.layoutControlItem77.TextVisible = false;
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.btnGSDeletePJ;
            this.layoutControlItem76.CustomizationFormText = "layoutControlItem76";
            this.layoutControlItem76.Location = new System.Drawing.Point(265, 0);
            this.layoutControlItem76.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem76.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem76.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem76.Text = "layoutControlItem76";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem76.TextToControlDistance = 0;
            this.layoutControlItem76.TextVisible = false;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.btnGSEditPJ;
            this.layoutControlItem60.CustomizationFormText = "layoutControlItem60";
            this.layoutControlItem60.Location = new System.Drawing.Point(195, 0);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "layoutControlItem60";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem60.TextToControlDistance = 0;
            this.layoutControlItem60.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnResetGSPJ;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(415, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(55, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnZSTQPJ;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(106, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(106, 26);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(106, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(106, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(2, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(9, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btnAllAddPJ;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(115, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.CustomizationFormText = "splitterItem4";
            this.splitterItem4.Location = new System.Drawing.Point(498, 0);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(5, 313);
            // 
            // tabInfoGys
            // 
            this.tabInfoGys.Controls.Add(this.layoutControl2);
            this.tabInfoGys.Name = "tabInfoGys";
            this.tabInfoGys.Size = new System.Drawing.Size(994, 317);
            this.tabInfoGys.Text = "供应商报价信息";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnCompareCheckBj);
            this.layoutControl2.Controls.Add(this.btnPrintCz);
            this.layoutControl2.Controls.Add(this.btnPrintGys);
            this.layoutControl2.Controls.Add(this.bjGridControl);
            this.layoutControl2.Controls.Add(this.btnZSRefreshGysParts);
            this.layoutControl2.Controls.Add(this.btnZSRefreshGys);
            this.layoutControl2.Controls.Add(this.winGridGys);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 216, 426, 556);
            this.layoutControl2.Root = this.layoutControlGroup8;
            this.layoutControl2.Size = new System.Drawing.Size(994, 317);
            this.layoutControl2.TabIndex = 12;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnCompareCheckBj
            // 
            this.btnCompareCheckBj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCompareCheckBj.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnCompareCheckBj.Location = new System.Drawing.Point(55, 7);
            this.btnCompareCheckBj.Name = "btnCompareCheckBj";
            this.btnCompareCheckBj.Size = new System.Drawing.Size(116, 26);
            this.btnCompareCheckBj.StyleController = this.layoutControl2;
            this.btnCompareCheckBj.TabIndex = 41;
            this.btnCompareCheckBj.Tag = "";
            this.btnCompareCheckBj.Text = "对比选择供应商报价";
            this.btnCompareCheckBj.Click += new System.EventHandler(this.btnCompareCheckBj_Click);
            // 
            // btnPrintCz
            // 
            this.btnPrintCz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintCz.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintCz.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnPrintCz.Location = new System.Drawing.Point(175, 7);
            this.btnPrintCz.Name = "btnPrintCz";
            this.btnPrintCz.Size = new System.Drawing.Size(116, 26);
            this.btnPrintCz.StyleController = this.layoutControl2;
            this.btnPrintCz.TabIndex = 42;
            this.btnPrintCz.Tag = "";
            this.btnPrintCz.Text = "打印车主报价单";
            this.btnPrintCz.Click += new System.EventHandler(this.butPrintOffer_Click);
            // 
            // btnPrintGys
            // 
            this.btnPrintGys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintGys.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintGys.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnPrintGys.Location = new System.Drawing.Point(295, 7);
            this.btnPrintGys.Name = "btnPrintGys";
            this.btnPrintGys.Size = new System.Drawing.Size(126, 26);
            this.btnPrintGys.StyleController = this.layoutControl2;
            this.btnPrintGys.TabIndex = 41;
            this.btnPrintGys.Tag = "";
            this.btnPrintGys.Text = "打印供应商采购单";
            this.btnPrintGys.Click += new System.EventHandler(this.btnPrintGys_Click);
            // 
            // bjGridControl
            // 
            this.bjGridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.bjGridControl.Location = new System.Drawing.Point(506, 37);
            this.bjGridControl.MainView = this.bjView;
            this.bjGridControl.MenuManager = this.barManager;
            this.bjGridControl.Name = "bjGridControl";
            this.bjGridControl.Size = new System.Drawing.Size(481, 273);
            this.bjGridControl.TabIndex = 39;
            this.bjGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bjView});
            // 
            // bjView
            // 
            this.bjView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbName,
            this.gridBand4,
            this.gridBand7,
            this.gbNumber,
            this.gbUnit,
            this.gbNote});
            this.bjView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bgName,
            this.bgNumber,
            this.bgUnit,
            this.bgYPrices,
            this.bgYZhiBao,
            this.bgPPrices,
            this.bgPBrand,
            this.bgPZhiBao,
            this.bgNote});
            this.bjView.GridControl = this.bjGridControl;
            this.bjView.Name = "bjView";
            this.bjView.OptionsView.ColumnAutoWidth = false;
            this.bjView.OptionsView.ShowColumnHeaders = false;
            this.bjView.OptionsView.ShowGroupPanel = false;
            this.bjView.RowHeight = 22;
            this.bjView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.bjView_CustomDrawRowIndicator);
            // 
            // gbName
            // 
            this.gbName.AppearanceHeader.Options.UseTextOptions = true;
            this.gbName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbName.Caption = "名称";
            this.gbName.Columns.Add(this.bgName);
            this.gbName.Name = "gbName";
            this.gbName.VisibleIndex = 0;
            this.gbName.Width = 200;
            // 
            // bgName
            // 
            this.bgName.AppearanceCell.Options.UseTextOptions = true;
            this.bgName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bgName.Caption = "bandedGridColumn1";
            this.bgName.FieldName = "Name";
            this.bgName.Name = "bgName";
            this.bgName.OptionsColumn.AllowEdit = false;
            this.bgName.Visible = true;
            this.bgName.Width = 200;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "原厂报价";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbYPrices,
            this.gbYZhiBao});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 1;
            this.gridBand4.Width = 140;
            // 
            // gbYPrices
            // 
            this.gbYPrices.AppearanceHeader.Options.UseTextOptions = true;
            this.gbYPrices.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbYPrices.Caption = "单价";
            this.gbYPrices.Columns.Add(this.bgYPrices);
            this.gbYPrices.Name = "gbYPrices";
            this.gbYPrices.VisibleIndex = 0;
            // 
            // bgYPrices
            // 
            this.bgYPrices.AppearanceCell.Options.UseTextOptions = true;
            this.bgYPrices.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bgYPrices.Caption = "bandedGridColumn4";
            this.bgYPrices.DisplayFormat.FormatString = "0.00";
            this.bgYPrices.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgYPrices.FieldName = "YPrices";
            this.bgYPrices.Name = "bgYPrices";
            this.bgYPrices.OptionsColumn.AllowEdit = false;
            this.bgYPrices.Visible = true;
            this.bgYPrices.Width = 70;
            // 
            // gbYZhiBao
            // 
            this.gbYZhiBao.AppearanceHeader.Options.UseTextOptions = true;
            this.gbYZhiBao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbYZhiBao.Caption = "质保";
            this.gbYZhiBao.Columns.Add(this.bgYZhiBao);
            this.gbYZhiBao.Name = "gbYZhiBao";
            this.gbYZhiBao.VisibleIndex = 1;
            // 
            // bgYZhiBao
            // 
            this.bgYZhiBao.Caption = "bandedGridColumn5";
            this.bgYZhiBao.FieldName = "YZhiBao";
            this.bgYZhiBao.Name = "bgYZhiBao";
            this.bgYZhiBao.OptionsColumn.AllowEdit = false;
            this.bgYZhiBao.Visible = true;
            this.bgYZhiBao.Width = 70;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "品牌报价";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbPPrices,
            this.gbPBrand,
            this.gbPZhiBao});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 2;
            this.gridBand7.Width = 210;
            // 
            // gbPPrices
            // 
            this.gbPPrices.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPPrices.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPPrices.Caption = "单价";
            this.gbPPrices.Columns.Add(this.bgPPrices);
            this.gbPPrices.Name = "gbPPrices";
            this.gbPPrices.VisibleIndex = 0;
            // 
            // bgPPrices
            // 
            this.bgPPrices.AppearanceCell.Options.UseTextOptions = true;
            this.bgPPrices.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bgPPrices.Caption = "bandedGridColumn6";
            this.bgPPrices.DisplayFormat.FormatString = "0.00";
            this.bgPPrices.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgPPrices.FieldName = "PPrices";
            this.bgPPrices.Name = "bgPPrices";
            this.bgPPrices.OptionsColumn.AllowEdit = false;
            this.bgPPrices.Visible = true;
            this.bgPPrices.Width = 70;
            // 
            // gbPBrand
            // 
            this.gbPBrand.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPBrand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPBrand.Caption = "品牌";
            this.gbPBrand.Columns.Add(this.bgPBrand);
            this.gbPBrand.Name = "gbPBrand";
            this.gbPBrand.VisibleIndex = 1;
            // 
            // bgPBrand
            // 
            this.bgPBrand.Caption = "bandedGridColumn7";
            this.bgPBrand.FieldName = "PBrand";
            this.bgPBrand.Name = "bgPBrand";
            this.bgPBrand.OptionsColumn.AllowEdit = false;
            this.bgPBrand.Visible = true;
            this.bgPBrand.Width = 70;
            // 
            // gbPZhiBao
            // 
            this.gbPZhiBao.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPZhiBao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPZhiBao.Caption = "质保";
            this.gbPZhiBao.Columns.Add(this.bgPZhiBao);
            this.gbPZhiBao.Name = "gbPZhiBao";
            this.gbPZhiBao.VisibleIndex = 2;
            // 
            // bgPZhiBao
            // 
            this.bgPZhiBao.Caption = "bandedGridColumn8";
            this.bgPZhiBao.FieldName = "PZhiBao";
            this.bgPZhiBao.Name = "bgPZhiBao";
            this.bgPZhiBao.OptionsColumn.AllowEdit = false;
            this.bgPZhiBao.Visible = true;
            this.bgPZhiBao.Width = 70;
            // 
            // gbNumber
            // 
            this.gbNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNumber.Caption = "数量";
            this.gbNumber.Columns.Add(this.bgNumber);
            this.gbNumber.Name = "gbNumber";
            this.gbNumber.VisibleIndex = 3;
            this.gbNumber.Width = 60;
            // 
            // bgNumber
            // 
            this.bgNumber.Caption = "bandedGridColumn2";
            this.bgNumber.DisplayFormat.FormatString = "0.00";
            this.bgNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgNumber.FieldName = "Number";
            this.bgNumber.Name = "bgNumber";
            this.bgNumber.OptionsColumn.AllowEdit = false;
            this.bgNumber.Visible = true;
            this.bgNumber.Width = 60;
            // 
            // gbUnit
            // 
            this.gbUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.gbUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbUnit.Caption = "单位";
            this.gbUnit.Columns.Add(this.bgUnit);
            this.gbUnit.Name = "gbUnit";
            this.gbUnit.VisibleIndex = 4;
            this.gbUnit.Width = 40;
            // 
            // bgUnit
            // 
            this.bgUnit.Caption = "bandedGridColumn3";
            this.bgUnit.FieldName = "Unit";
            this.bgUnit.Name = "bgUnit";
            this.bgUnit.OptionsColumn.AllowEdit = false;
            this.bgUnit.Visible = true;
            this.bgUnit.Width = 40;
            // 
            // gbNote
            // 
            this.gbNote.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNote.Caption = "备注";
            this.gbNote.Columns.Add(this.bgNote);
            this.gbNote.Name = "gbNote";
            this.gbNote.VisibleIndex = 5;
            this.gbNote.Width = 120;
            // 
            // bgNote
            // 
            this.bgNote.AppearanceCell.Options.UseTextOptions = true;
            this.bgNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bgNote.Caption = "bandedGridColumn9";
            this.bgNote.FieldName = "Note";
            this.bgNote.Name = "bgNote";
            this.bgNote.OptionsColumn.AllowEdit = false;
            this.bgNote.Visible = true;
            this.bgNote.Width = 120;
            // 
            // btnZSRefreshGysParts
            // 
            this.btnZSRefreshGysParts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZSRefreshGysParts.Image = ((System.Drawing.Image)(resources.GetObject("btnZSRefreshGysParts.Image")));
            this.btnZSRefreshGysParts.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnZSRefreshGysParts.Location = new System.Drawing.Point(921, 7);
            this.btnZSRefreshGysParts.Name = "btnZSRefreshGysParts";
            this.btnZSRefreshGysParts.Size = new System.Drawing.Size(66, 26);
            this.btnZSRefreshGysParts.StyleController = this.layoutControl2;
            this.btnZSRefreshGysParts.TabIndex = 38;
            this.btnZSRefreshGysParts.Text = "刷新";
            this.btnZSRefreshGysParts.Click += new System.EventHandler(this.btnZSRefreshGysParts_Click);
            // 
            // btnZSRefreshGys
            // 
            this.btnZSRefreshGys.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnZSRefreshGys.Image = ((System.Drawing.Image)(resources.GetObject("btnZSRefreshGys.Image")));
            this.btnZSRefreshGys.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnZSRefreshGys.Location = new System.Drawing.Point(425, 7);
            this.btnZSRefreshGys.Name = "btnZSRefreshGys";
            this.btnZSRefreshGys.Size = new System.Drawing.Size(66, 26);
            this.btnZSRefreshGys.StyleController = this.layoutControl2;
            this.btnZSRefreshGys.TabIndex = 37;
            this.btnZSRefreshGys.Text = "刷新";
            this.btnZSRefreshGys.Click += new System.EventHandler(this.btnZSRefreshGys_Click);
            // 
            // winGridGys
            // 
            this.winGridGys.AppendedMenu = null;
            this.winGridGys.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGys.ColumnNameAlias")));
            this.winGridGys.DataSource = null;
            this.winGridGys.DisplayColumns = "";
            this.winGridGys.FixedColumns = null;
            this.winGridGys.Location = new System.Drawing.Point(6, 36);
            this.winGridGys.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridGys.Name = "winGridGys";
            this.winGridGys.PrintTitle = "";
            this.winGridGys.Selection = null;
            this.winGridGys.ShowCheckBox = false;
            this.winGridGys.ShowCopyMenu = true;
            this.winGridGys.ShowExportMenu = true;
            this.winGridGys.ShowPrintMenu = true;
            this.winGridGys.Size = new System.Drawing.Size(486, 275);
            this.winGridGys.TabIndex = 13;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup8.CaptionImageIndex = 1;
            this.layoutControlGroup8.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup8.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup8.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup8.CustomizationFormText = "Root";
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupZSXM,
            this.layGroupZSPJ,
            this.splitterItem3});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup8.Size = new System.Drawing.Size(994, 317);
            this.layoutControlGroup8.Text = "Root";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layGroupZSXM
            // 
            this.layGroupZSXM.CustomizationFormText = "layGroupZSXM";
            this.layGroupZSXM.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem31,
            this.layoutControlItem28,
            this.layoutControlItem7,
            this.emptySpaceItem2});
            this.layGroupZSXM.Location = new System.Drawing.Point(0, 0);
            this.layGroupZSXM.Name = "layGroupZSXM";
            this.layGroupZSXM.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupZSXM.Size = new System.Drawing.Size(494, 313);
            this.layGroupZSXM.Text = "layGroupZSXM";
            this.layGroupZSXM.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.winGridGys;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(485, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem2.Size = new System.Drawing.Size(488, 277);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnPrintGys;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(288, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.btnPrintCz;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(168, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.btnCompareCheckBj;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(48, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnZSRefreshGys;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(418, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(48, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layGroupZSPJ
            // 
            this.layGroupZSPJ.CustomizationFormText = "layGroupZSPJ";
            this.layGroupZSPJ.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.layoutControlItem8});
            this.layGroupZSPJ.Location = new System.Drawing.Point(499, 0);
            this.layGroupZSPJ.Name = "layGroupZSPJ";
            this.layGroupZSPJ.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupZSPJ.Size = new System.Drawing.Size(491, 313);
            this.layGroupZSPJ.Text = "layGroupZSPJ";
            this.layGroupZSPJ.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(415, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bjGridControl;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(485, 277);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnZSRefreshGysParts;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(415, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(494, 0);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(5, 313);
            // 
            // tabInfoTP
            // 
            this.tabInfoTP.Controls.Add(this.panelTP);
            this.tabInfoTP.Margin = new System.Windows.Forms.Padding(0);
            this.tabInfoTP.Name = "tabInfoTP";
            this.tabInfoTP.Size = new System.Drawing.Size(994, 317);
            this.tabInfoTP.Text = "图     片";
            // 
            // panelTP
            // 
            this.panelTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTP.Location = new System.Drawing.Point(0, 0);
            this.panelTP.Name = "panelTP";
            this.panelTP.Size = new System.Drawing.Size(994, 317);
            this.panelTP.TabIndex = 14;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRefresh.Location = new System.Drawing.Point(10, 13);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(70, 50);
            this.btnRefresh.StyleController = this.layoutControl1;
            this.btnRefresh.TabIndex = 24;
            this.btnRefresh.Text = "&R.刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.splitterItem2,
            this.layoutControlGroup9,
            this.layGroupGD});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 662);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.tabInfo;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 302);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1004, 350);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 297);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1004, 5);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "layoutControlGroup9";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem19});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup9.Size = new System.Drawing.Size(1004, 231);
            this.layoutControlGroup9.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup9.Text = "layoutControlGroup9";
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.winGridZX;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(998, 201);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(740, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(96, 28);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(374, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(366, 28);
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.tabGD;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(110, 25);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(35, 25);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 0);
            this.layoutControlItem16.Size = new System.Drawing.Size(110, 28);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.searCH;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(110, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(170, 24);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(54, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 0);
            this.layoutControlItem17.Size = new System.Drawing.Size(170, 28);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnFindFiled;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(308, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(66, 28);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(66, 28);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(66, 28);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.radioGroupWxType;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(836, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(170, 28);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(54, 27);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(162, 28);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnSearchKey;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(280, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(28, 26);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(28, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 0);
            this.layoutControlItem19.Size = new System.Drawing.Size(28, 28);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layGroupGD
            // 
            this.layGroupGD.CustomizationFormText = "操作";
            this.layGroupGD.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.emptySpaceItem4,
            this.emptySpaceItem8,
            this.layoutControlItem18,
            this.layoutControlItem32});
            this.layGroupGD.Location = new System.Drawing.Point(0, 0);
            this.layGroupGD.Name = "layGroupGD";
            this.layGroupGD.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupGD.Size = new System.Drawing.Size(1004, 66);
            this.layGroupGD.Text = "操作";
            this.layGroupGD.TextLocation = DevExpress.Utils.Locations.Left;
            this.layGroupGD.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnRefresh;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnEditState;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(280, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnXJD;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnBJD;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnLinkTemplate;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(808, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(110, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnLs;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(918, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(380, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(105, 60);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(485, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(113, 60);
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnPriceRateSet;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(598, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(105, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(105, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(105, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // popPrint
            // 
            this.popPrint.Manager = this.barManager;
            this.popPrint.Name = "popPrint";
            // 
            // checkedListBoxControl1
            // 
            this.checkedListBoxControl1.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部工单", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "维修工单"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "美容工单")});
            this.checkedListBoxControl1.Location = new System.Drawing.Point(572, 0);
            this.checkedListBoxControl1.Name = "checkedListBoxControl1";
            this.checkedListBoxControl1.Size = new System.Drawing.Size(404, 18);
            this.checkedListBoxControl1.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(861, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "全部工单";
            // 
            // popXJD
            // 
            this.popXJD.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnGenderXJ),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyLink),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChangeXJState)});
            this.popXJD.Manager = this.barManager;
            this.popXJD.Name = "popXJD";
            // 
            // popGhState
            // 
            this.popGhState.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZYJWC),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZXJZ),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZWX),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZDL),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZZF)});
            this.popGhState.Manager = this.barManager;
            this.popGhState.Name = "popGhState";
            // 
            // popBj
            // 
            this.popBj.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCheckBjYgs),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCheckBjZy)});
            this.popBj.Manager = this.barManager;
            this.popBj.Name = "popBj";
            // 
            // popFindFiled
            // 
            this.popFindFiled.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barFDefault),
            new DevExpress.XtraBars.LinkPersistInfo(this.barFCh),
            new DevExpress.XtraBars.LinkPersistInfo(this.barFVinNo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barFMobile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barFGName)});
            this.popFindFiled.Manager = this.barManager;
            this.popFindFiled.Name = "popFindFiled";
            // 
            // popAddPjItem
            // 
            this.popAddPjItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButOneAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButAllAdd)});
            this.popAddPjItem.Manager = this.barManager;
            this.popAddPjItem.Name = "popAddPjItem";
            // 
            // popAddXM
            // 
            this.popAddXM.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButXmOneAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButXmAllAdd)});
            this.popAddXM.Manager = this.barManager;
            this.popAddXM.Name = "popAddXM";
            // 
            // layoutNoFj
            // 
            this.layoutNoFj.CustomizationFormText = "入库单附件";
            this.layoutNoFj.Location = new System.Drawing.Point(0, 0);
            this.layoutNoFj.Name = "layoutNoFj";
            this.layoutNoFj.Size = new System.Drawing.Size(988, 278);
            this.layoutNoFj.Text = "入库单附件";
            // 
            // btnXunJiaUser
            // 
            this.btnXunJiaUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXunJiaUser.Image = global::MiraRex.UI.Properties.Resources.tabGDZX;
            this.btnXunJiaUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnXunJiaUser.Location = new System.Drawing.Point(713, 13);
            this.btnXunJiaUser.Name = "btnXunJiaUser";
            this.btnXunJiaUser.Size = new System.Drawing.Size(95, 50);
            this.btnXunJiaUser.StyleController = this.layoutControl1;
            this.btnXunJiaUser.TabIndex = 27;
            this.btnXunJiaUser.Text = "询价信息设置";
            this.btnXunJiaUser.Click += new System.EventHandler(this.btnXunJiaUser_Click);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.btnXunJiaUser;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(703, 0);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(105, 60);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(105, 60);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(105, 60);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // FrmXuJia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 662);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmXuJia";
            this.Text = "配件询价";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupWxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searCH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGD)).EndInit();
            this.tabGD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            this.tabInfo.ResumeLayout(false);
            this.tabInfoGS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSPJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            this.tabInfoGys.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bjGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bjView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZSXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZSPJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            this.tabInfoTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popXJD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popGhState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popBj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFindFiled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popAddPjItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popAddXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoFj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        protected DevExpress.XtraEditors.SearchControl searCH;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupGD;
        private ObvoZa.WinControls.WinGridView winGridZX;
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private System.Windows.Forms.Panel panelTP;
        private DevExpress.XtraTab.XtraTabPage tabInfoTP;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnLinkTemplate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnPriceRateSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnZSExport;
        private DevExpress.XtraBars.BarButtonItem btnGSExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraBars.BarButtonItem btnGenderXJ;
        private DevExpress.XtraBars.BarButtonItem btnChangeXJState;
        private DevExpress.XtraBars.BarButtonItem btnCopyLink;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarButtonItem btnZWX;
        private DevExpress.XtraBars.BarButtonItem btnZDL;
        private DevExpress.XtraBars.BarButtonItem btnZZF;
        private DevExpress.XtraBars.BarButtonItem btnCheckBjYgs;
        private DevExpress.XtraBars.BarButtonItem btnCheckBjZy;
        private DevExpress.XtraTab.XtraTabPage tabInfoGys;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupZSXM;
        private ObvoZa.WinControls.WinGridView winGridGys;
        private DevExpress.XtraEditors.SimpleButton btnZSRefreshGysParts;
        private DevExpress.XtraEditors.SimpleButton btnZSRefreshGys;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupZSPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl bjGridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bjView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbYPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgYPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbYZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgYZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgPPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPBrand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgPBrand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgPZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgNote;
        private DevExpress.XtraEditors.DropDownButton btnBJD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DropDownButton btnXJD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.DropDownButton btnSearchKey;
        private DevExpress.XtraEditors.DropDownButton btnEditState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.RadioGroup radioGroupWxType;
        private DevExpress.XtraEditors.DropDownButton btnFindFiled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraTab.XtraTabControl tabGD;
        private DevExpress.XtraTab.XtraTabPage tabGDZX;
        private DevExpress.XtraBars.BarButtonItem btnLsGh;
        private DevExpress.XtraBars.BarButtonItem btnLsGys;
        private DevExpress.XtraBars.BarButtonItem btnZXJZ;
        private DevExpress.XtraBars.BarButtonItem btnZYJWC;
        private DevExpress.XtraBars.BarButtonItem barFDefault;
        private DevExpress.XtraBars.BarButtonItem barFCh;
        private DevExpress.XtraBars.BarButtonItem barFVinNo;
        private DevExpress.XtraBars.BarButtonItem barFMobile;
        private DevExpress.XtraBars.BarButtonItem barFGName;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupGSPJ;
        private ObvoZa.WinControls.WinGridView winGridGSPJ;
        private ObvoZa.WinControls.WinGridView winGridGSXM;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupGSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraEditors.SimpleButton btnDeleteAllGsXm;
        private DevExpress.XtraEditors.SimpleButton btnDeleteGsXm;
        private DevExpress.XtraEditors.SimpleButton btnEditGsXm;
        private DevExpress.XtraEditors.SimpleButton btnGSDeletePJ;
        private DevExpress.XtraEditors.SimpleButton btnGSDeleteAllPJ;
        private DevExpress.XtraEditors.SimpleButton btnGSEditPJ;
        private DevExpress.XtraBars.BarButtonItem barButOneAdd;
        private DevExpress.XtraBars.PopupMenu popPrint;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraBars.PopupMenu popXJD;
        private DevExpress.XtraBars.PopupMenu popGhState;
        private DevExpress.XtraBars.PopupMenu popBj;
        private DevExpress.XtraBars.BarButtonItem barButAllAdd;
        private DevExpress.XtraBars.PopupMenu popFindFiled;
        private DevExpress.XtraBars.PopupMenu popAddPjItem;
        private DevExpress.XtraBars.PopupMenu popAddXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraEditors.SimpleButton btnZSTQPJ;
        private DevExpress.XtraEditors.SimpleButton btnGSTQXM;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.DropDownButton btnAllAddPJ;
        private DevExpress.XtraEditors.SimpleButton btnResetGSPJ;
        private DevExpress.XtraEditors.SimpleButton btnResetGSXM;
        private DevExpress.XtraEditors.DropDownButton btnAddGsXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.SimpleButton btnCompareCheckBj;
        private DevExpress.XtraEditors.SimpleButton btnPrintCz;
        private DevExpress.XtraEditors.SimpleButton btnPrintGys;
        private DevExpress.XtraEditors.SimpleButton butPrintOffer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarButtonItem barButXmOneAdd;
        private DevExpress.XtraBars.BarButtonItem barButXmAllAdd;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutNoFj;
        private DevExpress.XtraEditors.SimpleButton btnXunJiaUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
    }
}
