namespace MiraRex.UI.SaleCar
{
    partial class FrmSaleCarSk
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleCarSk));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnReview = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnReview = new DevExpress.XtraEditors.SimpleButton();
            this.chkHidenDel = new DevExpress.XtraEditors.CheckEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtYwDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtYwDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtLinkmanTel = new DevExpress.XtraEditors.TextEdit();
            this.btnEditKp = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefreshMx = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.DropDownButton();
            this.btnSK = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintSJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnHY = new DevExpress.XtraEditors.SimpleButton();
            this.winGridDetial = new ObvoZa.WinControls.WinGridView();
            this.txtCxNameA = new DevExpress.XtraEditors.UPopupEdit();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSaYwy = new DevExpress.XtraEditors.UPopupEditSaPer();
            this.txtGuName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtYwNo = new DevExpress.XtraEditors.TextEdit();
            this.txtYwType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutSearch = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.popPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnPrintHT = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintJP = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintAZ = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnZSJSD = new DevExpress.XtraBars.BarButtonItem();
            this.btnAJSD = new DevExpress.XtraBars.BarButtonItem();
            this.btnZSXX = new DevExpress.XtraBars.BarButtonItem();
            this.btnGSXX = new DevExpress.XtraBars.BarButtonItem();
            this.btnAXX = new DevExpress.XtraBars.BarButtonItem();
            this.btnZSSG = new DevExpress.XtraBars.BarButtonItem();
            this.btnGSSG = new DevExpress.XtraBars.BarButtonItem();
            this.btnZSExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnGSExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnAExport = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAddWX = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAddMR = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddXM = new DevExpress.XtraBars.BarButtonItem();
            this.btnXZZh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditGh = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditCh = new DevExpress.XtraBars.BarButtonItem();
            this.btnChangeCh = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHidenDel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxNameA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnReview);
            this.layoutControl1.Controls.Add(this.btnUnReview);
            this.layoutControl1.Controls.Add(this.chkHidenDel);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
            this.layoutControl1.Controls.Add(this.btnEditKp);
            this.layoutControl1.Controls.Add(this.btnRefreshMx);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnSK);
            this.layoutControl1.Controls.Add(this.btnPrintSJ);
            this.layoutControl1.Controls.Add(this.btnHY);
            this.layoutControl1.Controls.Add(this.winGridDetial);
            this.layoutControl1.Controls.Add(this.txtYwDateEnd);
            this.layoutControl1.Controls.Add(this.txtYwDateStart);
            this.layoutControl1.Controls.Add(this.txtCxNameA);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtSaYwy);
            this.layoutControl1.Controls.Add(this.txtGuName);
            this.layoutControl1.Controls.Add(this.txtYwNo);
            this.layoutControl1.Controls.Add(this.txtYwType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(934, 220, 498, 499);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1002, 562);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnReview
            // 
            this.btnReview.Image = global::MiraRex.UI.Properties.Resources.ok;
            this.btnReview.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReview.Location = new System.Drawing.Point(881, 12);
            this.btnReview.Name = "btnReview";
            this.btnReview.Size = new System.Drawing.Size(56, 50);
            this.btnReview.StyleController = this.layoutControl1;
            this.btnReview.TabIndex = 78;
            this.btnReview.TabStop = false;
            this.btnReview.Text = "审核";
            this.btnReview.Click += new System.EventHandler(this.btnReview_Click);
            // 
            // btnUnReview
            // 
            this.btnUnReview.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnUnReview.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnUnReview.Location = new System.Drawing.Point(941, 12);
            this.btnUnReview.Name = "btnUnReview";
            this.btnUnReview.Size = new System.Drawing.Size(56, 50);
            this.btnUnReview.StyleController = this.layoutControl1;
            this.btnUnReview.TabIndex = 77;
            this.btnUnReview.TabStop = false;
            this.btnUnReview.Text = "反审核";
            this.btnUnReview.Click += new System.EventHandler(this.btnUnReview_Click);
            // 
            // chkHidenDel
            // 
            this.chkHidenDel.EditValue = true;
            this.chkHidenDel.Location = new System.Drawing.Point(457, 340);
            this.chkHidenDel.Name = "chkHidenDel";
            this.chkHidenDel.Properties.Caption = "隐藏已还原记录";
            this.chkHidenDel.Size = new System.Drawing.Size(135, 19);
            this.chkHidenDel.StyleController = this.layoutControl1;
            this.chkHidenDel.TabIndex = 75;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(501, 11);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(36, 22);
            this.selectDateControl1.TabIndex = 76;
            this.selectDateControl1.txtEndDate = this.txtYwDateEnd;
            this.selectDateControl1.txtStartDate = this.txtYwDateStart;
            // 
            // txtYwDateEnd
            // 
            this.txtYwDateEnd.EditValue = null;
            this.txtYwDateEnd.Location = new System.Drawing.Point(541, 12);
            this.txtYwDateEnd.Name = "txtYwDateEnd";
            this.txtYwDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwDateEnd.Properties.Mask.EditMask = "";
            this.txtYwDateEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYwDateEnd.Size = new System.Drawing.Size(96, 20);
            this.txtYwDateEnd.StyleController = this.layoutControl1;
            this.txtYwDateEnd.TabIndex = 56;
            this.txtYwDateEnd.TabStop = false;
            // 
            // txtYwDateStart
            // 
            this.txtYwDateStart.EditValue = null;
            this.txtYwDateStart.Location = new System.Drawing.Point(411, 12);
            this.txtYwDateStart.Name = "txtYwDateStart";
            this.txtYwDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwDateStart.Properties.Mask.EditMask = "";
            this.txtYwDateStart.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYwDateStart.Size = new System.Drawing.Size(86, 20);
            this.txtYwDateStart.StyleController = this.layoutControl1;
            this.txtYwDateStart.TabIndex = 55;
            this.txtYwDateStart.TabStop = false;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(182, 42);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(65, 20);
            this.txtLinkmanTel.StyleController = this.layoutControl1;
            this.txtLinkmanTel.TabIndex = 75;
            // 
            // btnEditKp
            // 
            this.btnEditKp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditKp.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEditKp.Location = new System.Drawing.Point(337, 337);
            this.btnEditKp.Name = "btnEditKp";
            this.btnEditKp.Size = new System.Drawing.Size(116, 26);
            this.btnEditKp.StyleController = this.layoutControl1;
            this.btnEditKp.TabIndex = 75;
            this.btnEditKp.Text = "修改开票信息";
            this.btnEditKp.Click += new System.EventHandler(this.btnEditKp_Click);
            // 
            // btnRefreshMx
            // 
            this.btnRefreshMx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefreshMx.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshMx.Image")));
            this.btnRefreshMx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRefreshMx.Location = new System.Drawing.Point(7, 337);
            this.btnRefreshMx.Name = "btnRefreshMx";
            this.btnRefreshMx.Size = new System.Drawing.Size(76, 26);
            this.btnRefreshMx.StyleController = this.layoutControl1;
            this.btnRefreshMx.TabIndex = 75;
            this.btnRefreshMx.Text = "刷新";
            this.btnRefreshMx.Click += new System.EventHandler(this.btnRefreshMx_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(821, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(56, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 71;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(761, 12);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(56, 50);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 71;
            this.btnPrint.Text = "&P.打印 ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSK
            // 
            this.btnSK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSK.Image = global::MiraRex.UI.Properties.Resources.price;
            this.btnSK.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSK.Location = new System.Drawing.Point(87, 337);
            this.btnSK.Name = "btnSK";
            this.btnSK.Size = new System.Drawing.Size(76, 26);
            this.btnSK.StyleController = this.layoutControl1;
            this.btnSK.TabIndex = 17;
            this.btnSK.Text = "收款";
            this.btnSK.Visible = false;
            this.btnSK.Click += new System.EventHandler(this.btnSK_Click);
            // 
            // btnPrintSJ
            // 
            this.btnPrintSJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintSJ.Image = global::MiraRex.UI.Properties.Resources.printdialog_16x16;
            this.btnPrintSJ.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrintSJ.Location = new System.Drawing.Point(247, 337);
            this.btnPrintSJ.Name = "btnPrintSJ";
            this.btnPrintSJ.Size = new System.Drawing.Size(86, 26);
            this.btnPrintSJ.StyleController = this.layoutControl1;
            this.btnPrintSJ.TabIndex = 30;
            this.btnPrintSJ.Text = "打印凭证";
            this.btnPrintSJ.Click += new System.EventHandler(this.btnPrintSJ_Click);
            // 
            // btnHY
            // 
            this.btnHY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHY.Image = global::MiraRex.UI.Properties.Resources.sort_desc;
            this.btnHY.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnHY.Location = new System.Drawing.Point(167, 337);
            this.btnHY.Name = "btnHY";
            this.btnHY.Size = new System.Drawing.Size(76, 26);
            this.btnHY.StyleController = this.layoutControl1;
            this.btnHY.TabIndex = 60;
            this.btnHY.Text = "还原";
            this.btnHY.Visible = false;
            this.btnHY.Click += new System.EventHandler(this.btnHy_Click);
            // 
            // winGridDetial
            // 
            this.winGridDetial.AppendedMenu = null;
            this.winGridDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridDetial.ColumnNameAlias")));
            this.winGridDetial.DataSource = null;
            this.winGridDetial.DefRowHeight = 25;
            this.winGridDetial.DisplayColumns = "";
            this.winGridDetial.FixedColumns = null;
            this.winGridDetial.Location = new System.Drawing.Point(7, 367);
            this.winGridDetial.Name = "winGridDetial";
            this.winGridDetial.PrintTitle = "";
            this.winGridDetial.Selection = null;
            this.winGridDetial.ShowCheckBox = false;
            this.winGridDetial.ShowCopyMenu = true;
            this.winGridDetial.ShowExportMenu = true;
            this.winGridDetial.ShowPrintMenu = true;
            this.winGridDetial.Size = new System.Drawing.Size(1002, 171);
            this.winGridDetial.TabIndex = 69;
            // 
            // txtCxNameA
            // 
            this.txtCxNameA.Location = new System.Drawing.Point(411, 42);
            this.txtCxNameA.Name = "txtCxNameA";
            this.txtCxNameA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxNameA.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCxNameA.Size = new System.Drawing.Size(86, 20);
            this.txtCxNameA.StyleController = this.layoutControl1;
            this.txtCxNameA.TabIndex = 67;
            this.txtCxNameA.TabStop = false;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(302, 12);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(65, 20);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 67;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(701, 12);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(56, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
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
            this.winGrid.Location = new System.Drawing.Point(6, 96);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1004, 207);
            this.winGrid.TabIndex = 11;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(641, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(56, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(302, 42);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Size = new System.Drawing.Size(65, 20);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 21;
            // 
            // txtSaYwy
            // 
            this.txtSaYwy.Location = new System.Drawing.Point(541, 42);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtSaYwy.Size = new System.Drawing.Size(96, 20);
            this.txtSaYwy.StyleController = this.layoutControl1;
            this.txtSaYwy.TabIndex = 22;
            this.txtSaYwy.UIsSelectLevel0 = false;
            this.txtSaYwy.UIsShowCheckBox = true;
            // 
            // txtGuName
            // 
            this.txtGuName.Location = new System.Drawing.Point(182, 12);
            this.txtGuName.Name = "txtGuName";
            this.txtGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGuName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGuName.Size = new System.Drawing.Size(65, 20);
            this.txtGuName.StyleController = this.layoutControl1;
            this.txtGuName.TabIndex = 19;
            // 
            // txtYwNo
            // 
            this.txtYwNo.Location = new System.Drawing.Point(62, 12);
            this.txtYwNo.Name = "txtYwNo";
            this.txtYwNo.Size = new System.Drawing.Size(65, 20);
            this.txtYwNo.StyleController = this.layoutControl1;
            this.txtYwNo.TabIndex = 20;
            // 
            // txtYwType
            // 
            this.txtYwType.Location = new System.Drawing.Point(62, 42);
            this.txtYwType.Name = "txtYwType";
            this.txtYwType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwType.Properties.Items.AddRange(new object[] {
            "销售",
            "订单"});
            this.txtYwType.Size = new System.Drawing.Size(65, 20);
            this.txtYwType.StyleController = this.layoutControl1;
            this.txtYwType.TabIndex = 75;
            this.txtYwType.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutSearch,
            this.layoutControlGroup1,
            this.layoutControlGroup4,
            this.splitterItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1016, 545);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutSearch
            // 
            this.layoutSearch.CustomizationFormText = "layoutSearch";
            this.layoutSearch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem19,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem18,
            this.emptySpaceItem1,
            this.layoutControlItem21,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.layoutControlItem22,
            this.simpleSeparator1,
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutSearch.Location = new System.Drawing.Point(0, 0);
            this.layoutSearch.Name = "layoutSearch";
            this.layoutSearch.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutSearch.Size = new System.Drawing.Size(1012, 70);
            this.layoutSearch.Text = "layoutSearch";
            this.layoutSearch.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtYwNo;
            this.layoutControlItem2.CustomizationFormText = "车系";
            this.layoutControlItem2.Location = new System.Drawing.Point(2, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "业务单号";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtYwType;
            this.layoutControlItem19.CustomizationFormText = "业务类型";
            this.layoutControlItem19.Location = new System.Drawing.Point(2, 30);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "业务类型";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtGuName;
            this.layoutControlItem5.CustomizationFormText = "适用车型";
            this.layoutControlItem5.Location = new System.Drawing.Point(122, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "客户名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtVinNo;
            this.layoutControlItem8.CustomizationFormText = "配件编码";
            this.layoutControlItem8.Location = new System.Drawing.Point(242, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "车架号";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtYwDateStart;
            this.layoutControlItem1.CustomizationFormText = "销售日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(362, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "日期";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(35, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtYwDateEnd;
            this.layoutControlItem3.CustomizationFormText = "~";
            this.layoutControlItem3.Location = new System.Drawing.Point(532, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "~";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnSearch;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(632, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnReSet;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(692, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnPrint;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(752, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnExport;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(812, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(992, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtLinkmanTel;
            this.layoutControlItem21.CustomizationFormText = "客户电话";
            this.layoutControlItem21.Location = new System.Drawing.Point(122, 30);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "客户电话";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtZjCode;
            this.layoutControlItem4.CustomizationFormText = "品牌";
            this.layoutControlItem4.Location = new System.Drawing.Point(242, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "证件号码";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCxNameA;
            this.layoutControlItem9.CustomizationFormText = "配件名称";
            this.layoutControlItem9.Location = new System.Drawing.Point(362, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "车型";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(35, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtSaYwy;
            this.layoutControlItem14.CustomizationFormText = "产地";
            this.layoutControlItem14.Location = new System.Drawing.Point(492, 30);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "销售员";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(35, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.selectDateControl1;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(492, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(40, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 60);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnUnReview;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(932, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnReview;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(872, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(60, 60);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "销售列表";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 70);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1012, 235);
            this.layoutControlGroup1.Text = "销售列表";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.winGrid;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(430, 5);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem6.Size = new System.Drawing.Size(1006, 209);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "收款明细";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.emptySpaceItem4,
            this.layoutControlItem7,
            this.layoutControlItem20,
            this.layoutControlItem23});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 310);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1012, 231);
            this.layoutControlGroup4.Text = "收款明细";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.winGridDetial;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1006, 175);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnPrintSJ;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnHY;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnSK;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(589, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(417, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnRefreshMx;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnEditKp;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(330, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.chkHidenDel;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(150, 23);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(120, 23);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem23.Size = new System.Drawing.Size(139, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 305);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1012, 5);
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Location = new System.Drawing.Point(890, 75);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(101, 20);
            this.panelControl1.TabIndex = 70;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(7, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.labelControl3.Size = new System.Drawing.Size(15, 14);
            this.labelControl3.StyleController = this.layoutControl1;
            this.labelControl3.TabIndex = 43;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl4.Location = new System.Drawing.Point(31, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 14);
            this.labelControl4.StyleController = this.layoutControl1;
            this.labelControl4.TabIndex = 46;
            this.labelControl4.Text = "已结账(红字)";
            // 
            // popPrint
            // 
            this.popPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintHT),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintJP),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintAZ)});
            this.popPrint.Manager = this.barManager;
            this.popPrint.Name = "popPrint";
            // 
            // btnPrintHT
            // 
            this.btnPrintHT.Caption = "车辆销售合同";
            this.btnPrintHT.Id = 26;
            this.btnPrintHT.Name = "btnPrintHT";
            this.btnPrintHT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintHT_ItemClick);
            // 
            // btnPrintJP
            // 
            this.btnPrintJP.Caption = "精品销售清单 ";
            this.btnPrintJP.Id = 27;
            this.btnPrintJP.Name = "btnPrintJP";
            this.btnPrintJP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintJP_ItemClick);
            // 
            // btnPrintAZ
            // 
            this.btnPrintAZ.Caption = "精品安装清单";
            this.btnPrintAZ.Id = 29;
            this.btnPrintAZ.Name = "btnPrintAZ";
            this.btnPrintAZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintAZ_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnZSJSD,
            this.btnAJSD,
            this.btnZSXX,
            this.btnGSXX,
            this.btnAXX,
            this.btnZSSG,
            this.btnGSSG,
            this.btnZSExport,
            this.btnGSExport,
            this.btnAExport,
            this.barBtnAddWX,
            this.barBtnAddMR,
            this.btnAddXM,
            this.btnXZZh,
            this.barButtonItem1,
            this.barButtonItem2,
            this.btnEditGh,
            this.btnEditCh,
            this.btnChangeCh,
            this.btnPrintHT,
            this.btnPrintJP,
            this.btnPrintAZ});
            this.barManager.MaxItemId = 30;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1002, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 562);
            this.barDockControlBottom.Size = new System.Drawing.Size(1002, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 562);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1002, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 562);
            // 
            // btnZSJSD
            // 
            this.btnZSJSD.Caption = "正式";
            this.btnZSJSD.Id = 3;
            this.btnZSJSD.Name = "btnZSJSD";
            // 
            // btnAJSD
            // 
            this.btnAJSD.Caption = "A单";
            this.btnAJSD.Id = 4;
            this.btnAJSD.Name = "btnAJSD";
            // 
            // btnZSXX
            // 
            this.btnZSXX.Caption = "正式";
            this.btnZSXX.Id = 5;
            this.btnZSXX.Name = "btnZSXX";
            // 
            // btnGSXX
            // 
            this.btnGSXX.Caption = "估算";
            this.btnGSXX.Id = 6;
            this.btnGSXX.Name = "btnGSXX";
            // 
            // btnAXX
            // 
            this.btnAXX.Caption = "A单";
            this.btnAXX.Id = 7;
            this.btnAXX.Name = "btnAXX";
            // 
            // btnZSSG
            // 
            this.btnZSSG.Caption = "正式";
            this.btnZSSG.Id = 11;
            this.btnZSSG.Name = "btnZSSG";
            // 
            // btnGSSG
            // 
            this.btnGSSG.Caption = "估算";
            this.btnGSSG.Id = 12;
            this.btnGSSG.Name = "btnGSSG";
            // 
            // btnZSExport
            // 
            this.btnZSExport.Caption = "正式";
            this.btnZSExport.Id = 13;
            this.btnZSExport.Name = "btnZSExport";
            // 
            // btnGSExport
            // 
            this.btnGSExport.Caption = "估算";
            this.btnGSExport.Id = 14;
            this.btnGSExport.Name = "btnGSExport";
            // 
            // btnAExport
            // 
            this.btnAExport.Caption = "A单";
            this.btnAExport.Id = 15;
            this.btnAExport.Name = "btnAExport";
            // 
            // barBtnAddWX
            // 
            this.barBtnAddWX.Caption = "维修工单";
            this.barBtnAddWX.Id = 16;
            this.barBtnAddWX.Name = "barBtnAddWX";
            // 
            // barBtnAddMR
            // 
            this.barBtnAddMR.Caption = "美容工单";
            this.barBtnAddMR.Id = 17;
            this.barBtnAddMR.Name = "barBtnAddMR";
            // 
            // btnAddXM
            // 
            this.btnAddXM.Caption = "添加项目";
            this.btnAddXM.Id = 19;
            this.btnAddXM.Name = "btnAddXM";
            // 
            // btnXZZh
            // 
            this.btnXZZh.Caption = "选择套餐";
            this.btnXZZh.Id = 20;
            this.btnXZZh.Name = "btnXZZh";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "新建项目";
            this.barButtonItem1.Id = 21;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "选择套餐";
            this.barButtonItem2.Id = 22;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // btnEditGh
            // 
            this.btnEditGh.Caption = "修改工单信息";
            this.btnEditGh.Id = 23;
            this.btnEditGh.Name = "btnEditGh";
            // 
            // btnEditCh
            // 
            this.btnEditCh.Caption = "修改车辆资料";
            this.btnEditCh.Id = 24;
            this.btnEditCh.Name = "btnEditCh";
            // 
            // btnChangeCh
            // 
            this.btnChangeCh.Caption = "更换工单客户";
            this.btnChangeCh.Id = 25;
            this.btnChangeCh.Name = "btnChangeCh";
            // 
            // FrmSaleCarSk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 562);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSaleCarSk";
            this.Text = "车辆销售收款";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkHidenDel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxNameA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.UPopupEdit txtCxNameA;
        private DevExpress.XtraEditors.UPopupEdit txtVinNo;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit txtYwDateEnd;
        private DevExpress.XtraEditors.DateEdit txtYwDateStart;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraEditors.UPopupEditSaPer txtSaYwy;
        private DevExpress.XtraEditors.UPopupEdit txtGuName;
        private ObvoZa.WinControls.WinGridView winGridDetial;
        private DevExpress.XtraEditors.SimpleButton btnHY;
        private DevExpress.XtraEditors.SimpleButton btnPrintSJ;
        private DevExpress.XtraEditors.SimpleButton btnSK;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DropDownButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraBars.PopupMenu popPrint;
        private DevExpress.XtraBars.BarButtonItem btnPrintHT;
        private DevExpress.XtraBars.BarButtonItem btnPrintJP;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnZSJSD;
        private DevExpress.XtraBars.BarButtonItem btnAJSD;
        private DevExpress.XtraBars.BarButtonItem btnZSXX;
        private DevExpress.XtraBars.BarButtonItem btnGSXX;
        private DevExpress.XtraBars.BarButtonItem btnAXX;
        private DevExpress.XtraBars.BarButtonItem btnZSSG;
        private DevExpress.XtraBars.BarButtonItem btnGSSG;
        private DevExpress.XtraBars.BarButtonItem btnZSExport;
        private DevExpress.XtraBars.BarButtonItem btnGSExport;
        private DevExpress.XtraBars.BarButtonItem btnAExport;
        private DevExpress.XtraBars.BarButtonItem barBtnAddWX;
        private DevExpress.XtraBars.BarButtonItem barBtnAddMR;
        private DevExpress.XtraBars.BarButtonItem btnAddXM;
        private DevExpress.XtraBars.BarButtonItem btnXZZh;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnEditGh;
        private DevExpress.XtraBars.BarButtonItem btnEditCh;
        private DevExpress.XtraBars.BarButtonItem btnChangeCh;
        private DevExpress.XtraEditors.SimpleButton btnRefreshMx;
        private DevExpress.XtraBars.BarButtonItem btnPrintAZ;
        private DevExpress.XtraEditors.TextEdit txtYwNo;
        private DevExpress.XtraEditors.ComboBoxEdit txtYwType;
        private DevExpress.XtraEditors.SimpleButton btnEditKp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutSearch;
        private DevExpress.XtraEditors.TextEdit txtLinkmanTel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.CheckEdit chkHidenDel;
        private DevExpress.XtraEditors.SimpleButton btnReview;
        private DevExpress.XtraEditors.SimpleButton btnUnReview;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
    }
}
