namespace MiraRex.UI.SaleCar
{
    partial class FrmCarStockDcHistory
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCarStockDcHistory));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnConfrimDc = new DevExpress.XtraEditors.SimpleButton();
            this.chkState = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.selectDateControl4 = new SelectDateControl();
            this.txtDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtCxName = new DevExpress.XtraEditors.TextEdit();
            this.txtNHandno = new SelectDataFunHandnoControl();
            this.txtSHandno = new SelectDataFunHandnoControl();
            this.txtSPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVinNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtNPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.winGridDetial = new ObvoZa.WinControls.WinGridView();
            this.winGridNoDetial = new ObvoZa.WinControls.WinGridView();
            this.txtPer = new DevExpress.XtraEditors.TextEdit();
            this.txtDcno = new DevExpress.XtraEditors.TextEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layConfrimDb = new DevExpress.XtraLayout.LayoutControlItem();
            this.tableInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnConfrimCw = new DevExpress.XtraEditors.SimpleButton();
            this.layConfrimCw = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layConfrimDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layConfrimCw)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnConfrimCw);
            this.layoutControl1.Controls.Add(this.btnConfrimDc);
            this.layoutControl1.Controls.Add(this.chkState);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtNHandno);
            this.layoutControl1.Controls.Add(this.txtSHandno);
            this.layoutControl1.Controls.Add(this.txtSPosi);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.txtNPosi);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.winGridDetial);
            this.layoutControl1.Controls.Add(this.winGridNoDetial);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtDcno);
            this.layoutControl1.Controls.Add(this.txtDate2);
            this.layoutControl1.Controls.Add(this.txtDate1);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(643, 327, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1008, 730);
            this.layoutControl1.TabIndex = 17;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnConfrimDc
            // 
            this.btnConfrimDc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrimDc.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrimDc.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConfrimDc.Location = new System.Drawing.Point(797, 8);
            this.btnConfrimDc.Name = "btnConfrimDc";
            this.btnConfrimDc.Size = new System.Drawing.Size(61, 56);
            this.btnConfrimDc.StyleController = this.layoutControl1;
            this.btnConfrimDc.TabIndex = 28;
            this.btnConfrimDc.Text = "确认调拨";
            this.btnConfrimDc.Click += new System.EventHandler(this.btnConfrimDc_Click);
            // 
            // chkState
            // 
            this.chkState.CheckOnClick = true;
            this.chkState.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "已确认", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "未确认", System.Windows.Forms.CheckState.Checked)});
            this.chkState.Location = new System.Drawing.Point(57, 68);
            this.chkState.MaximumSize = new System.Drawing.Size(0, 21);
            this.chkState.MinimumSize = new System.Drawing.Size(0, 21);
            this.chkState.MultiColumn = true;
            this.chkState.Name = "chkState";
            this.chkState.Size = new System.Drawing.Size(225, 21);
            this.chkState.StyleController = this.layoutControl1;
            this.chkState.TabIndex = 100;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(286, 9);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(37, 22);
            this.selectDateControl4.TabIndex = 104;
            this.selectDateControl4.txtEndDate = this.txtDate2;
            this.selectDateControl4.txtStartDate = this.txtDate1;
            // 
            // txtDate2
            // 
            this.txtDate2.EditValue = null;
            this.txtDate2.Location = new System.Drawing.Point(327, 11);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDate2.Size = new System.Drawing.Size(106, 20);
            this.txtDate2.StyleController = this.layoutControl1;
            this.txtDate2.TabIndex = 58;
            this.txtDate2.TabStop = false;
            // 
            // txtDate1
            // 
            this.txtDate1.EditValue = null;
            this.txtDate1.Location = new System.Drawing.Point(207, 11);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDate1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDate1.Size = new System.Drawing.Size(75, 20);
            this.txtDate1.StyleController = this.layoutControl1;
            this.txtDate1.TabIndex = 57;
            this.txtDate1.TabStop = false;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(207, 41);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Size = new System.Drawing.Size(75, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 18;
            this.txtCxName.TabStop = false;
            // 
            // txtNHandno
            // 
            this.txtNHandno.Location = new System.Drawing.Point(488, 41);
            this.txtNHandno.Name = "txtNHandno";
            this.txtNHandno.RoleDataKey = "RoleData_CLXS";
            this.txtNHandno.Size = new System.Drawing.Size(85, 20);
            this.txtNHandno.TabIndex = 38;
            this.txtNHandno.Value = "";
            // 
            // txtSHandno
            // 
            this.txtSHandno.Location = new System.Drawing.Point(488, 11);
            this.txtSHandno.Name = "txtSHandno";
            this.txtSHandno.RoleDataKey = "RoleData_CLXS";
            this.txtSHandno.Size = new System.Drawing.Size(85, 20);
            this.txtSHandno.TabIndex = 37;
            this.txtSHandno.Value = "";
            // 
            // txtSPosi
            // 
            this.txtSPosi.Location = new System.Drawing.Point(628, 11);
            this.txtSPosi.Name = "txtSPosi";
            this.txtSPosi.Properties.AllowMouseWheel = false;
            this.txtSPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSPosi.Size = new System.Drawing.Size(65, 20);
            this.txtSPosi.StyleController = this.layoutControl1;
            this.txtSPosi.TabIndex = 66;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(57, 41);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Size = new System.Drawing.Size(95, 20);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 60;
            // 
            // txtNPosi
            // 
            this.txtNPosi.Location = new System.Drawing.Point(628, 41);
            this.txtNPosi.Name = "txtNPosi";
            this.txtNPosi.Properties.AllowMouseWheel = false;
            this.txtNPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNPosi.Size = new System.Drawing.Size(65, 20);
            this.txtNPosi.StyleController = this.layoutControl1;
            this.txtNPosi.TabIndex = 65;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPrint.Location = new System.Drawing.Point(927, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(66, 56);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 59;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "打印调拨单";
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
            this.winGridDetial.Location = new System.Drawing.Point(10, 124);
            this.winGridDetial.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridDetial.Name = "winGridDetial";
            this.winGridDetial.PrintTitle = "";
            this.winGridDetial.Selection = null;
            this.winGridDetial.ShowCheckBox = false;
            this.winGridDetial.ShowCopyMenu = true;
            this.winGridDetial.ShowExportMenu = true;
            this.winGridDetial.ShowPrintMenu = true;
            this.winGridDetial.Size = new System.Drawing.Size(989, 579);
            this.winGridDetial.TabIndex = 50;
            // 
            // winGridNoDetial
            // 
            this.winGridNoDetial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridNoDetial.AppendedMenu = null;
            this.winGridNoDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridNoDetial.ColumnNameAlias")));
            this.winGridNoDetial.DataSource = null;
            this.winGridNoDetial.DisplayColumns = "";
            this.winGridNoDetial.FixedColumns = null;
            this.winGridNoDetial.Location = new System.Drawing.Point(10, 398);
            this.winGridNoDetial.Name = "winGridNoDetial";
            this.winGridNoDetial.PrintTitle = "";
            this.winGridNoDetial.Selection = null;
            this.winGridNoDetial.ShowCheckBox = false;
            this.winGridNoDetial.ShowCopyMenu = true;
            this.winGridNoDetial.ShowExportMenu = true;
            this.winGridNoDetial.ShowPrintMenu = true;
            this.winGridNoDetial.Size = new System.Drawing.Size(989, 305);
            this.winGridNoDetial.TabIndex = 20;
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(327, 41);
            this.txtPer.Name = "txtPer";
            this.txtPer.Size = new System.Drawing.Size(105, 20);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 18;
            this.txtPer.TabStop = false;
            // 
            // txtDcno
            // 
            this.txtDcno.Location = new System.Drawing.Point(57, 11);
            this.txtDcno.Name = "txtDcno";
            this.txtDcno.Size = new System.Drawing.Size(95, 20);
            this.txtDcno.StyleController = this.layoutControl1;
            this.txtDcno.TabIndex = 17;
            this.txtDcno.TabStop = false;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnReSet.Location = new System.Drawing.Point(747, 8);
            this.btnReSet.MinimumSize = new System.Drawing.Size(0, 22);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(46, 56);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
            this.btnReSet.Text = "重置";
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
            this.winGrid.Location = new System.Drawing.Point(10, 124);
            this.winGrid.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(989, 265);
            this.winGrid.TabIndex = 49;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearch.Location = new System.Drawing.Point(697, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(46, 56);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup2.CaptionImage")));
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroup,
            this.tableInfo});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1009, 713);
            this.layoutControlGroup2.Text = "调仓历史记录";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CustomizationFormText = "操作";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layConfrimDb,
            this.layConfrimCw});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(1003, 91);
            this.layGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layGroup.Text = "操作";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Top;
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtDate2;
            this.layoutControlItem5.CustomizationFormText = "~";
            this.layoutControlItem5.Location = new System.Drawing.Point(321, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "~";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtDate1;
            this.layoutControlItem3.CustomizationFormText = "领料日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "调拨日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(691, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(50, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(50, 85);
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
            this.layoutControlItem18.Location = new System.Drawing.Point(741, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(50, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(50, 85);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnPrint;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(921, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(70, 85);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtDcno;
            this.layoutControlItem10.CustomizationFormText = "盘点单号";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "调拨单号";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtPer;
            this.layoutControlItem11.CustomizationFormText = "操作员";
            this.layoutControlItem11.Location = new System.Drawing.Point(280, 30);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(151, 55);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "操作员";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(991, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 85);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtSHandno;
            this.layoutControlItem14.CustomizationFormText = "调出机构";
            this.layoutControlItem14.Location = new System.Drawing.Point(431, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "调出机构";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtNHandno;
            this.layoutControlItem17.CustomizationFormText = "调入机构";
            this.layoutControlItem17.Location = new System.Drawing.Point(431, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(140, 55);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "调入机构";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtVinNo;
            this.layoutControlItem9.CustomizationFormText = "车架号";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "车架号";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtCxName;
            this.layoutControlItem2.CustomizationFormText = "车型";
            this.layoutControlItem2.Location = new System.Drawing.Point(150, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "车型";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtSPosi;
            this.layoutControlItem4.CustomizationFormText = "调出仓位";
            this.layoutControlItem4.Location = new System.Drawing.Point(571, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "调出仓位";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtNPosi;
            this.layoutControlItem1.CustomizationFormText = "仓位";
            this.layoutControlItem1.Location = new System.Drawing.Point(571, 30);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(120, 55);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "调入仓位";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.selectDateControl4;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(280, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(41, 27);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(41, 27);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(41, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.chkState;
            this.layoutControlItem13.CustomizationFormText = "确认状态";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 25);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(280, 25);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(280, 25);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "确认状态";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layConfrimDb
            // 
            this.layConfrimDb.Control = this.btnConfrimDc;
            this.layConfrimDb.CustomizationFormText = "layConfrimDb";
            this.layConfrimDb.Location = new System.Drawing.Point(791, 0);
            this.layConfrimDb.MaxSize = new System.Drawing.Size(80, 60);
            this.layConfrimDb.MinSize = new System.Drawing.Size(65, 60);
            this.layConfrimDb.Name = "layConfrimDb";
            this.layConfrimDb.Size = new System.Drawing.Size(65, 85);
            this.layConfrimDb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layConfrimDb.Text = "layConfrimDb";
            this.layConfrimDb.TextSize = new System.Drawing.Size(0, 0);
            this.layConfrimDb.TextToControlDistance = 0;
            this.layConfrimDb.TextVisible = false;
            // 
            // tableInfo
            // 
            this.tableInfo.CustomizationFormText = "tableInfo";
            this.tableInfo.Location = new System.Drawing.Point(0, 91);
            this.tableInfo.Name = "tableInfo";
            this.tableInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tableInfo.SelectedTabPage = this.layoutControlGroup1;
            this.tableInfo.SelectedTabPageIndex = 0;
            this.tableInfo.Size = new System.Drawing.Size(1003, 616);
            this.tableInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3});
            this.tableInfo.Text = "tableInfo";
            this.tableInfo.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tableInfo_SelectedPageChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "调仓单列表";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.layoutControlItem16,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(993, 583);
            this.layoutControlGroup1.Text = "调拨单列表";
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 269);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(993, 5);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGrid;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(993, 269);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.winGridNoDetial;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 274);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(993, 309);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "调仓全部明细";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(993, 583);
            this.layoutControlGroup3.Text = "调拨明细列表";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.winGridDetial;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(993, 583);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // btnConfrimCw
            // 
            this.btnConfrimCw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrimCw.Image = global::MiraRex.UI.Properties.Resources.price;
            this.btnConfrimCw.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConfrimCw.Location = new System.Drawing.Point(862, 8);
            this.btnConfrimCw.Name = "btnConfrimCw";
            this.btnConfrimCw.Size = new System.Drawing.Size(61, 56);
            this.btnConfrimCw.StyleController = this.layoutControl1;
            this.btnConfrimCw.TabIndex = 28;
            this.btnConfrimCw.Text = "财务确认";
            this.btnConfrimCw.Visible = false;
            this.btnConfrimCw.Click += new System.EventHandler(this.btnConfrimCw_Click);
            // 
            // layConfrimCw
            // 
            this.layConfrimCw.Control = this.btnConfrimCw;
            this.layConfrimCw.CustomizationFormText = "layConfrimCw";
            this.layConfrimCw.Location = new System.Drawing.Point(856, 0);
            this.layConfrimCw.MaxSize = new System.Drawing.Size(80, 60);
            this.layConfrimCw.MinSize = new System.Drawing.Size(65, 60);
            this.layConfrimCw.Name = "layConfrimCw";
            this.layConfrimCw.Size = new System.Drawing.Size(65, 85);
            this.layConfrimCw.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layConfrimCw.Text = "layConfrimCw";
            this.layConfrimCw.TextSize = new System.Drawing.Size(0, 0);
            this.layConfrimCw.TextToControlDistance = 0;
            this.layConfrimCw.TextVisible = false;
            // 
            // FrmCarStockDcHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmCarStockDcHistory";
            this.Text = "调拨历史记录";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layConfrimDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layConfrimCw)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtPer;
        private DevExpress.XtraEditors.TextEdit txtDcno;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private ObvoZa.WinControls.WinGridView winGrid;
        private ObvoZa.WinControls.WinGridView winGridNoDetial;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.TabbedControlGroup tableInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private ObvoZa.WinControls.WinGridView winGridDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit txtDate2;
        private DevExpress.XtraEditors.DateEdit txtDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtNPosi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ComboBoxEdit txtVinNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.ComboBoxEdit txtSPosi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private SelectDataFunHandnoControl txtSHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private SelectDataFunHandnoControl txtNHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit txtCxName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private SelectDateControl selectDateControl4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.CheckedListBoxControl chkState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnConfrimDc;
        private DevExpress.XtraLayout.LayoutControlItem layConfrimDb;
        private DevExpress.XtraEditors.SimpleButton btnConfrimCw;
        private DevExpress.XtraLayout.LayoutControlItem layConfrimCw;
    }
}
