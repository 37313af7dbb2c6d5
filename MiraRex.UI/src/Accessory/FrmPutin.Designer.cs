namespace MiraRex.UI.Accessory
{
    partial class FrmPutin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPutin));
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAIImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnBatchEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnTjXunjia = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenDbd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddKc = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintSmcode = new DevExpress.XtraEditors.DropDownButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnOKIn = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelGD = new DevExpress.XtraEditors.SimpleButton();
            this.winGridDetial = new ObvoZa.WinControls.WinGridView();
            this.btnEditRkno = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddIn = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPutin = new DevExpress.XtraEditors.SimpleButton();
            this.panelTP = new System.Windows.Forms.Panel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layHisEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabNoInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutNoText = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutNoFj = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHisEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabNoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoFj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "信息";
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 44);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(984, 56);
            this.layoutControlGroup3.Text = "操作";
            this.layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Left;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAIImport);
            this.layoutControl1.Controls.Add(this.btnBatchEdit);
            this.layoutControl1.Controls.Add(this.btnTjXunjia);
            this.layoutControl1.Controls.Add(this.btnOpenDbd);
            this.layoutControl1.Controls.Add(this.btnEditAll);
            this.layoutControl1.Controls.Add(this.btnAddKc);
            this.layoutControl1.Controls.Add(this.btnRefresh);
            this.layoutControl1.Controls.Add(this.btnPrintSmcode);
            this.layoutControl1.Controls.Add(this.btnImport);
            this.layoutControl1.Controls.Add(this.btnOKIn);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnDelGD);
            this.layoutControl1.Controls.Add(this.winGridDetial);
            this.layoutControl1.Controls.Add(this.btnEditRkno);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.btnAddIn);
            this.layoutControl1.Controls.Add(this.btnDelInfo);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.btnDelAll);
            this.layoutControl1.Controls.Add(this.btnAddPutin);
            this.layoutControl1.Controls.Add(this.panelTP);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1357, 302, 577, 538);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1000, 515);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAIImport
            // 
            this.btnAIImport.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnAIImport.Location = new System.Drawing.Point(609, 237);
            this.btnAIImport.Name = "btnAIImport";
            this.btnAIImport.Size = new System.Drawing.Size(96, 26);
            this.btnAIImport.StyleController = this.layoutControl1;
            this.btnAIImport.TabIndex = 31;
            this.btnAIImport.Text = "智能导入";
            this.btnAIImport.Click += new System.EventHandler(this.btnAIImport_Click);
            // 
            // btnBatchEdit
            // 
            this.btnBatchEdit.Enabled = false;
            this.btnBatchEdit.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnBatchEdit.Location = new System.Drawing.Point(809, 237);
            this.btnBatchEdit.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnBatchEdit.Name = "btnBatchEdit";
            this.btnBatchEdit.Size = new System.Drawing.Size(96, 25);
            this.btnBatchEdit.StyleController = this.layoutControl1;
            this.btnBatchEdit.TabIndex = 15;
            this.btnBatchEdit.Text = "批量调价";
            this.btnBatchEdit.Click += new System.EventHandler(this.btnEditParicR_Click);
            // 
            // btnTjXunjia
            // 
            this.btnTjXunjia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTjXunjia.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnTjXunjia.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnTjXunjia.Location = new System.Drawing.Point(676, 6);
            this.btnTjXunjia.MinimumSize = new System.Drawing.Size(1, 0);
            this.btnTjXunjia.Name = "btnTjXunjia";
            this.btnTjXunjia.Size = new System.Drawing.Size(96, 56);
            this.btnTjXunjia.StyleController = this.layoutControl1;
            this.btnTjXunjia.TabIndex = 27;
            this.btnTjXunjia.Text = "提取询价单";
            this.btnTjXunjia.Click += new System.EventHandler(this.btnTjXunjia_Click);
            // 
            // btnOpenDbd
            // 
            this.btnOpenDbd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenDbd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnOpenDbd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOpenDbd.Location = new System.Drawing.Point(579, 9);
            this.btnOpenDbd.MinimumSize = new System.Drawing.Size(1, 0);
            this.btnOpenDbd.Name = "btnOpenDbd";
            this.btnOpenDbd.Size = new System.Drawing.Size(90, 50);
            this.btnOpenDbd.StyleController = this.layoutControl1;
            this.btnOpenDbd.TabIndex = 26;
            this.btnOpenDbd.Text = "提取调拨单";
            this.btnOpenDbd.Click += new System.EventHandler(this.btnOpenDbd_Click);
            // 
            // btnEditAll
            // 
            this.btnEditAll.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditAll.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEditAll.Location = new System.Drawing.Point(859, 9);
            this.btnEditAll.Name = "btnEditAll";
            this.btnEditAll.Size = new System.Drawing.Size(130, 50);
            this.btnEditAll.StyleController = this.layoutControl1;
            this.btnEditAll.TabIndex = 28;
            this.btnEditAll.Text = "修改入库历史单据";
            this.btnEditAll.Click += new System.EventHandler(this.btnEditAll_Click);
            // 
            // btnAddKc
            // 
            this.btnAddKc.Enabled = false;
            this.btnAddKc.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddKc.Location = new System.Drawing.Point(108, 237);
            this.btnAddKc.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnAddKc.Name = "btnAddKc";
            this.btnAddKc.Size = new System.Drawing.Size(97, 25);
            this.btnAddKc.StyleController = this.layoutControl1;
            this.btnAddKc.TabIndex = 14;
            this.btnAddKc.Text = "库存入库";
            this.btnAddKc.Click += new System.EventHandler(this.btnAddKc_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.Location = new System.Drawing.Point(13, 9);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(55, 50);
            this.btnRefresh.StyleController = this.layoutControl1;
            this.btnRefresh.TabIndex = 21;
            this.btnRefresh.Text = "&R.刷新";
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnPrintSmcode
            // 
            this.btnPrintSmcode.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrintSmcode.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintSmcode.Location = new System.Drawing.Point(709, 237);
            this.btnPrintSmcode.Name = "btnPrintSmcode";
            this.btnPrintSmcode.Size = new System.Drawing.Size(96, 26);
            this.btnPrintSmcode.StyleController = this.layoutControl1;
            this.btnPrintSmcode.TabIndex = 32;
            this.btnPrintSmcode.Text = "打印标签";
            this.btnPrintSmcode.Visible = false;
            this.btnPrintSmcode.Click += new System.EventHandler(this.btnPrintSmcode_Click);
            // 
            // btnImport
            // 
            this.btnImport.Enabled = false;
            this.btnImport.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnImport.Location = new System.Drawing.Point(509, 237);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(96, 26);
            this.btnImport.StyleController = this.layoutControl1;
            this.btnImport.TabIndex = 30;
            this.btnImport.Text = "导入明细";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnOKIn
            // 
            this.btnOKIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOKIn.Enabled = false;
            this.btnOKIn.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOKIn.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOKIn.Location = new System.Drawing.Point(398, 9);
            this.btnOKIn.Name = "btnOKIn";
            this.btnOKIn.Size = new System.Drawing.Size(83, 50);
            this.btnOKIn.StyleController = this.layoutControl1;
            this.btnOKIn.TabIndex = 27;
            this.btnOKIn.Text = "&Q.确认入库";
            this.btnOKIn.Visible = false;
            this.btnOKIn.Click += new System.EventHandler(this.btnOKIn_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Enabled = false;
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(318, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(70, 50);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 29;
            this.btnPrint.Text = "&P.打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelGD
            // 
            this.btnDelGD.Enabled = false;
            this.btnDelGD.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDelGD.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelGD.Location = new System.Drawing.Point(238, 9);
            this.btnDelGD.Name = "btnDelGD";
            this.btnDelGD.Size = new System.Drawing.Size(70, 50);
            this.btnDelGD.StyleController = this.layoutControl1;
            this.btnDelGD.TabIndex = 28;
            this.btnDelGD.Text = "&D.删除";
            this.btnDelGD.Click += new System.EventHandler(this.btnDelGD_Click);
            // 
            // winGridDetial
            // 
            this.winGridDetial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridDetial.AppendedMenu = null;
            this.winGridDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridDetial.ColumnNameAlias")));
            this.winGridDetial.DataSource = null;
            this.winGridDetial.DefRowHeight = 25;
            this.winGridDetial.DisplayColumns = "";
            this.winGridDetial.FixedColumns = null;
            this.winGridDetial.Location = new System.Drawing.Point(8, 267);
            this.winGridDetial.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridDetial.Name = "winGridDetial";
            this.winGridDetial.PrintTitle = "";
            this.winGridDetial.Selection = null;
            this.winGridDetial.ShowCheckBox = false;
            this.winGridDetial.ShowCopyMenu = true;
            this.winGridDetial.ShowExportMenu = true;
            this.winGridDetial.ShowPrintMenu = true;
            this.winGridDetial.Size = new System.Drawing.Size(984, 240);
            this.winGridDetial.TabIndex = 20;
            // 
            // btnEditRkno
            // 
            this.btnEditRkno.Enabled = false;
            this.btnEditRkno.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditRkno.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEditRkno.Location = new System.Drawing.Point(158, 9);
            this.btnEditRkno.Name = "btnEditRkno";
            this.btnEditRkno.Size = new System.Drawing.Size(70, 50);
            this.btnEditRkno.StyleController = this.layoutControl1;
            this.btnEditRkno.TabIndex = 27;
            this.btnEditRkno.Text = "&E.修改";
            this.btnEditRkno.Click += new System.EventHandler(this.btnEditRkno_Click);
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
            this.winGrid.Location = new System.Drawing.Point(8, 94);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(984, 101);
            this.winGrid.TabIndex = 11;
            this.winGrid.OnGridViewMouseClick += new System.EventHandler(this.winGridView1_OnGridViewMouseClick);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEdit.Location = new System.Drawing.Point(209, 237);
            this.btnEdit.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(96, 25);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 14;
            this.btnEdit.Text = "修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAddIn
            // 
            this.btnAddIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddIn.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddIn.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddIn.Location = new System.Drawing.Point(78, 9);
            this.btnAddIn.Name = "btnAddIn";
            this.btnAddIn.Size = new System.Drawing.Size(70, 50);
            this.btnAddIn.StyleController = this.layoutControl1;
            this.btnAddIn.TabIndex = 25;
            this.btnAddIn.Text = "&N.新建";
            this.btnAddIn.Click += new System.EventHandler(this.btnAddIn_Click);
            // 
            // btnDelInfo
            // 
            this.btnDelInfo.Enabled = false;
            this.btnDelInfo.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDelInfo.Location = new System.Drawing.Point(309, 237);
            this.btnDelInfo.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnDelInfo.Name = "btnDelInfo";
            this.btnDelInfo.Size = new System.Drawing.Size(96, 25);
            this.btnDelInfo.StyleController = this.layoutControl1;
            this.btnDelInfo.TabIndex = 16;
            this.btnDelInfo.Text = "删除";
            this.btnDelInfo.Click += new System.EventHandler(this.btnDelInfo_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Enabled = false;
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(779, 9);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(70, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 26;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnDelAll
            // 
            this.btnDelAll.Enabled = false;
            this.btnDelAll.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDelAll.Location = new System.Drawing.Point(409, 237);
            this.btnDelAll.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnDelAll.Name = "btnDelAll";
            this.btnDelAll.Size = new System.Drawing.Size(96, 25);
            this.btnDelAll.StyleController = this.layoutControl1;
            this.btnDelAll.TabIndex = 15;
            this.btnDelAll.Text = "全部删除";
            this.btnDelAll.Click += new System.EventHandler(this.btnDetialDelAll_Click);
            // 
            // btnAddPutin
            // 
            this.btnAddPutin.Enabled = false;
            this.btnAddPutin.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddPutin.Location = new System.Drawing.Point(8, 237);
            this.btnAddPutin.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnAddPutin.Name = "btnAddPutin";
            this.btnAddPutin.Size = new System.Drawing.Size(96, 25);
            this.btnAddPutin.StyleController = this.layoutControl1;
            this.btnAddPutin.TabIndex = 13;
            this.btnAddPutin.Text = "添加明细";
            this.btnAddPutin.Click += new System.EventHandler(this.btnAddPutin_Click);
            // 
            // panelTP
            // 
            this.panelTP.Location = new System.Drawing.Point(8, 237);
            this.panelTP.Name = "panelTP";
            this.panelTP.Size = new System.Drawing.Size(984, 270);
            this.panelTP.TabIndex = 13;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.Transparent;
            this.layoutControlGroup1.AppearanceGroup.BackColor2 = System.Drawing.Color.Transparent;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup1.BackgroundImageVisible = true;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.splitterItem1,
            this.layoutControlGroup6,
            this.tabNoInfo});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1000, 515);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "入库单号列表";
            this.layoutControlGroup4.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup4.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Inverted;
            this.layoutControlGroup4.ExpandButtonVisible = true;
            this.layoutControlGroup4.ExpandOnDoubleClick = true;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 62);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(994, 135);
            this.layoutControlGroup4.Text = "入库单号列表";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.winGrid;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem17.Size = new System.Drawing.Size(984, 101);
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 197);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(994, 5);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "操作";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem3,
            this.layHisEdit,
            this.emptySpaceItem3,
            this.emptySpaceItem2,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.simpleSeparator2,
            this.layoutControlItem10});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(994, 62);
            this.layoutControlGroup6.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup6.Text = "操作";
            this.layoutControlGroup6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnOKIn;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(387, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(93, 60);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnAddIn;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(67, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnEditRkno;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(147, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnDelGD;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(227, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnRefresh;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(2, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(65, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layHisEdit
            // 
            this.layHisEdit.Control = this.btnEditAll;
            this.layHisEdit.CustomizationFormText = "layHisEdit";
            this.layHisEdit.Location = new System.Drawing.Point(848, 0);
            this.layHisEdit.MaxSize = new System.Drawing.Size(140, 60);
            this.layHisEdit.MinSize = new System.Drawing.Size(140, 60);
            this.layHisEdit.Name = "layHisEdit";
            this.layHisEdit.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layHisEdit.Size = new System.Drawing.Size(140, 60);
            this.layHisEdit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layHisEdit.Text = "layHisEdit";
            this.layHisEdit.TextSize = new System.Drawing.Size(0, 0);
            this.layHisEdit.TextToControlDistance = 0;
            this.layHisEdit.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(480, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(11, 60);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(491, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(77, 60);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnExport;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(768, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnPrint;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(307, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnOpenDbd;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(568, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 60);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnTjXunjia;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(668, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // tabNoInfo
            // 
            this.tabNoInfo.CustomizationFormText = "tabNoInfo";
            this.tabNoInfo.Location = new System.Drawing.Point(0, 202);
            this.tabNoInfo.Name = "tabNoInfo";
            this.tabNoInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabNoInfo.SelectedTabPage = this.layoutNoText;
            this.tabNoInfo.SelectedTabPageIndex = 0;
            this.tabNoInfo.Size = new System.Drawing.Size(994, 307);
            this.tabNoInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutNoText,
            this.layoutNoFj});
            this.tabNoInfo.Text = "tabNoInfo";
            this.tabNoInfo.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabNoInfo_SelectedPageChanged);
            // 
            // layoutNoText
            // 
            this.layoutNoText.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutNoText.AppearanceGroup.Options.UseForeColor = true;
            this.layoutNoText.CustomizationFormText = "入库单 [RK10011502130001] 明细";
            this.layoutNoText.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.emptySpaceItem1,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem20});
            this.layoutNoText.Location = new System.Drawing.Point(0, 0);
            this.layoutNoText.Name = "layoutNoText";
            this.layoutNoText.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutNoText.Size = new System.Drawing.Size(988, 274);
            this.layoutNoText.Text = "入库单 [RK10011502130001] 明细";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnAddPutin;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnDelInfo;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(301, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnDelAll;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(401, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.winGridDetial;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(988, 244);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnEdit;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(201, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(901, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(87, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnPrintSmcode;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(701, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnImport;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAddKc;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(101, 30);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnBatchEdit;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(801, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnAIImport;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(601, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutNoFj
            // 
            this.layoutNoFj.CustomizationFormText = "入库单附件";
            this.layoutNoFj.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutNoFj.Location = new System.Drawing.Point(0, 0);
            this.layoutNoFj.Name = "layoutNoFj";
            this.layoutNoFj.Size = new System.Drawing.Size(988, 274);
            this.layoutNoFj.Text = "入库单附件";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panelTP;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(988, 274);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // FrmPutin
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1004, 519);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmPutin";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowInTaskbar = false;
            this.Text = "采购入库";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmPutin_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHisEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabNoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoFj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

        public ObvoZa.WinControls.WinGridView winGrid;
        public ObvoZa.WinControls.WinGridView winGridDetial;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnAddPutin;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelAll;
        private DevExpress.XtraEditors.SimpleButton btnDelInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnDelGD;
        private DevExpress.XtraEditors.SimpleButton btnEditRkno;
        private DevExpress.XtraEditors.SimpleButton btnAddIn;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btnOKIn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.DropDownButton btnPrintSmcode;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnAddKc;
        private DevExpress.XtraEditors.SimpleButton btnEditAll;
        private DevExpress.XtraLayout.LayoutControlItem layHisEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnOpenDbd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.TabbedControlGroup tabNoInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutNoText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutNoFj;
        private System.Windows.Forms.Panel panelTP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnTjXunjia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton btnBatchEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnAIImport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    }
}
