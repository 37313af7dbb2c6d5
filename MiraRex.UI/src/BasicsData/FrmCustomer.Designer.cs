namespace MiraRex.UI.BasicsData
{
    partial class FrmCustomer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomer));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnKHPJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.DropDownButton();
            this.popChange = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnChItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnVinno = new DevExpress.XtraBars.BarButtonItem();
            this.btnChVINFilter = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnSinlgeSend = new DevExpress.XtraBars.BarButtonItem();
            this.btnAllSend = new DevExpress.XtraBars.BarButtonItem();
            this.barButDriver = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButOther = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportVcf = new DevExpress.XtraBars.BarButtonItem();
            this.btnOpp = new DevExpress.XtraEditors.SimpleButton();
            this.btnQKDJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportBxTask = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportBx = new DevExpress.XtraEditors.SimpleButton();
            this.searchKey = new DevExpress.XtraEditors.SearchControl();
            this.btnBx = new DevExpress.XtraEditors.SimpleButton();
            this.btnTp = new DevExpress.XtraEditors.SimpleButton();
            this.btnLxjl = new DevExpress.XtraEditors.SimpleButton();
            this.btnWxls = new DevExpress.XtraEditors.SimpleButton();
            this.btnCarInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchKey = new DevExpress.XtraEditors.SimpleButton();
            this.btnFLHZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnMerge = new DevExpress.XtraEditors.SimpleButton();
            this.btnChange = new DevExpress.XtraEditors.DropDownButton();
            this.btnSend = new DevExpress.XtraEditors.DropDownButton();
            this.popSend = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupGxjm = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popExport = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupGxjm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popExport)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnKHPJ);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.btnOpp);
            this.layoutControl1.Controls.Add(this.btnQKDJ);
            this.layoutControl1.Controls.Add(this.btnImportBxTask);
            this.layoutControl1.Controls.Add(this.btnImportBx);
            this.layoutControl1.Controls.Add(this.searchKey);
            this.layoutControl1.Controls.Add(this.btnBx);
            this.layoutControl1.Controls.Add(this.btnTp);
            this.layoutControl1.Controls.Add(this.btnLxjl);
            this.layoutControl1.Controls.Add(this.btnWxls);
            this.layoutControl1.Controls.Add(this.btnCarInfo);
            this.layoutControl1.Controls.Add(this.btnSearchKey);
            this.layoutControl1.Controls.Add(this.btnFLHZ);
            this.layoutControl1.Controls.Add(this.btnMerge);
            this.layoutControl1.Controls.Add(this.btnChange);
            this.layoutControl1.Controls.Add(this.btnSend);
            this.layoutControl1.Controls.Add(this.btnRefresh);
            this.layoutControl1.Controls.Add(this.btnDel);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnImport);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1142, 315, 498, 499);
            this.layoutControl1.OptionsView.HighlightDisabledItem = true;
            this.layoutControl1.OptionsView.HighlightFocusedItem = true;
            this.layoutControl1.OptionsView.ShareLookAndFeelWithChildren = false;
            this.layoutControl1.OptionsView.UseSkinIndents = false;
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1053, 720);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnKHPJ
            // 
            this.btnKHPJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKHPJ.Image = global::MiraRex.UI.Properties.Resources.doc_01;
            this.btnKHPJ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnKHPJ.Location = new System.Drawing.Point(889, 10);
            this.btnKHPJ.Name = "btnKHPJ";
            this.btnKHPJ.Size = new System.Drawing.Size(60, 50);
            this.btnKHPJ.TabIndex = 27;
            this.btnKHPJ.Text = "评价记录";
            this.btnKHPJ.Click += new System.EventHandler(this.btnKHPJ_Click);
            // 
            // btnExport
            // 
            this.btnExport.DropDownControl = this.popExport;
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.open;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(499, 10);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(70, 50);
            this.btnExport.TabIndex = 60;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // popChange
            // 
            this.popChange.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVinno),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChVINFilter)});
            this.popChange.Manager = this.barManager;
            this.popChange.Name = "popChange";
            // 
            // btnChItem
            // 
            this.btnChItem.Caption = "按车牌筛选重复";
            this.btnChItem.Id = 2;
            this.btnChItem.Name = "btnChItem";
            this.btnChItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChItem_ItemClick);
            // 
            // btnVinno
            // 
            this.btnVinno.Caption = "按VIN号筛选重复";
            this.btnVinno.Id = 3;
            this.btnVinno.Name = "btnVinno";
            this.btnVinno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVinno_ItemClick);
            // 
            // btnChVINFilter
            // 
            this.btnChVINFilter.Caption = "按车牌+VIN筛选重复";
            this.btnChVINFilter.Id = 4;
            this.btnChVINFilter.Name = "btnChVINFilter";
            this.btnChVINFilter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChVINFilter_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSinlgeSend,
            this.btnAllSend,
            this.btnChItem,
            this.btnVinno,
            this.btnChVINFilter,
            this.barButDriver,
            this.barButtonItem2,
            this.barButOther,
            this.btnExportExcel,
            this.btnExportVcf});
            this.barManager.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(5, 5);
            this.barDockControlTop.Size = new System.Drawing.Size(1053, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(5, 725);
            this.barDockControlBottom.Size = new System.Drawing.Size(1053, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(5, 5);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 720);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1058, 5);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 720);
            // 
            // btnSinlgeSend
            // 
            this.btnSinlgeSend.Caption = "单个发送";
            this.btnSinlgeSend.Id = 0;
            this.btnSinlgeSend.Name = "btnSinlgeSend";
            this.btnSinlgeSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSinlgeSend_ItemClick);
            // 
            // btnAllSend
            // 
            this.btnAllSend.Caption = "群发短信";
            this.btnAllSend.Id = 1;
            this.btnAllSend.Name = "btnAllSend";
            this.btnAllSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAllSend_ItemClick);
            // 
            // barButDriver
            // 
            this.barButDriver.Id = 8;
            this.barButDriver.Name = "barButDriver";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 6;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButOther
            // 
            this.barButOther.Id = 9;
            this.barButOther.Name = "barButOther";
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Caption = "导出到Excel";
            this.btnExportExcel.Id = 10;
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportExcel_Click);
            // 
            // btnExportVcf
            // 
            this.btnExportVcf.Caption = "导出到Vcf";
            this.btnExportVcf.Id = 11;
            this.btnExportVcf.Name = "btnExportVcf";
            this.btnExportVcf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportVcf_ItemClick);
            // 
            // btnOpp
            // 
            this.btnOpp.Image = global::MiraRex.UI.Properties.Resources.lxjlPic_Image;
            this.btnOpp.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOpp.Location = new System.Drawing.Point(959, 10);
            this.btnOpp.Name = "btnOpp";
            this.btnOpp.Size = new System.Drawing.Size(60, 50);
            this.btnOpp.TabIndex = 19;
            this.btnOpp.Text = "商机管理";
            this.btnOpp.Click += new System.EventHandler(this.btnOpp_Click);
            // 
            // btnQKDJ
            // 
            this.btnQKDJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQKDJ.Image = ((System.Drawing.Image)(resources.GetObject("btnQKDJ.Image")));
            this.btnQKDJ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnQKDJ.Location = new System.Drawing.Point(819, 10);
            this.btnQKDJ.Name = "btnQKDJ";
            this.btnQKDJ.Size = new System.Drawing.Size(60, 50);
            this.btnQKDJ.TabIndex = 26;
            this.btnQKDJ.Text = "潜客管理";
            this.btnQKDJ.Click += new System.EventHandler(this.btnQKDJ_Click);
            // 
            // btnImportBxTask
            // 
            this.btnImportBxTask.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportBxTask.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnImportBxTask.Location = new System.Drawing.Point(887, 72);
            this.btnImportBxTask.Name = "btnImportBxTask";
            this.btnImportBxTask.Size = new System.Drawing.Size(96, 26);
            this.btnImportBxTask.TabIndex = 20;
            this.btnImportBxTask.Text = "导入续保查询";
            this.btnImportBxTask.Click += new System.EventHandler(this.btnImportBxTask_Click);
            // 
            // btnImportBx
            // 
            this.btnImportBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnImportBx.Location = new System.Drawing.Point(787, 72);
            this.btnImportBx.Name = "btnImportBx";
            this.btnImportBx.Size = new System.Drawing.Size(96, 26);
            this.btnImportBx.TabIndex = 19;
            this.btnImportBx.Text = "导入保险资料";
            this.btnImportBx.Click += new System.EventHandler(this.btnImportBx_Click);
            // 
            // searchKey
            // 
            this.searchKey.Location = new System.Drawing.Point(61, 75);
            this.searchKey.Name = "searchKey";
            this.searchKey.Properties.AllowRemoveMRUItems = false;
            this.searchKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton(-1, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, false, true)});
            this.searchKey.Properties.DropDownRows = 10;
            this.searchKey.Properties.FilterCondition = DevExpress.Data.Filtering.FilterCondition.Contains;
            this.searchKey.Properties.NullValuePrompt = "输入客户名称/车牌号/卡号/手机号回车可查询...";
            this.searchKey.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.searchKey.Size = new System.Drawing.Size(239, 20);
            superToolTip1.FixedTooltipWidth = true;
            toolTipTitleItem1.Text = "模糊搜索";
            toolTipItem1.Appearance.Image = global::MiraRex.UI.Properties.Resources.nothing;
            toolTipItem1.Appearance.Options.UseImage = true;
            toolTipItem1.Image = global::MiraRex.UI.Properties.Resources.nothing;
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "输入要查询的客户名称/车牌号/卡号/手机号，\r\n按【回车】可进行查询";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "支持模糊查询哦！";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            superToolTip1.MaxWidth = 210;
            this.searchKey.SuperTip = superToolTip1;
            this.searchKey.TabIndex = 19;
            this.searchKey.ToolTip = "输入要查询的客户名称/车牌号/卡号/手机号";
            this.searchKey.ToolTipTitle = "工单搜索";
            this.searchKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchKey_KeyDown);
            // 
            // btnBx
            // 
            this.btnBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.Location = new System.Drawing.Point(702, 72);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(81, 26);
            this.btnBx.TabIndex = 43;
            this.btnBx.TabStop = false;
            this.btnBx.Text = "保险信息";
            this.btnBx.Click += new System.EventHandler(this.btnBx_Click);
            // 
            // btnTp
            // 
            this.btnTp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTp.Image = global::MiraRex.UI.Properties.Resources.clfjPic_Image;
            this.btnTp.Location = new System.Drawing.Point(617, 72);
            this.btnTp.Name = "btnTp";
            this.btnTp.Size = new System.Drawing.Size(81, 26);
            this.btnTp.TabIndex = 42;
            this.btnTp.TabStop = false;
            this.btnTp.Text = "图片资料";
            this.btnTp.Click += new System.EventHandler(this.btnTp_Click);
            // 
            // btnLxjl
            // 
            this.btnLxjl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLxjl.Image = ((System.Drawing.Image)(resources.GetObject("btnLxjl.Image")));
            this.btnLxjl.Location = new System.Drawing.Point(532, 72);
            this.btnLxjl.Name = "btnLxjl";
            this.btnLxjl.Size = new System.Drawing.Size(81, 26);
            this.btnLxjl.TabIndex = 41;
            this.btnLxjl.TabStop = false;
            this.btnLxjl.Text = "联系记录";
            this.btnLxjl.Click += new System.EventHandler(this.btnLxjl_Click);
            // 
            // btnWxls
            // 
            this.btnWxls.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWxls.Image = ((System.Drawing.Image)(resources.GetObject("btnWxls.Image")));
            this.btnWxls.Location = new System.Drawing.Point(447, 72);
            this.btnWxls.Name = "btnWxls";
            this.btnWxls.Size = new System.Drawing.Size(81, 26);
            this.btnWxls.TabIndex = 40;
            this.btnWxls.TabStop = false;
            this.btnWxls.Text = "维修历史";
            this.btnWxls.Click += new System.EventHandler(this.btnWxls_Click);
            // 
            // btnCarInfo
            // 
            this.btnCarInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCarInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnCarInfo.Image")));
            this.btnCarInfo.Location = new System.Drawing.Point(362, 72);
            this.btnCarInfo.Name = "btnCarInfo";
            this.btnCarInfo.Size = new System.Drawing.Size(81, 26);
            this.btnCarInfo.TabIndex = 39;
            this.btnCarInfo.TabStop = false;
            this.btnCarInfo.Text = "车辆详细";
            this.btnCarInfo.Click += new System.EventHandler(this.btnCarInfo_Click);
            // 
            // btnSearchKey
            // 
            this.btnSearchKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchKey.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearchKey.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearchKey.Location = new System.Drawing.Point(302, 72);
            this.btnSearchKey.Name = "btnSearchKey";
            this.btnSearchKey.Size = new System.Drawing.Size(46, 26);
            this.btnSearchKey.TabIndex = 41;
            this.btnSearchKey.TabStop = false;
            this.btnSearchKey.Click += new System.EventHandler(this.btnSearchKey_Click);
            // 
            // btnFLHZ
            // 
            this.btnFLHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFLHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnFLHZ.Image")));
            this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFLHZ.Location = new System.Drawing.Point(749, 10);
            this.btnFLHZ.Name = "btnFLHZ";
            this.btnFLHZ.Size = new System.Drawing.Size(60, 50);
            this.btnFLHZ.TabIndex = 25;
            this.btnFLHZ.Text = "汇总统计";
            this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
            // 
            // btnMerge
            // 
            this.btnMerge.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.btnMerge.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnMerge.Location = new System.Drawing.Point(579, 10);
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.Size = new System.Drawing.Size(75, 50);
            this.btnMerge.TabIndex = 19;
            this.btnMerge.Text = "&H.资料合并";
            this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
            // 
            // btnChange
            // 
            this.btnChange.DropDownControl = this.popChange;
            this.btnChange.Image = global::MiraRex.UI.Properties.Resources.saixuan;
            this.btnChange.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnChange.Location = new System.Drawing.Point(664, 10);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(75, 50);
            this.btnChange.TabIndex = 59;
            this.btnChange.Text = "&X.筛选";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnSend
            // 
            this.btnSend.DropDownControl = this.popSend;
            this.btnSend.Image = global::MiraRex.UI.Properties.Resources.send;
            this.btnSend.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSend.Location = new System.Drawing.Point(342, 10);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(85, 50);
            this.btnSend.TabIndex = 57;
            this.btnSend.Text = "&S.发送短信";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // popSend
            // 
            this.popSend.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSinlgeSend),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAllSend)});
            this.popSend.Manager = this.barManager;
            this.popSend.Name = "popSend";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.Location = new System.Drawing.Point(34, 10);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(50, 50);
            this.btnRefresh.TabIndex = 56;
            this.btnRefresh.Text = "&R.刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnDel
            // 
            this.btnDel.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDel.Location = new System.Drawing.Point(282, 10);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(50, 50);
            this.btnDel.TabIndex = 17;
            this.btnDel.Text = "&D.删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEdit.Location = new System.Drawing.Point(222, 10);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(50, 50);
            this.btnEdit.TabIndex = 16;
            this.btnEdit.Text = "&E.修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // winGrid
            // 
            this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DefRowHeight = 25;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(1, 101);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1051, 618);
            this.winGrid.TabIndex = 11;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(94, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(50, 50);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAdd.Location = new System.Drawing.Point(162, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(50, 50);
            this.btnAdd.TabIndex = 15;
            this.btnAdd.Text = "&N.新建";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnImport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnImport.Location = new System.Drawing.Point(439, 10);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(50, 50);
            this.btnImport.TabIndex = 15;
            this.btnImport.Text = "&I.导入";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.layoutControlItem19,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.layoutControlItem11,
            this.layoutControlItem20,
            this.layoutControlItem1,
            this.layoutControlItem21});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1053, 720);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "操作";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.simpleSeparator1,
            this.layoutControlItem2,
            this.simpleSeparator3,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.simpleSeparator4,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem16});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "item0";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup8.Size = new System.Drawing.Size(1053, 70);
            this.layoutControlGroup8.Text = "操作";
            this.layoutControlGroup8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnSearch;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem12.Location = new System.Drawing.Point(84, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem12.Name = "layoutControlItem10";
            this.layoutControlItem12.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem10";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnAdd;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem14.Location = new System.Drawing.Point(152, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem14.Name = "item1";
            this.layoutControlItem14.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "item1";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnEdit;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem17.Location = new System.Drawing.Point(212, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem17.Name = "layoutControlItem11";
            this.layoutControlItem17.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem11";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnDel;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem18.Location = new System.Drawing.Point(272, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem18.Name = "layoutControlItem12";
            this.layoutControlItem18.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem12";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnImport;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem15.Location = new System.Drawing.Point(429, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem15.Name = "item2";
            this.layoutControlItem15.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "item2";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnRefresh;
            this.layoutControlItem9.CustomizationFormText = "item3";
            this.layoutControlItem9.Location = new System.Drawing.Point(24, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem9.Name = "item3";
            this.layoutControlItem9.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "item3";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(144, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(8, 60);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnSend;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(332, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(95, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(95, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(95, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(427, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 60);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnChange;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(654, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(85, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnMerge;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(569, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(85, 60);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnFLHZ;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(739, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(1019, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(24, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem3.CustomizationFormText = "操作";
            this.emptySpaceItem3.Image = ((System.Drawing.Image)(resources.GetObject("emptySpaceItem3.Image")));
            this.emptySpaceItem3.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(22, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(22, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(22, 60);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "操作";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(22, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 60);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnQKDJ;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(809, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnOpp;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(949, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnExport;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(489, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnKHPJ;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(879, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSearchKey;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(300, 70);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnCarInfo;
            this.layoutControlItem7.CustomizationFormText = "详细信息";
            this.layoutControlItem7.Location = new System.Drawing.Point(360, 70);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(85, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "详细信息";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnWxls;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(445, 70);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(85, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnLxjl;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(530, 70);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(85, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnTp;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(615, 70);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(85, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnBx;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(700, 70);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(85, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(85, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(350, 70);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(985, 70);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(68, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.winGrid;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(400, 5);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem11.Size = new System.Drawing.Size(1053, 620);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.searchKey;
            this.layoutControlItem20.CustomizationFormText = "快捷查询";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(380, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "快捷查询";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnImportBx;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(785, 70);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnImportBxTask;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(885, 70);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // popupGxjm
            // 
            this.popupGxjm.Name = "popupGxjm";
            // 
            // popExport
            // 
            this.popExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportVcf)});
            this.popExport.Manager = this.barManager;
            this.popExport.Name = "popExport";
            // 
            // FrmCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1063, 730);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCustomer";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Text = "客户车辆资料";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupGxjm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popExport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DropDownButton btnSend;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.PopupMenu popSend;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnSinlgeSend;
        private DevExpress.XtraBars.BarButtonItem btnAllSend;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DropDownButton btnChange;
        private DevExpress.XtraBars.BarButtonItem btnChItem;
        private DevExpress.XtraBars.BarButtonItem btnVinno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.PopupMenu popChange;
        private DevExpress.XtraEditors.SimpleButton btnMerge;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarButtonItem btnChVINFilter;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraEditors.SimpleButton btnSearchKey;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnCarInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnTp;
        private DevExpress.XtraEditors.SimpleButton btnLxjl;
        private DevExpress.XtraEditors.SimpleButton btnWxls;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnBx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SearchControl searchKey;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btnImportBx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnImportBxTask;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton btnQKDJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraBars.PopupMenu popupGxjm;
        private DevExpress.XtraBars.BarButtonItem barButDriver;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButOther;
        private DevExpress.XtraEditors.SimpleButton btnOpp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.DropDownButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraBars.PopupMenu popExport;
        private DevExpress.XtraBars.BarButtonItem btnExportExcel;
        private DevExpress.XtraBars.BarButtonItem btnExportVcf;
        private DevExpress.XtraEditors.SimpleButton btnKHPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    }
}
