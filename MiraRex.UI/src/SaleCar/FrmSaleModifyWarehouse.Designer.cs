namespace MiraRex.UI.SaleCar
{
    partial class FrmSaleModifyWarehouse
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleModifyWarehouse));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCloseBill = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddDb = new DevExpress.XtraEditors.SimpleButton();
            this.btnOldEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnHtSet = new System.Windows.Forms.LinkLabel();
            this.btnDcHistory = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddDc = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.txtVinNo = new DevExpress.XtraEditors.TextEdit();
            this.btnConfrimDc = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintDc = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteDc = new DevExpress.XtraEditors.SimpleButton();
            this.winGridDc = new ObvoZa.WinControls.WinGridView();
            this.btnEditDc = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtStartIndate = new DevExpress.XtraEditors.DateEdit();
            this.txtEndIndate = new DevExpress.XtraEditors.DateEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layDc = new DevExpress.XtraLayout.LayoutControlItem();
            this.item4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layDb = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSearch = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartIndate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartIndate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndIndate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndIndate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCloseBill);
            this.layoutControl1.Controls.Add(this.btnAddDb);
            this.layoutControl1.Controls.Add(this.btnOldEdit);
            this.layoutControl1.Controls.Add(this.btnHtSet);
            this.layoutControl1.Controls.Add(this.btnDcHistory);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnAddDc);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.btnConfrimDc);
            this.layoutControl1.Controls.Add(this.btnPrintDc);
            this.layoutControl1.Controls.Add(this.btnDeleteDc);
            this.layoutControl1.Controls.Add(this.winGridDc);
            this.layoutControl1.Controls.Add(this.btnEditDc);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtStartIndate);
            this.layoutControl1.Controls.Add(this.txtEndIndate);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(633, 314, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(967, 606);
            this.layoutControl1.TabIndex = 17;
            this.layoutControl1.Text = "库存调仓";
            // 
            // btnCloseBill
            // 
            this.btnCloseBill.Enabled = false;
            this.btnCloseBill.Image = global::MiraRex.UI.Properties.Resources.open;
            this.btnCloseBill.Location = new System.Drawing.Point(575, 360);
            this.btnCloseBill.Name = "btnCloseBill";
            this.btnCloseBill.Size = new System.Drawing.Size(101, 26);
            this.btnCloseBill.StyleController = this.layoutControl1;
            this.btnCloseBill.TabIndex = 29;
            this.btnCloseBill.Text = "关闭当前单据";
            this.btnCloseBill.Click += new System.EventHandler(this.btnCloseBill_Click);
            // 
            // btnAddDb
            // 
            this.btnAddDb.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnAddDb.Appearance.Options.UseForeColor = true;
            this.btnAddDb.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddDb.Location = new System.Drawing.Point(211, 360);
            this.btnAddDb.Name = "btnAddDb";
            this.btnAddDb.Size = new System.Drawing.Size(96, 26);
            this.btnAddDb.StyleController = this.layoutControl1;
            this.btnAddDb.TabIndex = 52;
            this.btnAddDb.Text = "跨店调拨";
            this.btnAddDb.Click += new System.EventHandler(this.btnAddDc_Click);
            // 
            // btnOldEdit
            // 
            this.btnOldEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOldEdit.Image = global::MiraRex.UI.Properties.Resources.doc_02;
            this.btnOldEdit.Location = new System.Drawing.Point(19, 360);
            this.btnOldEdit.Name = "btnOldEdit";
            this.btnOldEdit.Size = new System.Drawing.Size(88, 26);
            this.btnOldEdit.StyleController = this.layoutControl1;
            this.btnOldEdit.TabIndex = 18;
            this.btnOldEdit.Text = "旧单查改";
            this.btnOldEdit.Click += new System.EventHandler(this.btnOldEdit_Click);
            // 
            // btnHtSet
            // 
            this.btnHtSet.Location = new System.Drawing.Point(760, 368);
            this.btnHtSet.Name = "btnHtSet";
            this.btnHtSet.Size = new System.Drawing.Size(76, 20);
            this.btnHtSet.TabIndex = 75;
            this.btnHtSet.TabStop = true;
            this.btnHtSet.Text = "免责事项";
            this.btnHtSet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnHtSet_LinkClicked);
            // 
            // btnDcHistory
            // 
            this.btnDcHistory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDcHistory.Image = global::MiraRex.UI.Properties.Resources.doc_02;
            this.btnDcHistory.Location = new System.Drawing.Point(850, 360);
            this.btnDcHistory.Name = "btnDcHistory";
            this.btnDcHistory.Size = new System.Drawing.Size(106, 28);
            this.btnDcHistory.StyleController = this.layoutControl1;
            this.btnDcHistory.TabIndex = 17;
            this.btnDcHistory.Text = "调拨历史记录";
            this.btnDcHistory.Click += new System.EventHandler(this.btnDcHistory_Click);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnReSet.Location = new System.Drawing.Point(884, 13);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(70, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnAddDc
            // 
            this.btnAddDc.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnAddDc.Appearance.Options.UseForeColor = true;
            this.btnAddDc.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddDc.Location = new System.Drawing.Point(111, 360);
            this.btnAddDc.Name = "btnAddDc";
            this.btnAddDc.Size = new System.Drawing.Size(96, 26);
            this.btnAddDc.StyleController = this.layoutControl1;
            this.btnAddDc.TabIndex = 51;
            this.btnAddDc.Text = "内部调仓";
            this.btnAddDc.Click += new System.EventHandler(this.btnAddDc_Click);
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
            this.winGrid.Location = new System.Drawing.Point(10, 76);
            this.winGrid.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(947, 268);
            this.winGrid.TabIndex = 49;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(383, 13);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinNo.Size = new System.Drawing.Size(170, 24);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 1;
            // 
            // btnConfrimDc
            // 
            this.btnConfrimDc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrimDc.Enabled = false;
            this.btnConfrimDc.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrimDc.Location = new System.Drawing.Point(485, 360);
            this.btnConfrimDc.Name = "btnConfrimDc";
            this.btnConfrimDc.Size = new System.Drawing.Size(86, 26);
            this.btnConfrimDc.StyleController = this.layoutControl1;
            this.btnConfrimDc.TabIndex = 27;
            this.btnConfrimDc.Text = "&Q.确认调拨";
            this.btnConfrimDc.Visible = false;
            this.btnConfrimDc.Click += new System.EventHandler(this.btnConfrimDc_Click);
            // 
            // btnPrintDc
            // 
            this.btnPrintDc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintDc.Enabled = false;
            this.btnPrintDc.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintDc.Location = new System.Drawing.Point(680, 360);
            this.btnPrintDc.Name = "btnPrintDc";
            this.btnPrintDc.Size = new System.Drawing.Size(76, 26);
            this.btnPrintDc.StyleController = this.layoutControl1;
            this.btnPrintDc.TabIndex = 29;
            this.btnPrintDc.Text = "&P.打印";
            this.btnPrintDc.Click += new System.EventHandler(this.btnPrintDc_Click);
            // 
            // btnDeleteDc
            // 
            this.btnDeleteDc.Enabled = false;
            this.btnDeleteDc.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDeleteDc.Location = new System.Drawing.Point(405, 360);
            this.btnDeleteDc.Name = "btnDeleteDc";
            this.btnDeleteDc.Size = new System.Drawing.Size(76, 26);
            this.btnDeleteDc.StyleController = this.layoutControl1;
            this.btnDeleteDc.TabIndex = 28;
            this.btnDeleteDc.Text = "删除";
            this.btnDeleteDc.Click += new System.EventHandler(this.btnDeleteDc_Click);
            // 
            // winGridDc
            // 
            this.winGridDc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridDc.AppendedMenu = null;
            this.winGridDc.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridDc.ColumnNameAlias")));
            this.winGridDc.DataSource = null;
            this.winGridDc.DisplayColumns = "";
            this.winGridDc.FixedColumns = null;
            this.winGridDc.Location = new System.Drawing.Point(11, 392);
            this.winGridDc.Name = "winGridDc";
            this.winGridDc.PrintTitle = "";
            this.winGridDc.Selection = null;
            this.winGridDc.ShowCheckBox = false;
            this.winGridDc.ShowCopyMenu = true;
            this.winGridDc.ShowExportMenu = true;
            this.winGridDc.ShowPrintMenu = true;
            this.winGridDc.Size = new System.Drawing.Size(945, 203);
            this.winGridDc.TabIndex = 20;
            // 
            // btnEditDc
            // 
            this.btnEditDc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditDc.Enabled = false;
            this.btnEditDc.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEditDc.Location = new System.Drawing.Point(311, 360);
            this.btnEditDc.Name = "btnEditDc";
            this.btnEditDc.Size = new System.Drawing.Size(90, 26);
            this.btnEditDc.StyleController = this.layoutControl1;
            this.btnEditDc.TabIndex = 26;
            this.btnEditDc.Text = "修改";
            this.btnEditDc.Visible = false;
            this.btnEditDc.Click += new System.EventHandler(this.btnEditDc_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearch.Location = new System.Drawing.Point(804, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(383, 43);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.AllowMouseWheel = false;
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(170, 24);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 4;
            this.txtPosi.TabStop = false;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(626, 13);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(168, 24);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 5;
            this.txtCp.TabStop = false;
            // 
            // txtStartIndate
            // 
            this.txtStartIndate.EditValue = null;
            this.txtStartIndate.Location = new System.Drawing.Point(102, 13);
            this.txtStartIndate.Name = "txtStartIndate";
            this.txtStartIndate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartIndate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStartIndate.Properties.Mask.EditMask = "";
            this.txtStartIndate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtStartIndate.Size = new System.Drawing.Size(87, 24);
            this.txtStartIndate.StyleController = this.layoutControl1;
            this.txtStartIndate.TabIndex = 54;
            this.txtStartIndate.TabStop = false;
            // 
            // txtEndIndate
            // 
            this.txtEndIndate.EditValue = null;
            this.txtEndIndate.Location = new System.Drawing.Point(215, 13);
            this.txtEndIndate.Name = "txtEndIndate";
            this.txtEndIndate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEndIndate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEndIndate.Properties.Mask.EditMask = "";
            this.txtEndIndate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEndIndate.Size = new System.Drawing.Size(95, 24);
            this.txtEndIndate.StyleController = this.layoutControl1;
            this.txtEndIndate.TabIndex = 54;
            this.txtEndIndate.TabStop = false;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(626, 43);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(168, 24);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 2;
            this.txtCxName.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.splitterItem1,
            this.layoutControlGroup4,
            this.layoutSearch});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(967, 606);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "配件库存列表";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(957, 278);
            this.layoutControlGroup6.Text = "库存记录列表                                            1、根据查询条件查出需调价的配件，点击【批量调仓】可批量调换仓位    2、 双击可直接调仓";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGrid;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(951, 272);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 344);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(957, 5);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "已添加配件列表";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layDc,
            this.item4,
            this.layoutControlItem22,
            this.layoutControlItem12,
            this.item0,
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layDb,
            this.layoutControlItem11,
            this.layoutControlItem10});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 349);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(957, 247);
            this.layoutControlGroup4.Text = "预调仓车辆列表";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(829, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 32);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layDc
            // 
            this.layDc.Control = this.btnAddDc;
            this.layDc.CustomizationFormText = "layDc";
            this.layDc.Location = new System.Drawing.Point(100, 0);
            this.layDc.MaxSize = new System.Drawing.Size(100, 30);
            this.layDc.MinSize = new System.Drawing.Size(100, 30);
            this.layDc.Name = "layDc";
            this.layDc.Size = new System.Drawing.Size(100, 32);
            this.layDc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layDc.Text = "layDc";
            this.layDc.TextSize = new System.Drawing.Size(0, 0);
            this.layDc.TextToControlDistance = 0;
            this.layDc.TextVisible = false;
            // 
            // item4
            // 
            this.item4.Control = this.btnEditDc;
            this.item4.CustomizationFormText = "layoutControlItem11";
            this.item4.Location = new System.Drawing.Point(300, 0);
            this.item4.MaxSize = new System.Drawing.Size(100, 30);
            this.item4.MinSize = new System.Drawing.Size(80, 30);
            this.item4.Name = "item4";
            this.item4.Size = new System.Drawing.Size(94, 32);
            this.item4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item4.Text = "item4";
            this.item4.TextSize = new System.Drawing.Size(0, 0);
            this.item4.TextToControlDistance = 0;
            this.item4.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnDeleteDc;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(394, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnDcHistory;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(839, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(110, 32);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // item0
            // 
            this.item0.Control = this.btnConfrimDc;
            this.item0.CustomizationFormText = "layoutControlItem9";
            this.item0.Location = new System.Drawing.Point(474, 0);
            this.item0.MaxSize = new System.Drawing.Size(100, 30);
            this.item0.MinSize = new System.Drawing.Size(90, 30);
            this.item0.Name = "item0";
            this.item0.Size = new System.Drawing.Size(90, 32);
            this.item0.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item0.Text = "item0";
            this.item0.TextSize = new System.Drawing.Size(0, 0);
            this.item0.TextToControlDistance = 0;
            this.item0.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.winGridDc;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(300, 5);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(949, 207);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnHtSet;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(749, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 32);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 32);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnOldEdit;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layDb
            // 
            this.layDb.Control = this.btnAddDb;
            this.layDb.CustomizationFormText = "layDb";
            this.layDb.Location = new System.Drawing.Point(200, 0);
            this.layDb.MaxSize = new System.Drawing.Size(100, 30);
            this.layDb.MinSize = new System.Drawing.Size(100, 30);
            this.layDb.Name = "layDb";
            this.layDb.Size = new System.Drawing.Size(100, 32);
            this.layDb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layDb.Text = "layDb";
            this.layDb.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layDb.TextSize = new System.Drawing.Size(0, 0);
            this.layDb.TextToControlDistance = 0;
            this.layDb.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnCloseBill;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(564, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(105, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(105, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnPrintDc;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem10.Location = new System.Drawing.Point(669, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutSearch
            // 
            this.layoutSearch.CustomizationFormText = "操作";
            this.layoutSearch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.emptySpaceItem4,
            this.layoutControlItem4,
            this.simpleSeparator3});
            this.layoutSearch.Location = new System.Drawing.Point(0, 0);
            this.layoutSearch.Name = "layoutSearch";
            this.layoutSearch.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutSearch.Size = new System.Drawing.Size(957, 66);
            this.layoutSearch.Text = "操作";
            this.layoutSearch.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutSearch.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtVinNo;
            this.layoutControlItem1.CustomizationFormText = "商品编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(307, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.Name = "item1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(243, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "车架号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtCp;
            this.layoutControlItem5.CustomizationFormText = "品牌";
            this.layoutControlItem5.Location = new System.Drawing.Point(550, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(241, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "品牌";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(791, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(871, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtStartIndate;
            this.layoutControlItem6.CustomizationFormText = "入库日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(26, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(165, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "入库日期";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtEndIndate;
            this.layoutControlItem7.CustomizationFormText = "~";
            this.layoutControlItem7.Location = new System.Drawing.Point(186, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(125, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(121, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "~";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(11, 18);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtGyname;
            this.layoutControlItem9.CustomizationFormText = "仓位";
            this.layoutControlItem9.Location = new System.Drawing.Point(26, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(281, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "供应商";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtCxName;
            this.layoutControlItem2.CustomizationFormText = "商品名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(550, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(241, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "车型";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 18);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem4.CustomizationFormText = "操作";
            this.emptySpaceItem4.Image = ((System.Drawing.Image)(resources.GetObject("emptySpaceItem4.Image")));
            this.emptySpaceItem4.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.emptySpaceItem4.Size = new System.Drawing.Size(24, 60);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "查询";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtPosi;
            this.layoutControlItem4.CustomizationFormText = "车系";
            this.layoutControlItem4.Location = new System.Drawing.Point(307, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(243, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "仓位";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 18);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(24, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 60);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(102, 43);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.AllowMouseWheel = false;
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyname.Size = new System.Drawing.Size(208, 24);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 55;
            this.txtGyname.TabStop = false;
            // 
            // FrmSaleModifyWarehouse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 606);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmSaleModifyWarehouse";
            this.Text = "车辆调拨";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartIndate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartIndate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndIndate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndIndate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnDcHistory;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.SimpleButton btnAddDc;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.TextEdit txtVinNo;
        private DevExpress.XtraEditors.SimpleButton btnConfrimDc;
        private DevExpress.XtraEditors.SimpleButton btnPrintDc;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDc;
        private ObvoZa.WinControls.WinGridView winGridDc;
        private DevExpress.XtraEditors.SimpleButton btnEditDc;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.DateEdit txtStartIndate;
        private DevExpress.XtraEditors.DateEdit txtEndIndate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem item0;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layDc;
        private DevExpress.XtraLayout.LayoutControlItem item4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private System.Windows.Forms.LinkLabel btnHtSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnOldEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnAddDb;
        private DevExpress.XtraLayout.LayoutControlItem layDb;
        private DevExpress.XtraEditors.SimpleButton btnCloseBill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
    }
}
