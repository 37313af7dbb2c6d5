namespace MiraRex.UI.BasicsData
{
    partial class FrmXcGu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmXcGu));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btn7DC = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditSaYwy = new DevExpress.XtraEditors.SimpleButton();
            this.btnFLHZ = new DevExpress.XtraEditors.SimpleButton();
            this.chkHf = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.chkGxJd = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.winGridXs = new ObvoZa.WinControls.WinGridView();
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
            this.layoutGxJd = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgLxjl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgOut = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGxJd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBxls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWxls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGxJd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLxjl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSend)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn7DC);
            this.layoutControl1.Controls.Add(this.btnEditSaYwy);
            this.layoutControl1.Controls.Add(this.btnFLHZ);
            this.layoutControl1.Controls.Add(this.chkHf);
            this.layoutControl1.Controls.Add(this.chkGxJd);
            this.layoutControl1.Controls.Add(this.winGridXs);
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
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgBxls,
            this.lcgWxls});
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1042, 266, 498, 499);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1004, 640);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btn7DC
            // 
            this.btn7DC.Image = global::MiraRex.UI.Properties.Resources.send;
            this.btn7DC.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn7DC.Location = new System.Drawing.Point(702, 12);
            this.btn7DC.Name = "btn7DC";
            this.btn7DC.Size = new System.Drawing.Size(66, 50);
            this.btn7DC.StyleController = this.layoutControl1;
            this.btn7DC.TabIndex = 18;
            this.btn7DC.Text = "7DC回访";
            this.btn7DC.Click += new System.EventHandler(this.btn7DC_Click);
            // 
            // btnEditSaYwy
            // 
            this.btnEditSaYwy.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditSaYwy.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEditSaYwy.Location = new System.Drawing.Point(595, 12);
            this.btnEditSaYwy.Name = "btnEditSaYwy";
            this.btnEditSaYwy.Size = new System.Drawing.Size(100, 50);
            this.btnEditSaYwy.StyleController = this.layoutControl1;
            this.btnEditSaYwy.TabIndex = 17;
            this.btnEditSaYwy.Text = "批量修改销售员";
            this.btnEditSaYwy.Click += new System.EventHandler(this.btnEditSaYwy_Click);
            // 
            // btnFLHZ
            // 
            this.btnFLHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFLHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnFLHZ.Image")));
            this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFLHZ.Location = new System.Drawing.Point(384, 12);
            this.btnFLHZ.Name = "btnFLHZ";
            this.btnFLHZ.Size = new System.Drawing.Size(66, 50);
            this.btnFLHZ.StyleController = this.layoutControl1;
            this.btnFLHZ.TabIndex = 29;
            this.btnFLHZ.Text = "汇总统计";
            this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
            // 
            // chkHf
            // 
            this.chkHf.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.chkHf.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.chkHf.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkHf.Appearance.Options.UseBackColor = true;
            this.chkHf.Appearance.Options.UseFont = true;
            this.chkHf.Appearance.Options.UseForeColor = true;
            this.chkHf.CheckOnClick = true;
            this.chkHf.ItemAutoHeight = true;
            this.chkHf.ItemHeight = 28;
            this.chkHf.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "今天待回访(20)")});
            this.chkHf.Location = new System.Drawing.Point(842, 79);
            this.chkHf.MaximumSize = new System.Drawing.Size(0, 30);
            this.chkHf.MinimumSize = new System.Drawing.Size(0, 30);
            this.chkHf.MultiColumn = true;
            this.chkHf.Name = "chkHf";
            this.chkHf.Size = new System.Drawing.Size(146, 30);
            this.chkHf.StyleController = this.layoutControl1;
            this.chkHf.TabIndex = 100;
            this.chkHf.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.chkHf_ItemCheck);
            // 
            // chkGxJd
            // 
            this.chkGxJd.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.chkGxJd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkGxJd.Appearance.Options.UseBackColor = true;
            this.chkGxJd.Appearance.Options.UseForeColor = true;
            this.chkGxJd.CheckOnClick = true;
            this.chkGxJd.HorizontalScrollbar = true;
            this.chkGxJd.ItemAutoHeight = true;
            this.chkGxJd.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部")});
            this.chkGxJd.Location = new System.Drawing.Point(14, 75);
            this.chkGxJd.MaximumSize = new System.Drawing.Size(0, 38);
            this.chkGxJd.MinimumSize = new System.Drawing.Size(0, 38);
            this.chkGxJd.MultiColumn = true;
            this.chkGxJd.Name = "chkGxJd";
            this.chkGxJd.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.chkGxJd.Size = new System.Drawing.Size(816, 38);
            this.chkGxJd.StyleController = this.layoutControl1;
            this.chkGxJd.TabIndex = 99;
            // 
            // winGridXs
            // 
            this.winGridXs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridXs.AppendedMenu = null;
            this.winGridXs.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridXs.ColumnNameAlias")));
            this.winGridXs.DataSource = null;
            this.winGridXs.DisplayColumns = "";
            this.winGridXs.FixedColumns = null;
            this.winGridXs.Location = new System.Drawing.Point(8, 415);
            this.winGridXs.Name = "winGridXs";
            this.winGridXs.PrintTitle = "";
            this.winGridXs.Selection = null;
            this.winGridXs.ShowCheckBox = false;
            this.winGridXs.ShowCopyMenu = true;
            this.winGridXs.ShowExportMenu = true;
            this.winGridXs.ShowPrintMenu = true;
            this.winGridXs.Size = new System.Drawing.Size(988, 217);
            this.winGridXs.TabIndex = 18;
            // 
            // winGridLx
            // 
            this.winGridLx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridLx.AppendedMenu = null;
            this.winGridLx.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridLx.ColumnNameAlias")));
            this.winGridLx.DataSource = null;
            this.winGridLx.DisplayColumns = "";
            this.winGridLx.FixedColumns = null;
            this.winGridLx.Location = new System.Drawing.Point(8, 445);
            this.winGridLx.Name = "winGridLx";
            this.winGridLx.PrintTitle = "";
            this.winGridLx.Selection = null;
            this.winGridLx.ShowCheckBox = false;
            this.winGridLx.ShowCopyMenu = true;
            this.winGridLx.ShowExportMenu = true;
            this.winGridLx.ShowPrintMenu = true;
            this.winGridLx.Size = new System.Drawing.Size(988, 187);
            this.winGridLx.TabIndex = 17;
            // 
            // btnPrintLx
            // 
            this.btnPrintLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPrintLx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintLx.Location = new System.Drawing.Point(314, 415);
            this.btnPrintLx.Name = "btnPrintLx";
            this.btnPrintLx.Size = new System.Drawing.Size(96, 26);
            this.btnPrintLx.StyleController = this.layoutControl1;
            this.btnPrintLx.TabIndex = 62;
            this.btnPrintLx.Text = "打印跟踪情况";
            this.btnPrintLx.Click += new System.EventHandler(this.btnPrintLx_Click);
            // 
            // btnDelLx
            // 
            this.btnDelLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnDelLx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelLx.Location = new System.Drawing.Point(212, 415);
            this.btnDelLx.Name = "btnDelLx";
            this.btnDelLx.Size = new System.Drawing.Size(96, 26);
            this.btnDelLx.StyleController = this.layoutControl1;
            this.btnDelLx.TabIndex = 61;
            this.btnDelLx.Text = "删除联系记录";
            this.btnDelLx.Click += new System.EventHandler(this.btnDelLx_Click);
            // 
            // btnEditLx
            // 
            this.btnEditLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnEditLx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditLx.Location = new System.Drawing.Point(110, 415);
            this.btnEditLx.Name = "btnEditLx";
            this.btnEditLx.Size = new System.Drawing.Size(96, 26);
            this.btnEditLx.StyleController = this.layoutControl1;
            this.btnEditLx.TabIndex = 60;
            this.btnEditLx.Text = "修改联系记录";
            this.btnEditLx.Click += new System.EventHandler(this.btnEditLx_Click);
            // 
            // btnAddLx
            // 
            this.btnAddLx.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnAddLx.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnAddLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAddLx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddLx.Location = new System.Drawing.Point(8, 415);
            this.btnAddLx.Name = "btnAddLx";
            this.btnAddLx.Size = new System.Drawing.Size(96, 26);
            this.btnAddLx.StyleController = this.layoutControl1;
            this.btnAddLx.TabIndex = 59;
            this.btnAddLx.Text = "新建联系记录";
            this.btnAddLx.Click += new System.EventHandler(this.btnAddLx_Click);
            // 
            // btnSend
            // 
            this.btnSend.Image = global::MiraRex.UI.Properties.Resources.send;
            this.btnSend.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSend.Location = new System.Drawing.Point(289, 12);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(91, 50);
            this.btnSend.StyleController = this.layoutControl1;
            this.btnSend.TabIndex = 58;
            this.btnSend.Text = "&S.发送短信";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnDel
            // 
            this.btnDel.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDel.Location = new System.Drawing.Point(219, 12);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(66, 50);
            this.btnDel.StyleController = this.layoutControl1;
            this.btnDel.TabIndex = 17;
            this.btnDel.Text = "&D.删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEdit.Location = new System.Drawing.Point(149, 12);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(66, 50);
            this.btnEdit.StyleController = this.layoutControl1;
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
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(16, 115);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(972, 252);
            this.winGrid.TabIndex = 11;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(9, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(66, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAdd.Location = new System.Drawing.Point(79, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(66, 50);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 15;
            this.btnAdd.Text = "&N.新建";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnImport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnImport.Location = new System.Drawing.Point(454, 12);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(64, 50);
            this.btnImport.StyleController = this.layoutControl1;
            this.btnImport.TabIndex = 15;
            this.btnImport.Text = "&I.导入";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(522, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(66, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 15;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lcgBxls
            // 
            this.lcgBxls.CustomizationFormText = "&B.保险历史";
            this.lcgBxls.Location = new System.Drawing.Point(0, 0);
            this.lcgBxls.Name = "lcgBxls";
            this.lcgBxls.Size = new System.Drawing.Size(799, 352);
            this.lcgBxls.Text = "&B.保险历史";
            // 
            // lcgWxls
            // 
            this.lcgWxls.CustomizationFormText = "&W.维修历史";
            this.lcgWxls.Location = new System.Drawing.Point(0, 0);
            this.lcgWxls.Name = "lcgWxls";
            this.lcgWxls.Size = new System.Drawing.Size(799, 352);
            this.lcgWxls.Text = "&W.维修历史";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup5,
            this.tabInfo,
            this.splitterItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1004, 640);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "客户资料";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutGxJd,
            this.emptySpaceItem1,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 70);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 0, 9);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1000, 309);
            this.layoutControlGroup2.Text = "客户信息";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.winGrid;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(200, 5);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(976, 256);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutGxJd
            // 
            this.layoutGxJd.Control = this.chkGxJd;
            this.layoutGxJd.CustomizationFormText = "layoutGxJd";
            this.layoutGxJd.Location = new System.Drawing.Point(0, 0);
            this.layoutGxJd.MinSize = new System.Drawing.Size(50, 38);
            this.layoutGxJd.Name = "layoutGxJd";
            this.layoutGxJd.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutGxJd.Size = new System.Drawing.Size(816, 38);
            this.layoutGxJd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutGxJd.Text = "layoutGxJd";
            this.layoutGxJd.TextSize = new System.Drawing.Size(0, 0);
            this.layoutGxJd.TextToControlDistance = 0;
            this.layoutGxJd.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(816, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 38);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.chkHf;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(826, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem20.Size = new System.Drawing.Size(150, 38);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "操作";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem2,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1000, 70);
            this.layoutControlGroup5.Text = "操作";
            this.layoutControlGroup5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnSearch;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnAdd;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(70, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnEdit;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(140, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnDel;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnImport;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(445, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(68, 60);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnExport;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(513, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(763, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(227, 60);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSend;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(280, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(95, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(95, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(95, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnFLHZ;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(375, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnEditSaYwy;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(583, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(110, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btn7DC;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(693, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // tabInfo
            // 
            this.tabInfo.CustomizationFormText = "tabInfo";
            this.tabInfo.Location = new System.Drawing.Point(0, 384);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.tabInfo.SelectedTabPage = this.lcgLxjl;
            this.tabInfo.SelectedTabPageIndex = 0;
            this.tabInfo.Size = new System.Drawing.Size(1000, 252);
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgLxjl,
            this.lcgOut});
            this.tabInfo.Text = "tabInfo";
            this.tabInfo.Click += new System.EventHandler(this.tabInfo_Click);
            // 
            // lcgLxjl
            // 
            this.lcgLxjl.CustomizationFormText = "&L.流水账";
            this.lcgLxjl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.emptySpaceItem3,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.simpleSeparator1,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.layoutControlItem19});
            this.lcgLxjl.Location = new System.Drawing.Point(0, 0);
            this.lcgLxjl.Name = "lcgLxjl";
            this.lcgLxjl.Size = new System.Drawing.Size(992, 221);
            this.lcgLxjl.Text = "联系记录";
            // 
            // layoutControlItem13
            // 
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
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(406, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(586, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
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
            // 
            // layoutControlItem17
            // 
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
            // 
            // layoutControlItem18
            // 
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
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(304, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(202, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(100, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.winGridLx;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(992, 191);
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // lcgOut
            // 
            this.lcgOut.CustomizationFormText = "入库记录";
            this.lcgOut.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.lcgOut.Location = new System.Drawing.Point(0, 0);
            this.lcgOut.Name = "lcgOut";
            this.lcgOut.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgOut.Size = new System.Drawing.Size(992, 221);
            this.lcgOut.Text = "购车记录";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.winGridXs;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(992, 221);
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 379);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1000, 5);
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
            this.btnVinno});
            this.barManager.MaxItemId = 6;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(2, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(1004, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(2, 642);
            this.barDockControlBottom.Size = new System.Drawing.Size(1004, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(2, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 640);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1006, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 640);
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
            // btnChItem
            // 
            this.btnChItem.Caption = "按车牌筛选重复";
            this.btnChItem.Id = 2;
            this.btnChItem.Name = "btnChItem";
            // 
            // btnVinno
            // 
            this.btnVinno.Caption = "按VIN号筛选重复";
            this.btnVinno.Id = 3;
            this.btnVinno.Name = "btnVinno";
            // 
            // popSend
            // 
            this.popSend.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSinlgeSend),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAllSend)});
            this.popSend.Manager = this.barManager;
            this.popSend.Name = "popSend";
            // 
            // FrmXcGu
            // 
            this.Appearance.Options.UseImage = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 644);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmXcGu";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "客户档案";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkHf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGxJd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBxls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWxls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGxJd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLxjl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSend)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup lcgBxls;
        private DevExpress.XtraLayout.LayoutControlGroup lcgWxls;
        private DevExpress.XtraLayout.TabbedControlGroup tabInfo;
        private DevExpress.XtraLayout.LayoutControlGroup lcgOut;
        private DevExpress.XtraEditors.DropDownButton btnSend;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnChItem;
        private DevExpress.XtraBars.BarButtonItem btnVinno;
        private DevExpress.XtraBars.PopupMenu popSend;
        private DevExpress.XtraBars.BarButtonItem btnSinlgeSend;
        private DevExpress.XtraBars.BarButtonItem btnAllSend;
        private ObvoZa.WinControls.WinGridView winGridLx;
        private DevExpress.XtraEditors.LabelControl btnPrintLx;
        private DevExpress.XtraEditors.LabelControl btnDelLx;
        private DevExpress.XtraEditors.LabelControl btnEditLx;
        private DevExpress.XtraEditors.LabelControl btnAddLx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lcgLxjl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private ObvoZa.WinControls.WinGridView winGridXs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.CheckedListBoxControl chkGxJd;
        private DevExpress.XtraLayout.LayoutControlItem layoutGxJd;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckedListBoxControl chkHf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnEditSaYwy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btn7DC;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
