namespace MiraRex.UI.Finance
{
    partial class FrmPrePay
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrePay));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnExportList = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.txtKHType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.btnDeleteDetial = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditDetial = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddDetial = new DevExpress.XtraEditors.DropDownButton();
            this.btnAdd = new DevExpress.XtraEditors.DropDownButton();
            this.selectDateControl1 = new SelectDateControl();
            this.txtYsyfDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtYsyfDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.btnYWDetial = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintDetial = new DevExpress.XtraEditors.SimpleButton();
            this.txtGName = new MiraRex.UI.Controls.SearchSupplierControl();
            this.btnSearchYJZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGridMain = new ObvoZa.WinControls.WinGridView();
            this.winGridJZ = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtGuType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKHType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnExportList);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.txtKHType);
            this.layoutControl1.Controls.Add(this.radioGroup);
            this.layoutControl1.Controls.Add(this.btnDeleteDetial);
            this.layoutControl1.Controls.Add(this.btnEditDetial);
            this.layoutControl1.Controls.Add(this.btnAddDetial);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.btnYWDetial);
            this.layoutControl1.Controls.Add(this.btnPrintDetial);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtYsyfDate2);
            this.layoutControl1.Controls.Add(this.btnSearchYJZ);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGridMain);
            this.layoutControl1.Controls.Add(this.winGridJZ);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtGuType);
            this.layoutControl1.Controls.Add(this.txtYsyfDate1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(614, 361, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1153, 562);
            this.layoutControl1.TabIndex = 18;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnExportList
            // 
            this.btnExportList.Image = global::MiraRex.UI.Properties.Resources.open;
            this.btnExportList.Location = new System.Drawing.Point(411, 307);
            this.btnExportList.Name = "btnExportList";
            this.btnExportList.Size = new System.Drawing.Size(76, 26);
            this.btnExportList.StyleController = this.layoutControl1;
            this.btnExportList.TabIndex = 74;
            this.btnExportList.Text = "导出";
            this.btnExportList.Click += new System.EventHandler(this.btnExportList_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(1025, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(53, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 31;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(1085, 12);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(59, 50);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 30;
            this.btnPrint.Text = "&P.打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrintYfk_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEdit.Location = new System.Drawing.Point(922, 12);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(96, 50);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 19;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "修改供应商名称";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // txtKHType
            // 
            this.txtKHType.EditValue = "全部";
            this.txtKHType.Location = new System.Drawing.Point(362, 42);
            this.txtKHType.Name = "txtKHType";
            this.txtKHType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKHType.Properties.Items.AddRange(new object[] {
            "全部",
            "预付款客户",
            "预付款未冲抵客户",
            "预付款已冲抵客户"});
            this.txtKHType.Size = new System.Drawing.Size(83, 20);
            this.txtKHType.StyleController = this.layoutControl1;
            this.txtKHType.TabIndex = 61;
            this.txtKHType.TabStop = false;
            // 
            // radioGroup
            // 
            this.radioGroup.Location = new System.Drawing.Point(72, 39);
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
            this.radioGroup.Size = new System.Drawing.Size(223, 26);
            this.radioGroup.StyleController = this.layoutControl1;
            this.radioGroup.TabIndex = 62;
            this.radioGroup.SelectedIndexChanged += new System.EventHandler(this.radioGroup_SelectedIndexChanged);
            // 
            // btnDeleteDetial
            // 
            this.btnDeleteDetial.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDeleteDetial.Location = new System.Drawing.Point(251, 307);
            this.btnDeleteDetial.Name = "btnDeleteDetial";
            this.btnDeleteDetial.Size = new System.Drawing.Size(76, 26);
            this.btnDeleteDetial.StyleController = this.layoutControl1;
            this.btnDeleteDetial.TabIndex = 73;
            this.btnDeleteDetial.TabStop = false;
            this.btnDeleteDetial.Text = "删除明细";
            this.btnDeleteDetial.Visible = false;
            this.btnDeleteDetial.Click += new System.EventHandler(this.btnDeleteDetial_Click);
            // 
            // btnEditDetial
            // 
            this.btnEditDetial.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditDetial.Location = new System.Drawing.Point(171, 307);
            this.btnEditDetial.Name = "btnEditDetial";
            this.btnEditDetial.Size = new System.Drawing.Size(76, 26);
            this.btnEditDetial.StyleController = this.layoutControl1;
            this.btnEditDetial.TabIndex = 19;
            this.btnEditDetial.TabStop = false;
            this.btnEditDetial.Text = "修改明细";
            this.btnEditDetial.Visible = false;
            this.btnEditDetial.Click += new System.EventHandler(this.btnEditDetial_Click);
            // 
            // btnAddDetial
            // 
            this.btnAddDetial.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnAddDetial.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddDetial.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAddDetial.Location = new System.Drawing.Point(91, 307);
            this.btnAddDetial.Name = "btnAddDetial";
            this.btnAddDetial.Size = new System.Drawing.Size(76, 26);
            this.btnAddDetial.StyleController = this.layoutControl1;
            this.btnAddDetial.TabIndex = 65;
            this.btnAddDetial.Text = "添加明细";
            this.btnAddDetial.Click += new System.EventHandler(this.btnAddDetial_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.price;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAdd.Location = new System.Drawing.Point(847, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(71, 50);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 63;
            this.btnAdd.Text = "添加预付款";
            this.btnAdd.Click += new System.EventHandler(this.btnPerPayment_Click);
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(578, 11);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 22);
            this.selectDateControl1.TabIndex = 72;
            this.selectDateControl1.txtEndDate = this.txtYsyfDate2;
            this.selectDateControl1.txtStartDate = this.txtYsyfDate1;
            // 
            // txtYsyfDate2
            // 
            this.txtYsyfDate2.EditValue = null;
            this.txtYsyfDate2.Location = new System.Drawing.Point(618, 12);
            this.txtYsyfDate2.Name = "txtYsyfDate2";
            this.txtYsyfDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate2.Properties.Mask.EditMask = "";
            this.txtYsyfDate2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYsyfDate2.Size = new System.Drawing.Size(90, 20);
            this.txtYsyfDate2.StyleController = this.layoutControl1;
            this.txtYsyfDate2.TabIndex = 63;
            // 
            // txtYsyfDate1
            // 
            this.txtYsyfDate1.EditValue = null;
            this.txtYsyfDate1.Location = new System.Drawing.Point(504, 12);
            this.txtYsyfDate1.Name = "txtYsyfDate1";
            this.txtYsyfDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate1.Properties.Mask.EditMask = "";
            this.txtYsyfDate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYsyfDate1.Size = new System.Drawing.Size(72, 20);
            this.txtYsyfDate1.StyleController = this.layoutControl1;
            this.txtYsyfDate1.TabIndex = 62;
            // 
            // txtHandno
            // 
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(504, 42);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_CWJL";
            this.txtHandno.Size = new System.Drawing.Size(207, 20);
            this.txtHandno.TabIndex = 38;
            this.txtHandno.Value = "";
            // 
            // btnYWDetial
            // 
            this.btnYWDetial.Image = ((System.Drawing.Image)(resources.GetObject("btnYWDetial.Image")));
            this.btnYWDetial.Location = new System.Drawing.Point(331, 307);
            this.btnYWDetial.Name = "btnYWDetial";
            this.btnYWDetial.Size = new System.Drawing.Size(76, 26);
            this.btnYWDetial.StyleController = this.layoutControl1;
            this.btnYWDetial.TabIndex = 19;
            this.btnYWDetial.TabStop = false;
            this.btnYWDetial.Text = "业务明细";
            this.btnYWDetial.Click += new System.EventHandler(this.btnYWDetial_Click);
            // 
            // btnPrintDetial
            // 
            this.btnPrintDetial.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintDetial.Location = new System.Drawing.Point(491, 307);
            this.btnPrintDetial.Name = "btnPrintDetial";
            this.btnPrintDetial.Size = new System.Drawing.Size(76, 26);
            this.btnPrintDetial.StyleController = this.layoutControl1;
            this.btnPrintDetial.TabIndex = 70;
            this.btnPrintDetial.Text = "打印";
            this.btnPrintDetial.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtGName
            // 
            this.txtGName.DisplayMember = "Gyname";
            this.txtGName.listPrrts = null;
            this.txtGName.Location = new System.Drawing.Point(75, 12);
            this.txtGName.Margin = new System.Windows.Forms.Padding(0);
            this.txtGName.MaximumSize = new System.Drawing.Size(250, 20);
            this.txtGName.MinimumSize = new System.Drawing.Size(170, 20);
            this.txtGName.Name = "txtGName";
            this.txtGName.Size = new System.Drawing.Size(217, 20);
            this.txtGName.TabIndex = 69;
            this.txtGName.ValueMember = "Gyname";
            // 
            // btnSearchYJZ
            // 
            this.btnSearchYJZ.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearchYJZ.Location = new System.Drawing.Point(11, 307);
            this.btnSearchYJZ.Name = "btnSearchYJZ";
            this.btnSearchYJZ.Size = new System.Drawing.Size(76, 26);
            this.btnSearchYJZ.StyleController = this.layoutControl1;
            this.btnSearchYJZ.TabIndex = 19;
            this.btnSearchYJZ.TabStop = false;
            this.btnSearchYJZ.Text = "查询";
            this.btnSearchYJZ.Click += new System.EventHandler(this.btnSearchYJZ_Click);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(776, 12);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(57, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // winGridMain
            // 
            this.winGridMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridMain.AppendedMenu = null;
            this.winGridMain.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridMain.ColumnNameAlias")));
            this.winGridMain.DataSource = null;
            this.winGridMain.DefRowHeight = 25;
            this.winGridMain.DisplayColumns = "";
            this.winGridMain.FixedColumns = null;
            this.winGridMain.Location = new System.Drawing.Point(6, 72);
            this.winGridMain.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridMain.Name = "winGridMain";
            this.winGridMain.PrintTitle = "";
            this.winGridMain.Selection = null;
            this.winGridMain.ShowCheckBox = false;
            this.winGridMain.ShowCopyMenu = true;
            this.winGridMain.ShowExportMenu = true;
            this.winGridMain.ShowPrintMenu = true;
            this.winGridMain.Size = new System.Drawing.Size(1141, 196);
            this.winGridMain.TabIndex = 49;
            // 
            // winGridJZ
            // 
            this.winGridJZ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridJZ.AppendedMenu = null;
            this.winGridJZ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridJZ.ColumnNameAlias")));
            this.winGridJZ.DataSource = null;
            this.winGridJZ.DefRowHeight = 25;
            this.winGridJZ.DisplayColumns = "";
            this.winGridJZ.FixedColumns = null;
            this.winGridJZ.Location = new System.Drawing.Point(11, 337);
            this.winGridJZ.Name = "winGridJZ";
            this.winGridJZ.PrintTitle = "";
            this.winGridJZ.Selection = null;
            this.winGridJZ.ShowCheckBox = false;
            this.winGridJZ.ShowCopyMenu = true;
            this.winGridJZ.ShowExportMenu = true;
            this.winGridJZ.ShowPrintMenu = true;
            this.winGridJZ.Size = new System.Drawing.Size(1131, 214);
            this.winGridJZ.TabIndex = 20;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(715, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(57, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click_1);
            // 
            // txtGuType
            // 
            this.txtGuType.Location = new System.Drawing.Point(362, 12);
            this.txtGuType.Name = "txtGuType";
            this.txtGuType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGuType.Properties.Items.AddRange(new object[] {
            "全部",
            "入库",
            "A单",
            "付款",
            "预付款"});
            this.txtGuType.Size = new System.Drawing.Size(83, 20);
            this.txtGuType.StyleController = this.layoutControl1;
            this.txtGuType.TabIndex = 59;
            this.txtGuType.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.splitterItem2,
            this.layoutControlItem16,
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1153, 562);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "操作";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem31,
            this.layoutControlItem4,
            this.layoutControlItem22,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem4,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1145, 66);
            this.layoutControlGroup1.Text = "操作";
            this.layoutControlGroup1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(706, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(61, 60);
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
            this.layoutControlItem18.Location = new System.Drawing.Point(767, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(61, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtYsyfDate1;
            this.layoutControlItem10.CustomizationFormText = "日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(131, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "日期";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtYsyfDate2;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(606, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "~";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtGName;
            this.layoutControlItem17.CustomizationFormText = "供应商名称";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(290, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "供应商名称";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.selectDateControl1;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(571, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(35, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(35, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 4);
            this.layoutControlItem19.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.btnAdd;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(838, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(75, 60);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtGuType;
            this.layoutControlItem4.CustomizationFormText = "选项";
            this.layoutControlItem4.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(203, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "业务类型";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtHandno;
            this.layoutControlItem22.CustomizationFormText = "机构名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(440, 30);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(266, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "机构名称";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.radioGroup;
            this.layoutControlItem5.CustomizationFormText = "余额";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(290, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "余额";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtKHType;
            this.layoutControlItem6.CustomizationFormText = "客户性质";
            this.layoutControlItem6.Location = new System.Drawing.Point(290, 30);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(203, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "客户性质";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(828, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 60);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnEdit;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(913, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnPrint;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(1076, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(63, 60);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnExport;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(1013, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(65, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(63, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 266);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1145, 5);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGridMain;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1145, 200);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup3.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImage")));
            this.layoutControlGroup3.CustomizationFormText = "预付及冲抵明细账";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlItem13,
            this.layoutControlItem20,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem24,
            this.layoutControlItem14});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 271);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1145, 283);
            this.layoutControlGroup3.Text = "预付及冲抵明细账";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(560, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(220, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(780, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(355, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnPrintDetial;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(480, 0);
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
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnYWDetial;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.winGridJZ;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(300, 5);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1135, 218);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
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
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnEditDetial;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAddDetial;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnSearchYJZ;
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
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnExportList;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // FrmPrePay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1153, 562);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmPrePay";
            this.Text = "预 付 款";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKHType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit txtYsyfDate2;
        private DevExpress.XtraEditors.SimpleButton btnSearchYJZ;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private ObvoZa.WinControls.WinGridView winGridMain;
        private ObvoZa.WinControls.WinGridView winGridJZ;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.ComboBoxEdit txtGuType;
        private DevExpress.XtraEditors.DateEdit txtYsyfDate1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private MiraRex.UI.Controls.SearchSupplierControl txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnPrintDetial;
        private DevExpress.XtraEditors.SimpleButton btnYWDetial;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.DropDownButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.DropDownButton btnAddDetial;
        private DevExpress.XtraEditors.SimpleButton btnEditDetial;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.RadioGroup radioGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.ComboBoxEdit txtKHType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btnExportList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    }
}
