namespace MiraRex.UI.Accessory
{
    partial class FrmSalesList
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesList));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSearchDb = new DevExpress.XtraEditors.SimpleButton();
            this.selectDateControl1 = new MiraRex.UI.SelectDateControl();
            this.txtDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnFindDate = new DevExpress.XtraEditors.DropDownButton();
            this.txtHandno = new MiraRex.UI.SelectDataFunHandnoControl();
            this.btnDayPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintBHSCBJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintHSCBJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnFLHZ = new DevExpress.XtraEditors.SimpleButton();
            this.winGridNoDetial = new ObvoZa.WinControls.WinGridView();
            this.winGridDetial = new ObvoZa.WinControls.WinGridView();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.winGridNo = new ObvoZa.WinControls.WinGridView();
            this.btnRefResh = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.tabInfo = new DevExpress.XtraLayout.TabbedControlGroup();
            this.tabInfoGh = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoAll = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popFindDate = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnFindOutDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindQrDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindSkDate = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barListItem2 = new DevExpress.XtraBars.BarListItem();
            this.barListItem3 = new DevExpress.XtraBars.BarListItem();
            this.barListItem4 = new DevExpress.XtraBars.BarListItem();
            this.btnFindJsDate = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindJcDate = new DevExpress.XtraBars.BarButtonItem();
            this.chkNewKcamount = new DevExpress.XtraEditors.CheckEdit();
            this.chkExcludeDb = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoGh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFindDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNewKcamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcludeDb.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSearchDb);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.btnSearch2);
            this.layoutControl1.Controls.Add(this.txtDateEnd);
            this.layoutControl1.Controls.Add(this.txtDateStart);
            this.layoutControl1.Controls.Add(this.btnFindDate);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.btnDayPrint);
            this.layoutControl1.Controls.Add(this.btnPrintBHSCBJ);
            this.layoutControl1.Controls.Add(this.btnPrintHSCBJ);
            this.layoutControl1.Controls.Add(this.btnFLHZ);
            this.layoutControl1.Controls.Add(this.winGridNoDetial);
            this.layoutControl1.Controls.Add(this.winGridDetial);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.winGridNo);
            this.layoutControl1.Controls.Add(this.btnRefResh);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(614, 225, 646, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(986, 562);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnSearchDb
            // 
            this.btnSearchDb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchDb.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearchDb.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearchDb.Location = new System.Drawing.Point(791, 11);
            this.btnSearchDb.Name = "btnSearchDb";
            this.btnSearchDb.Size = new System.Drawing.Size(70, 50);
            this.btnSearchDb.StyleController = this.layoutControl1;
            this.btnSearchDb.TabIndex = 19;
            this.btnSearchDb.Text = "调拨单查询";
            this.btnSearchDb.Click += new System.EventHandler(this.btnSearchDb_Click);
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(413, 68);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 24);
            this.selectDateControl1.TabIndex = 71;
            this.selectDateControl1.txtEndDate = this.txtDateEnd;
            this.selectDateControl1.txtStartDate = this.txtDateStart;
            // 
            // txtDateEnd
            // 
            this.txtDateEnd.EditValue = null;
            this.txtDateEnd.Location = new System.Drawing.Point(450, 69);
            this.txtDateEnd.Name = "txtDateEnd";
            this.txtDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateEnd.Size = new System.Drawing.Size(116, 20);
            this.txtDateEnd.StyleController = this.layoutControl1;
            this.txtDateEnd.TabIndex = 28;
            // 
            // txtDateStart
            // 
            this.txtDateStart.EditValue = null;
            this.txtDateStart.Location = new System.Drawing.Point(305, 69);
            this.txtDateStart.Name = "txtDateStart";
            this.txtDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateStart.Properties.Mask.EditMask = "";
            this.txtDateStart.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDateStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDateStart.Size = new System.Drawing.Size(106, 20);
            this.txtDateStart.StyleController = this.layoutControl1;
            this.txtDateStart.TabIndex = 27;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(621, 68);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(145, 26);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 70;
            // 
            // btnSearch2
            // 
            this.btnSearch2.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch2.Location = new System.Drawing.Point(770, 68);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(26, 26);
            this.btnSearch2.StyleController = this.layoutControl1;
            this.btnSearch2.TabIndex = 27;
            this.btnSearch2.TabStop = false;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // btnFindDate
            // 
            this.btnFindDate.Location = new System.Drawing.Point(228, 69);
            this.btnFindDate.MinimumSize = new System.Drawing.Size(0, 24);
            this.btnFindDate.Name = "btnFindDate";
            this.btnFindDate.Size = new System.Drawing.Size(73, 24);
            this.btnFindDate.StyleController = this.layoutControl1;
            this.btnFindDate.TabIndex = 35;
            this.btnFindDate.Text = "出库日期";
            // 
            // txtHandno
            // 
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(73, 69);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_JXC";
            this.txtHandno.Size = new System.Drawing.Size(151, 24);
            this.txtHandno.TabIndex = 39;
            this.txtHandno.Value = "";
            // 
            // btnDayPrint
            // 
            this.btnDayPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDayPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnDayPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDayPrint.Location = new System.Drawing.Point(711, 11);
            this.btnDayPrint.Margin = new System.Windows.Forms.Padding(5);
            this.btnDayPrint.Name = "btnDayPrint";
            this.btnDayPrint.Padding = new System.Windows.Forms.Padding(2);
            this.btnDayPrint.Size = new System.Drawing.Size(70, 50);
            this.btnDayPrint.StyleController = this.layoutControl1;
            this.btnDayPrint.TabIndex = 17;
            this.btnDayPrint.Text = "出库日报表";
            this.btnDayPrint.Click += new System.EventHandler(this.btnDayPrint_Click);
            // 
            // btnPrintBHSCBJ
            // 
            this.btnPrintBHSCBJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintBHSCBJ.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintBHSCBJ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrintBHSCBJ.Location = new System.Drawing.Point(571, 11);
            this.btnPrintBHSCBJ.Name = "btnPrintBHSCBJ";
            this.btnPrintBHSCBJ.Size = new System.Drawing.Size(130, 50);
            this.btnPrintBHSCBJ.StyleController = this.layoutControl1;
            this.btnPrintBHSCBJ.TabIndex = 24;
            this.btnPrintBHSCBJ.Text = "出库单(不含税成本价)";
            this.btnPrintBHSCBJ.Click += new System.EventHandler(this.btnPrintBHSCBJ_Click);
            // 
            // btnPrintHSCBJ
            // 
            this.btnPrintHSCBJ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintHSCBJ.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintHSCBJ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrintHSCBJ.Location = new System.Drawing.Point(431, 11);
            this.btnPrintHSCBJ.Name = "btnPrintHSCBJ";
            this.btnPrintHSCBJ.Size = new System.Drawing.Size(130, 50);
            this.btnPrintHSCBJ.StyleController = this.layoutControl1;
            this.btnPrintHSCBJ.TabIndex = 23;
            this.btnPrintHSCBJ.Text = "出库单(含税成本价)";
            this.btnPrintHSCBJ.Click += new System.EventHandler(this.btnPrintHSCBJ_Click);
            // 
            // btnFLHZ
            // 
            this.btnFLHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFLHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnFLHZ.Image")));
            this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFLHZ.Location = new System.Drawing.Point(351, 11);
            this.btnFLHZ.Name = "btnFLHZ";
            this.btnFLHZ.Size = new System.Drawing.Size(70, 50);
            this.btnFLHZ.StyleController = this.layoutControl1;
            this.btnFLHZ.TabIndex = 27;
            this.btnFLHZ.Text = "汇总统计";
            this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
            // 
            // winGridNoDetial
            // 
            this.winGridNoDetial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridNoDetial.AppendedMenu = null;
            this.winGridNoDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridNoDetial.ColumnNameAlias")));
            this.winGridNoDetial.DataSource = null;
            this.winGridNoDetial.DefRowHeight = 25;
            this.winGridNoDetial.DisplayColumns = "";
            this.winGridNoDetial.FixedColumns = null;
            this.winGridNoDetial.Location = new System.Drawing.Point(8, 326);
            this.winGridNoDetial.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridNoDetial.Name = "winGridNoDetial";
            this.winGridNoDetial.PrintTitle = "";
            this.winGridNoDetial.Selection = null;
            this.winGridNoDetial.ShowCheckBox = false;
            this.winGridNoDetial.ShowCopyMenu = true;
            this.winGridNoDetial.ShowExportMenu = true;
            this.winGridNoDetial.ShowPrintMenu = true;
            this.winGridNoDetial.Size = new System.Drawing.Size(970, 228);
            this.winGridNoDetial.TabIndex = 15;
            // 
            // winGridDetial
            // 
            this.winGridDetial.AppendedMenu = null;
            this.winGridDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridDetial.ColumnNameAlias")));
            this.winGridDetial.DataSource = null;
            this.winGridDetial.DefRowHeight = 25;
            this.winGridDetial.DisplayColumns = "";
            this.winGridDetial.FixedColumns = null;
            this.winGridDetial.Location = new System.Drawing.Point(8, 135);
            this.winGridDetial.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridDetial.Name = "winGridDetial";
            this.winGridDetial.PrintTitle = "";
            this.winGridDetial.Selection = null;
            this.winGridDetial.ShowCheckBox = false;
            this.winGridDetial.ShowCopyMenu = true;
            this.winGridDetial.ShowExportMenu = true;
            this.winGridDetial.ShowPrintMenu = true;
            this.winGridDetial.Size = new System.Drawing.Size(970, 419);
            this.winGridDetial.TabIndex = 14;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(171, 11);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 50);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 20;
            this.btnPrint.Text = "&P.补打出库单";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // winGridNo
            // 
            this.winGridNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridNo.AppendedMenu = null;
            this.winGridNo.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridNo.ColumnNameAlias")));
            this.winGridNo.DataSource = null;
            this.winGridNo.DefRowHeight = 25;
            this.winGridNo.DisplayColumns = "";
            this.winGridNo.FixedColumns = null;
            this.winGridNo.Location = new System.Drawing.Point(8, 135);
            this.winGridNo.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridNo.Name = "winGridNo";
            this.winGridNo.PrintTitle = "";
            this.winGridNo.Selection = null;
            this.winGridNo.ShowCheckBox = false;
            this.winGridNo.ShowCopyMenu = true;
            this.winGridNo.ShowExportMenu = true;
            this.winGridNo.ShowPrintMenu = true;
            this.winGridNo.Size = new System.Drawing.Size(970, 182);
            this.winGridNo.TabIndex = 11;
            // 
            // btnRefResh
            // 
            this.btnRefResh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefResh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRefResh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefResh.Location = new System.Drawing.Point(91, 11);
            this.btnRefResh.Name = "btnRefResh";
            this.btnRefResh.Size = new System.Drawing.Size(70, 50);
            this.btnRefResh.StyleController = this.layoutControl1;
            this.btnRefResh.TabIndex = 18;
            this.btnRefResh.Text = "&R.刷新";
            this.btnRefResh.Click += new System.EventHandler(this.btnRefResh_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(11, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 16;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(271, 11);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(70, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 17;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExprot_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.simpleSeparator1,
            this.tabInfo});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(986, 562);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "操作";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.emptySpaceItem2,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(980, 96);
            this.layoutControlGroup2.Text = "操作";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnPrint;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 60);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 60);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnSearch;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnRefResh;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnExport;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(860, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(114, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnFLHZ;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(340, 0);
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
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnPrintBHSCBJ;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(560, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(140, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(140, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(140, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnPrintHSCBJ;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(140, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(140, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(140, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnDayPrint;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(700, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtHandno;
            this.layoutControlItem8.CustomizationFormText = "机构名称：";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem8.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "机构名称：";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnFindDate;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(220, 60);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(77, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(77, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem9.Size = new System.Drawing.Size(77, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtDateStart;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(297, 60);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem10.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtDateEnd;
            this.layoutControlItem11.CustomizationFormText = "~";
            this.layoutControlItem11.Location = new System.Drawing.Point(442, 60);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem11.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "~";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch2;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(762, 60);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(792, 60);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(182, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtGName;
            this.layoutControlItem14.CustomizationFormText = "客户名称";
            this.layoutControlItem14.Location = new System.Drawing.Point(562, 60);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "客户名称";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.selectDateControl1;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(407, 60);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(35, 28);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(35, 28);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnSearchDb;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(780, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 96);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(980, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // tabInfo
            // 
            this.tabInfo.AppearanceTabPage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabInfo.AppearanceTabPage.HeaderActive.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.tabInfo.AppearanceTabPage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabInfo.AppearanceTabPage.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.tabInfo.AppearanceTabPage.HeaderActive.Options.UseBackColor = true;
            this.tabInfo.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.tabInfo.AppearanceTabPage.HeaderActive.Options.UseForeColor = true;
            this.tabInfo.CustomizationFormText = "tabInfo";
            this.tabInfo.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabInfo.Location = new System.Drawing.Point(0, 104);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabInfo.PageImagePosition = DevExpress.XtraTab.TabPageImagePosition.Far;
            this.tabInfo.SelectedTabPage = this.tabInfoGh;
            this.tabInfo.SelectedTabPageIndex = 0;
            this.tabInfo.Size = new System.Drawing.Size(980, 452);
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabInfoGh,
            this.tabInfoAll});
            this.tabInfo.Text = "tabInfo";
            this.tabInfo.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // tabInfoGh
            // 
            this.tabInfoGh.CustomizationFormText = "列表";
            this.tabInfoGh.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem26,
            this.splitterItem1});
            this.tabInfoGh.Location = new System.Drawing.Point(0, 0);
            this.tabInfoGh.Name = "tabInfoGh";
            this.tabInfoGh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabInfoGh.Size = new System.Drawing.Size(974, 423);
            this.tabInfoGh.Text = "出库单记录";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.winGridNo;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(974, 186);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.winGridNoDetial;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 191);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(974, 232);
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 186);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(974, 5);
            // 
            // tabInfoAll
            // 
            this.tabInfoAll.CustomizationFormText = "所有领料统计";
            this.tabInfoAll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21});
            this.tabInfoAll.Location = new System.Drawing.Point(0, 0);
            this.tabInfoAll.Name = "tabInfoAll";
            this.tabInfoAll.Size = new System.Drawing.Size(974, 423);
            this.tabInfoAll.Text = "出库明细记录";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.winGridDetial;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(974, 423);
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // popFindDate
            // 
            this.popFindDate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindOutDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindQrDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFindSkDate)});
            this.popFindDate.Manager = this.barManager;
            this.popFindDate.Name = "popFindDate";
            // 
            // btnFindOutDate
            // 
            this.btnFindOutDate.Caption = "出库日期";
            this.btnFindOutDate.Id = 8;
            this.btnFindOutDate.Name = "btnFindOutDate";
            // 
            // btnFindQrDate
            // 
            this.btnFindQrDate.Caption = "确认日期";
            this.btnFindQrDate.Id = 4;
            this.btnFindQrDate.Name = "btnFindQrDate";
            // 
            // btnFindSkDate
            // 
            this.btnFindSkDate.Caption = "收款日期";
            this.btnFindSkDate.Id = 6;
            this.btnFindSkDate.Name = "btnFindSkDate";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barListItem1,
            this.barListItem2,
            this.barListItem3,
            this.barListItem4,
            this.btnFindQrDate,
            this.btnFindJsDate,
            this.btnFindSkDate,
            this.btnFindJcDate,
            this.btnFindOutDate});
            this.barManager.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(986, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 562);
            this.barDockControlBottom.Size = new System.Drawing.Size(986, 0);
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
            this.barDockControlRight.Location = new System.Drawing.Point(986, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 562);
            // 
            // barListItem1
            // 
            this.barListItem1.Caption = "完工日期";
            this.barListItem1.Id = 0;
            this.barListItem1.Name = "barListItem1";
            // 
            // barListItem2
            // 
            this.barListItem2.Caption = "结算日期";
            this.barListItem2.Id = 1;
            this.barListItem2.Name = "barListItem2";
            // 
            // barListItem3
            // 
            this.barListItem3.Caption = "结账日期";
            this.barListItem3.Id = 2;
            this.barListItem3.Name = "barListItem3";
            // 
            // barListItem4
            // 
            this.barListItem4.Caption = "进厂日期";
            this.barListItem4.Id = 3;
            this.barListItem4.Name = "barListItem4";
            // 
            // btnFindJsDate
            // 
            this.btnFindJsDate.Caption = "结算日期";
            this.btnFindJsDate.Id = 5;
            this.btnFindJsDate.Name = "btnFindJsDate";
            // 
            // btnFindJcDate
            // 
            this.btnFindJcDate.Caption = "进厂日期";
            this.btnFindJcDate.Id = 7;
            this.btnFindJcDate.Name = "btnFindJcDate";
            // 
            // chkNewKcamount
            // 
            this.chkNewKcamount.Location = new System.Drawing.Point(235, 110);
            this.chkNewKcamount.Name = "chkNewKcamount";
            this.chkNewKcamount.Properties.Caption = "显示最新配件库存";
            this.chkNewKcamount.Size = new System.Drawing.Size(138, 19);
            this.chkNewKcamount.TabIndex = 28;
            // 
            // chkExcludeDb
            // 
            this.chkExcludeDb.Location = new System.Drawing.Point(363, 110);
            this.chkExcludeDb.Name = "chkExcludeDb";
            this.chkExcludeDb.Properties.Caption = "排除调拨单记录";
            this.chkExcludeDb.Size = new System.Drawing.Size(138, 19);
            this.chkExcludeDb.TabIndex = 33;
            // 
            // FrmSalesList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 562);
            this.Controls.Add(this.chkExcludeDb);
            this.Controls.Add(this.chkNewKcamount);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSalesList";
            this.Text = "出库单查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoGh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfoAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFindDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNewKcamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcludeDb.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObvoZa.WinControls.WinGridView winGridNoDetial;
        private ObvoZa.WinControls.WinGridView winGridDetial;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private ObvoZa.WinControls.WinGridView winGridNo;
        private DevExpress.XtraEditors.SimpleButton btnRefResh;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.TabbedControlGroup tabInfo;
        private DevExpress.XtraLayout.LayoutControlGroup tabInfoAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup tabInfoGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnPrintBHSCBJ;
        private DevExpress.XtraEditors.SimpleButton btnPrintHSCBJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnDayPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private MiraRex.UI.SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DropDownButton btnFindDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit txtDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit txtDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraBars.PopupMenu popFindDate;
        private DevExpress.XtraBars.BarButtonItem btnFindOutDate;
        private DevExpress.XtraBars.BarButtonItem btnFindQrDate;
        private DevExpress.XtraBars.BarButtonItem btnFindSkDate;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarListItem barListItem2;
        private DevExpress.XtraBars.BarListItem barListItem3;
        private DevExpress.XtraBars.BarListItem barListItem4;
        private DevExpress.XtraBars.BarButtonItem btnFindJsDate;
        private DevExpress.XtraBars.BarButtonItem btnFindJcDate;
        private MiraRex.UI.SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnSearchDb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.CheckEdit chkNewKcamount;
        private DevExpress.XtraEditors.CheckEdit chkExcludeDb;
    }
}
