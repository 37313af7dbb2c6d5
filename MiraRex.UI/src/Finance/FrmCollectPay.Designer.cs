namespace MiraRex.UI.Finance
{
    partial class FrmCollectPay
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCollectPay));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridChs = new ObvoZa.WinControls.WinGridView();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.btnUnBindCar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddCar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportList = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.txtKHType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.txtGName = new MiraRex.UI.Controls.SearchYsYfGuControl();
            this.checkedList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btnDeleteDetialAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchDetial = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteDetial = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroupDetial = new DevExpress.XtraEditors.RadioGroup();
            this.btnYWDetial = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddDetial = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditDetial = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.winGridDetial = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtGuType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tab = new DevExpress.XtraLayout.TabbedControlGroup();
            this.tabDetial = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabChs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKHType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupDetial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDetial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabChs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.winGridChs);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnUnBindCar);
            this.layoutControl1.Controls.Add(this.btnAddCar);
            this.layoutControl1.Controls.Add(this.btnExportList);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.txtKHType);
            this.layoutControl1.Controls.Add(this.btnSearch2);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.checkedList);
            this.layoutControl1.Controls.Add(this.btnDeleteDetialAll);
            this.layoutControl1.Controls.Add(this.btnSearchDetial);
            this.layoutControl1.Controls.Add(this.btnDelete);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnDeleteDetial);
            this.layoutControl1.Controls.Add(this.radioGroup);
            this.layoutControl1.Controls.Add(this.radioGroupDetial);
            this.layoutControl1.Controls.Add(this.btnYWDetial);
            this.layoutControl1.Controls.Add(this.btnAddDetial);
            this.layoutControl1.Controls.Add(this.btnEditDetial);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.winGridDetial);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtGuType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(559, -25, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1109, 730);
            this.layoutControl1.TabIndex = 16;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // winGridChs
            // 
            this.winGridChs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridChs.AppendedMenu = null;
            this.winGridChs.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridChs.ColumnNameAlias")));
            this.winGridChs.DataSource = null;
            this.winGridChs.DisplayColumns = "";
            this.winGridChs.FixedColumns = null;
            this.winGridChs.Location = new System.Drawing.Point(9, 478);
            this.winGridChs.Name = "winGridChs";
            this.winGridChs.PrintTitle = "";
            this.winGridChs.Selection = null;
            this.winGridChs.ShowCheckBox = false;
            this.winGridChs.ShowCopyMenu = true;
            this.winGridChs.ShowExportMenu = true;
            this.winGridChs.ShowPrintMenu = true;
            this.winGridChs.Size = new System.Drawing.Size(1091, 243);
            this.winGridChs.TabIndex = 17;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(84, 450);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(194, 24);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 31;
            // 
            // btnUnBindCar
            // 
            this.btnUnBindCar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUnBindCar.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnUnBindCar.Location = new System.Drawing.Point(402, 450);
            this.btnUnBindCar.Name = "btnUnBindCar";
            this.btnUnBindCar.Size = new System.Drawing.Size(116, 24);
            this.btnUnBindCar.StyleController = this.layoutControl1;
            this.btnUnBindCar.TabIndex = 33;
            this.btnUnBindCar.Text = "解除关联车辆";
            this.btnUnBindCar.Click += new System.EventHandler(this.btnUnBindCar_Click);
            // 
            // btnAddCar
            // 
            this.btnAddCar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddCar.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddCar.Location = new System.Drawing.Point(282, 450);
            this.btnAddCar.Name = "btnAddCar";
            this.btnAddCar.Size = new System.Drawing.Size(116, 24);
            this.btnAddCar.StyleController = this.layoutControl1;
            this.btnAddCar.TabIndex = 32;
            this.btnAddCar.Text = "添加车辆资料";
            this.btnAddCar.Click += new System.EventHandler(this.btnAddCar_Click);
            // 
            // btnExportList
            // 
            this.btnExportList.Image = global::MiraRex.UI.Properties.Resources.open;
            this.btnExportList.Location = new System.Drawing.Point(489, 450);
            this.btnExportList.Name = "btnExportList";
            this.btnExportList.Size = new System.Drawing.Size(54, 26);
            this.btnExportList.StyleController = this.layoutControl1;
            this.btnExportList.TabIndex = 20;
            this.btnExportList.TabStop = false;
            this.btnExportList.Text = "导出";
            this.btnExportList.Click += new System.EventHandler(this.btnExportList_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(967, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(60, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 31;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // txtKHType
            // 
            this.txtKHType.EditValue = "全部";
            this.txtKHType.Location = new System.Drawing.Point(361, 42);
            this.txtKHType.Name = "txtKHType";
            this.txtKHType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKHType.Properties.Items.AddRange(new object[] {
            "全部",
            "预收款",
            "预收款未冲抵",
            "预付款",
            "预付款未冲抵",
            "预收预付款",
            "预收预付款未冲抵"});
            this.txtKHType.Size = new System.Drawing.Size(141, 20);
            this.txtKHType.StyleController = this.layoutControl1;
            this.txtKHType.TabIndex = 60;
            this.txtKHType.TabStop = false;
            // 
            // btnSearch2
            // 
            this.btnSearch2.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch2.Location = new System.Drawing.Point(406, 72);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(26, 24);
            this.btnSearch2.StyleController = this.layoutControl1;
            this.btnSearch2.TabIndex = 25;
            this.btnSearch2.TabStop = false;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(201, 74);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_CWJL";
            this.txtHandno.Size = new System.Drawing.Size(201, 24);
            this.txtHandno.TabIndex = 37;
            this.txtHandno.Value = "";
            // 
            // txtGName
            // 
            this.txtGName.DisplayMember = null;
            this.txtGName.listGu = null;
            this.txtGName.Location = new System.Drawing.Point(87, 12);
            this.txtGName.Margin = new System.Windows.Forms.Padding(0);
            this.txtGName.MaximumSize = new System.Drawing.Size(280, 20);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtGName.Name = "txtGName";
            this.txtGName.Size = new System.Drawing.Size(235, 20);
            this.txtGName.TabIndex = 64;
            this.txtGName.ValueMember = null;
            // 
            // checkedList
            // 
            this.checkedList.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "已结账"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "未结账")});
            this.checkedList.Location = new System.Drawing.Point(959, 453);
            this.checkedList.MaximumSize = new System.Drawing.Size(138, 20);
            this.checkedList.MinimumSize = new System.Drawing.Size(138, 20);
            this.checkedList.MultiColumn = true;
            this.checkedList.Name = "checkedList";
            this.checkedList.Size = new System.Drawing.Size(138, 20);
            this.checkedList.StyleController = this.layoutControl1;
            this.checkedList.TabIndex = 62;
            this.checkedList.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedList_ItemCheck);
            // 
            // btnDeleteDetialAll
            // 
            this.btnDeleteDetialAll.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDeleteDetialAll.Location = new System.Drawing.Point(329, 450);
            this.btnDeleteDetialAll.Name = "btnDeleteDetialAll";
            this.btnDeleteDetialAll.Size = new System.Drawing.Size(76, 26);
            this.btnDeleteDetialAll.StyleController = this.layoutControl1;
            this.btnDeleteDetialAll.TabIndex = 20;
            this.btnDeleteDetialAll.TabStop = false;
            this.btnDeleteDetialAll.Text = "全部删除";
            this.btnDeleteDetialAll.Click += new System.EventHandler(this.btnDeleteDetialAll_Click);
            // 
            // btnSearchDetial
            // 
            this.btnSearchDetial.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearchDetial.Location = new System.Drawing.Point(9, 450);
            this.btnSearchDetial.Name = "btnSearchDetial";
            this.btnSearchDetial.Size = new System.Drawing.Size(76, 26);
            this.btnSearchDetial.StyleController = this.layoutControl1;
            this.btnSearchDetial.TabIndex = 19;
            this.btnSearchDetial.TabStop = false;
            this.btnSearchDetial.Text = "查询";
            this.btnSearchDetial.Click += new System.EventHandler(this.btnSearchDetial_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelete.Location = new System.Drawing.Point(882, 12);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 50);
            this.btnDelete.StyleController = this.layoutControl1;
            this.btnDelete.TabIndex = 18;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "&D.删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEdit.Location = new System.Drawing.Point(797, 12);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 50);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 18;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "&E.修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAdd.Location = new System.Drawing.Point(712, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 50);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 17;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "&N.新建";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDeleteDetial
            // 
            this.btnDeleteDetial.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDeleteDetial.Location = new System.Drawing.Point(249, 450);
            this.btnDeleteDetial.Name = "btnDeleteDetial";
            this.btnDeleteDetial.Size = new System.Drawing.Size(76, 26);
            this.btnDeleteDetial.StyleController = this.layoutControl1;
            this.btnDeleteDetial.TabIndex = 18;
            this.btnDeleteDetial.TabStop = false;
            this.btnDeleteDetial.Text = "删除明细";
            this.btnDeleteDetial.Click += new System.EventHandler(this.btnDeleteDetial_Click);
            // 
            // radioGroup
            // 
            this.radioGroup.Location = new System.Drawing.Point(87, 39);
            this.radioGroup.Name = "radioGroup";
            this.radioGroup.Properties.AllowMouseWheel = false;
            this.radioGroup.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.radioGroup.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.radioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "大于零"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "小于零"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "等于零")});
            this.radioGroup.Size = new System.Drawing.Size(235, 26);
            this.radioGroup.StyleController = this.layoutControl1;
            this.radioGroup.TabIndex = 61;
            this.radioGroup.SelectedIndexChanged += new System.EventHandler(this.radioGroup_SelectedIndexChanged);
            // 
            // radioGroupDetial
            // 
            this.radioGroupDetial.Location = new System.Drawing.Point(607, 450);
            this.radioGroupDetial.MinimumSize = new System.Drawing.Size(339, 26);
            this.radioGroupDetial.Name = "radioGroupDetial";
            this.radioGroupDetial.Properties.AllowMouseWheel = false;
            this.radioGroupDetial.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupDetial.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupDetial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.radioGroupDetial.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "所有"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("维修", "维修"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("销售", "销售"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("入库", "入库"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("收款", "收款"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("付款", "付款")});
            this.radioGroupDetial.Size = new System.Drawing.Size(348, 26);
            this.radioGroupDetial.StyleController = this.layoutControl1;
            this.radioGroupDetial.TabIndex = 60;
            this.radioGroupDetial.SelectedIndexChanged += new System.EventHandler(this.radioGroupDetial_SelectedIndexChanged);
            // 
            // btnYWDetial
            // 
            this.btnYWDetial.Image = ((System.Drawing.Image)(resources.GetObject("btnYWDetial.Image")));
            this.btnYWDetial.Location = new System.Drawing.Point(409, 450);
            this.btnYWDetial.Name = "btnYWDetial";
            this.btnYWDetial.Size = new System.Drawing.Size(76, 26);
            this.btnYWDetial.StyleController = this.layoutControl1;
            this.btnYWDetial.TabIndex = 17;
            this.btnYWDetial.TabStop = false;
            this.btnYWDetial.Text = "业务明细";
            this.btnYWDetial.Click += new System.EventHandler(this.btnYWDetial_Click);
            // 
            // btnAddDetial
            // 
            this.btnAddDetial.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddDetial.Location = new System.Drawing.Point(89, 450);
            this.btnAddDetial.Name = "btnAddDetial";
            this.btnAddDetial.Size = new System.Drawing.Size(76, 26);
            this.btnAddDetial.StyleController = this.layoutControl1;
            this.btnAddDetial.TabIndex = 17;
            this.btnAddDetial.TabStop = false;
            this.btnAddDetial.Text = "添加明细";
            this.btnAddDetial.Click += new System.EventHandler(this.btnAddDetial_Click);
            // 
            // btnEditDetial
            // 
            this.btnEditDetial.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditDetial.Location = new System.Drawing.Point(169, 450);
            this.btnEditDetial.Name = "btnEditDetial";
            this.btnEditDetial.Size = new System.Drawing.Size(76, 26);
            this.btnEditDetial.StyleController = this.layoutControl1;
            this.btnEditDetial.TabIndex = 17;
            this.btnEditDetial.TabStop = false;
            this.btnEditDetial.Text = "修改明细";
            this.btnEditDetial.Click += new System.EventHandler(this.btnEditDetial_Click);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(582, 12);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(60, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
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
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(6, 102);
            this.winGrid.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(1097, 311);
            this.winGrid.TabIndex = 49;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(1037, 12);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(60, 50);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 29;
            this.btnPrint.Text = "&P.打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // winGridDetial
            // 
            this.winGridDetial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridDetial.AppendedMenu = null;
            this.winGridDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridDetial.ColumnNameAlias")));
            this.winGridDetial.DataSource = null;
            this.winGridDetial.DisplayColumns = "";
            this.winGridDetial.FixedColumns = null;
            this.winGridDetial.Location = new System.Drawing.Point(9, 480);
            this.winGridDetial.Name = "winGridDetial";
            this.winGridDetial.PrintTitle = "";
            this.winGridDetial.Selection = null;
            this.winGridDetial.ShowCheckBox = false;
            this.winGridDetial.ShowCopyMenu = true;
            this.winGridDetial.ShowExportMenu = true;
            this.winGridDetial.ShowPrintMenu = true;
            this.winGridDetial.Size = new System.Drawing.Size(1091, 241);
            this.winGridDetial.TabIndex = 20;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(512, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtGuType
            // 
            this.txtGuType.Location = new System.Drawing.Point(361, 12);
            this.txtGuType.Name = "txtGuType";
            this.txtGuType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGuType.Size = new System.Drawing.Size(141, 20);
            this.txtGuType.StyleController = this.layoutControl1;
            this.txtGuType.TabIndex = 59;
            this.txtGuType.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.layoutControlGroup1,
            this.layoutControlItem16,
            this.layoutControlItem5,
            this.emptySpaceItem3,
            this.layoutControlItem6,
            this.emptySpaceItem4,
            this.tab});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1109, 730);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 411);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1101, 5);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "操作";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem4,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem14});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1101, 66);
            this.layoutControlGroup1.Text = "操作";
            this.layoutControlGroup1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnPrint;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem13.Location = new System.Drawing.Point(1025, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem13.Name = "layoutControlItem1";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem1";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(500, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtGuType;
            this.layoutControlItem4.CustomizationFormText = "选项";
            this.layoutControlItem4.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "类型";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnAdd;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(700, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(85, 60);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnEdit;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(785, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(85, 60);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnDelete;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(870, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(85, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(85, 60);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(570, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.radioGroup;
            this.layoutControlItem17.CustomizationFormText = "付款方式";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(320, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(320, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(320, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "余额";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(640, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(60, 60);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtGName;
            this.layoutControlItem2.CustomizationFormText = "客户名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(320, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(320, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(320, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "名称";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtKHType;
            this.layoutControlItem10.CustomizationFormText = "客户性质";
            this.layoutControlItem10.Location = new System.Drawing.Point(320, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "性质";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnExport;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(955, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGrid;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1101, 315);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtHandno;
            this.layoutControlItem5.CustomizationFormText = "机构名称：";
            this.layoutControlItem5.Location = new System.Drawing.Point(120, 66);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "机构名称：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "应收应付汇总表";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 66);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(120, 24);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(120, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(120, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "应收应付汇总表:";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSearch2;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(400, 66);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(30, 28);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(430, 66);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(671, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tab
            // 
            this.tab.CustomizationFormText = "tab";
            this.tab.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tab.Location = new System.Drawing.Point(0, 416);
            this.tab.Name = "tab";
            this.tab.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tab.SelectedTabPage = this.tabDetial;
            this.tab.SelectedTabPageIndex = 0;
            this.tab.Size = new System.Drawing.Size(1101, 306);
            this.tab.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabDetial,
            this.tabChs});
            this.tab.Text = "tab";
            this.tab.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tab_SelectedPageChanged);
            // 
            // tabDetial
            // 
            this.tabDetial.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.tabDetial.AppearanceGroup.Options.UseForeColor = true;
            this.tabDetial.CaptionImage = ((System.Drawing.Image)(resources.GetObject("tabDetial.CaptionImage")));
            this.tabDetial.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabDetial.CustomizationFormText = "已添加的配件";
            this.tabDetial.ExpandButtonVisible = true;
            this.tabDetial.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem3,
            this.layoutControlItem25,
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.layoutControlItem24,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem22});
            this.tabDetial.Location = new System.Drawing.Point(0, 0);
            this.tabDetial.Name = "tabDetial";
            this.tabDetial.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabDetial.Size = new System.Drawing.Size(1095, 275);
            this.tabDetial.Text = "应收应付明细账";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.winGridDetial;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(300, 5);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1095, 245);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnEditDetial;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnAddDetial;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnDeleteDetial;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnDeleteDetialAll;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.radioGroupDetial;
            this.layoutControlItem12.CustomizationFormText = "付款类型";
            this.layoutControlItem12.Location = new System.Drawing.Point(598, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(352, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(352, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(352, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "付款类型";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(538, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(60, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnSearchDetial;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.checkedList;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(950, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(145, 30);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnYWDetial;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnExportList;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(58, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(58, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(58, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // tabChs
            // 
            this.tabChs.CustomizationFormText = "允许挂账车辆维护";
            this.tabChs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem28,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.emptySpaceItem5});
            this.tabChs.Location = new System.Drawing.Point(0, 0);
            this.tabChs.Name = "tabChs";
            this.tabChs.Size = new System.Drawing.Size(1095, 275);
            this.tabChs.Text = "允许挂账车辆维护";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtCh;
            this.layoutControlItem23.CustomizationFormText = "选择车辆添加";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(280, 28);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(129, 28);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(273, 28);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "选择车辆添加";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.winGridChs;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(5, 50);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(1095, 247);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnAddCar;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(120, 28);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btnUnBindCar;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(393, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(120, 28);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(120, 28);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(513, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(582, 28);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmCollectPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1109, 730);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmCollectPay";
            this.Text = "应收应付";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKHType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupDetial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDetial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabChs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private ObvoZa.WinControls.WinGridView winGridDetial;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDetial;
        private DevExpress.XtraEditors.RadioGroup radioGroup;
        private DevExpress.XtraEditors.RadioGroup radioGroupDetial;
        private DevExpress.XtraEditors.SimpleButton btnYWDetial;
        private DevExpress.XtraEditors.SimpleButton btnAddDetial;
        private DevExpress.XtraEditors.SimpleButton btnEditDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.ComboBoxEdit txtGuType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDetialAll;
        private DevExpress.XtraEditors.SimpleButton btnSearchDetial;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedList;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private MiraRex.UI.Controls.SearchYsYfGuControl txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        public DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.ComboBoxEdit txtKHType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnExportList;
        private DevExpress.XtraLayout.TabbedControlGroup tab;
        private DevExpress.XtraLayout.LayoutControlGroup tabDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlGroup tabChs;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraEditors.SimpleButton btnUnBindCar;
        private DevExpress.XtraEditors.SimpleButton btnAddCar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private ObvoZa.WinControls.WinGridView winGridChs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    }
}
