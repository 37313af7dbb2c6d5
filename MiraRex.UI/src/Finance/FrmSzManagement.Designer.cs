namespace MiraRex.UI.Finance
{
    partial class FrmSzManagement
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSzManagement));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSetYwlx = new DevExpress.XtraEditors.DropDownButton();
            this.btnSetFixed = new DevExpress.XtraEditors.SimpleButton();
            this.txtLszfType = new DevExpress.XtraEditors.UPopupEditYwLx();
            this.btnSetFkfs = new DevExpress.XtraEditors.DropDownButton();
            this.txtFkfs = new MiraRex.UI.Controls.FkfsControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.chkShowDataTypes = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.winTreeView = new ObvoZa.WinControls.WinTreeView();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAddV2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetPeriod = new DevExpress.XtraEditors.SimpleButton();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.btnDjmx = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnFLHZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.winGridDetial = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtGName = new DevExpress.XtraEditors.TextEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtYsyfDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtYsyfDateStart = new DevExpress.XtraEditors.DateEdit();
            this.btnTjReport = new DevExpress.XtraEditors.DropDownButton();
            this.btnPrint = new DevExpress.XtraEditors.DropDownButton();
            this.txtYwXm = new DevExpress.XtraEditors.TextEdit();
            this.txtYwNo = new DevExpress.XtraEditors.TextEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtPer = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtSZType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnSetFkfsjs = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfsrk = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfswx = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfssk = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetFkfsfk = new DevExpress.XtraBars.BarButtonItem();
            this.popPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnPrintDays = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintMonths = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintFlow = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintJyLr = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintXjLr = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintHkLr = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnYwlxSr = new DevExpress.XtraBars.BarButtonItem();
            this.btnYwlxZc = new DevExpress.XtraBars.BarButtonItem();
            this.btnZySr = new DevExpress.XtraBars.BarButtonItem();
            this.btnZyZc = new DevExpress.XtraBars.BarButtonItem();
            this.popSetFkfs = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popSetYwLx = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLszfType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDataTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwXm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSZType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSetFkfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSetYwLx)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSetYwlx);
            this.layoutControl1.Controls.Add(this.btnSetFixed);
            this.layoutControl1.Controls.Add(this.txtLszfType);
            this.layoutControl1.Controls.Add(this.btnSetFkfs);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.chkShowDataTypes);
            this.layoutControl1.Controls.Add(this.splitContainerControl1);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.btnTjReport);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.txtYwXm);
            this.layoutControl1.Controls.Add(this.txtYwNo);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtYsyfDateStart);
            this.layoutControl1.Controls.Add(this.txtYsyfDateEnd);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtSZType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(614, 379, 718, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(1000, 662);
            this.layoutControl1.TabIndex = 19;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnSetYwlx
            // 
            this.btnSetYwlx.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSetYwlx.Image = ((System.Drawing.Image)(resources.GetObject("btnSetYwlx.Image")));
            this.btnSetYwlx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSetYwlx.Location = new System.Drawing.Point(371, 629);
            this.btnSetYwlx.Name = "btnSetYwlx";
            this.btnSetYwlx.Size = new System.Drawing.Size(141, 25);
            this.btnSetYwlx.StyleController = this.layoutControl1;
            this.btnSetYwlx.TabIndex = 67;
            this.btnSetYwlx.Text = "设置业务类型&摘要";
            this.btnSetYwlx.Click += new System.EventHandler(this.btnSetYwlx_Click);
            // 
            // btnSetFixed
            // 
            this.btnSetFixed.Image = global::MiraRex.UI.Properties.Resources.tabGDZX;
            this.btnSetFixed.Location = new System.Drawing.Point(141, 629);
            this.btnSetFixed.Name = "btnSetFixed";
            this.btnSetFixed.Size = new System.Drawing.Size(116, 25);
            this.btnSetFixed.StyleController = this.layoutControl1;
            this.btnSetFixed.TabIndex = 28;
            this.btnSetFixed.TabStop = false;
            this.btnSetFixed.Text = "设置固定金额";
            this.btnSetFixed.Click += new System.EventHandler(this.btnSetFixed_Click);
            // 
            // txtLszfType
            // 
            this.txtLszfType.Location = new System.Drawing.Point(345, 39);
            this.txtLszfType.Name = "txtLszfType";
            this.txtLszfType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtLszfType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtLszfType.Size = new System.Drawing.Size(157, 24);
            this.txtLszfType.StyleController = this.layoutControl1;
            this.txtLszfType.TabIndex = 75;
            this.txtLszfType.UIsHidenMain = false;
            this.txtLszfType.UIsRepeatAddEndFlag = true;
            this.txtLszfType.UIsSelectLevel0 = false;
            this.txtLszfType.UIsShowCheckBox = true;
            // 
            // btnSetFkfs
            // 
            this.btnSetFkfs.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSetFkfs.Image = ((System.Drawing.Image)(resources.GetObject("btnSetFkfs.Image")));
            this.btnSetFkfs.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSetFkfs.Location = new System.Drawing.Point(264, 629);
            this.btnSetFkfs.Name = "btnSetFkfs";
            this.btnSetFkfs.Size = new System.Drawing.Size(100, 25);
            this.btnSetFkfs.StyleController = this.layoutControl1;
            this.btnSetFkfs.TabIndex = 66;
            this.btnSetFkfs.Text = "设置支付方式";
            this.btnSetFkfs.Click += new System.EventHandler(this.btnSysSet_Click);
            // 
            // txtFkfs
            // 
            this.txtFkfs.Location = new System.Drawing.Point(202, 39);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Size = new System.Drawing.Size(70, 20);
            this.txtFkfs.TabIndex = 102;
            this.txtFkfs.Value = "";
            // 
            // btnExport
            // 
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExport.Location = new System.Drawing.Point(813, 9);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(51, 50);
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.TabIndex = 33;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // chkShowDataTypes
            // 
            this.chkShowDataTypes.CheckOnClick = true;
            this.chkShowDataTypes.ColumnWidth = 80;
            this.chkShowDataTypes.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部显示"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "期初余额" ),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "每日余额"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "每月余额"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "期末累计")});
            this.chkShowDataTypes.Location = new System.Drawing.Point(579, 629);
            this.chkShowDataTypes.MaximumSize = new System.Drawing.Size(0, 21);
            this.chkShowDataTypes.MinimumSize = new System.Drawing.Size(0, 21);
            this.chkShowDataTypes.MultiColumn = true;
            this.chkShowDataTypes.Name = "chkShowDataTypes";
            this.chkShowDataTypes.Size = new System.Drawing.Size(413, 21);
            this.chkShowDataTypes.StyleController = this.layoutControl1;
            this.chkShowDataTypes.TabIndex = 101;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Location = new System.Drawing.Point(8, 78);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.winTreeView);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(984, 547);
            this.splitContainerControl1.SplitterPosition = 182;
            this.splitContainerControl1.TabIndex = 65;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // winTreeView
            // 
            this.winTreeView.AppendedMenu = null;
            this.winTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.winTreeView.Location = new System.Drawing.Point(0, 0);
            this.winTreeView.Name = "winTreeView";
            this.winTreeView.Size = new System.Drawing.Size(182, 547);
            this.winTreeView.TabIndex = 2;
            this.winTreeView.TagObj = null;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btnAddV2);
            this.layoutControl2.Controls.Add(this.btnSetPeriod);
            this.layoutControl2.Controls.Add(this.txtHandno);
            this.layoutControl2.Controls.Add(this.btnDjmx);
            this.layoutControl2.Controls.Add(this.btnSearch2);
            this.layoutControl2.Controls.Add(this.btnFLHZ);
            this.layoutControl2.Controls.Add(this.btnAdd);
            this.layoutControl2.Controls.Add(this.btnEdit);
            this.layoutControl2.Controls.Add(this.btnPrintPZ);
            this.layoutControl2.Controls.Add(this.btnDelete);
            this.layoutControl2.Controls.Add(this.winGridDetial);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(797, 547);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnAddV2
            // 
            this.btnAddV2.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAddV2.Location = new System.Drawing.Point(266, 2);
            this.btnAddV2.Name = "btnAddV2";
            this.btnAddV2.Size = new System.Drawing.Size(69, 28);
            this.btnAddV2.StyleController = this.layoutControl2;
            this.btnAddV2.TabIndex = 24;
            this.btnAddV2.TabStop = false;
            this.btnAddV2.Text = "添加";
            this.btnAddV2.Click += new System.EventHandler(this.btnAddV2_Click);
            // 
            // btnSetPeriod
            // 
            this.btnSetPeriod.Image = global::MiraRex.UI.Properties.Resources.tabGDZX;
            this.btnSetPeriod.Location = new System.Drawing.Point(719, 2);
            this.btnSetPeriod.Name = "btnSetPeriod";
            this.btnSetPeriod.Size = new System.Drawing.Size(76, 28);
            this.btnSetPeriod.StyleController = this.layoutControl2;
            this.btnSetPeriod.TabIndex = 25;
            this.btnSetPeriod.TabStop = false;
            this.btnSetPeriod.Text = "期初设置";
            this.btnSetPeriod.Click += new System.EventHandler(this.btnSetPeriod_Click);
            //  
            // txtHandno
            //  
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(68, 5);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_CWJL";
            this.txtHandno.Size = new System.Drawing.Size(81, 22);
            this.txtHandno.TabIndex = 36;
            this.txtHandno.Value = "";
            // 
            // btnDjmx
            // 
            this.btnDjmx.Image = global::MiraRex.UI.Properties.Resources.ge_line;
            this.btnDjmx.Location = new System.Drawing.Point(479, 2);
            this.btnDjmx.Name = "btnDjmx";
            this.btnDjmx.Size = new System.Drawing.Size(76, 28);
            this.btnDjmx.StyleController = this.layoutControl2;
            this.btnDjmx.TabIndex = 24;
            this.btnDjmx.TabStop = false;
            this.btnDjmx.Text = "单据明细";
            this.btnDjmx.Click += new System.EventHandler(this.btnDjmx_Click);
            // 
            // btnSearch2
            // 
            this.btnSearch2.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSearch2.Location = new System.Drawing.Point(156, 2);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(26, 28);
            this.btnSearch2.StyleController = this.layoutControl2;
            this.btnSearch2.TabIndex = 24;
            this.btnSearch2.TabStop = false;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // btnFLHZ
            // 
            this.btnFLHZ.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnFLHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnFLHZ.Image")));
            this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnFLHZ.Location = new System.Drawing.Point(639, 2);
            this.btnFLHZ.Name = "btnFLHZ";
            this.btnFLHZ.Size = new System.Drawing.Size(76, 28);
            this.btnFLHZ.StyleController = this.layoutControl2;
            this.btnFLHZ.TabIndex = 33;
            this.btnFLHZ.Text = "汇总统计";
            this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(196, 2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(66, 28);
            this.btnAdd.StyleController = this.layoutControl2;
            this.btnAdd.TabIndex = 21;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "&N.添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEdit.Location = new System.Drawing.Point(339, 2);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(66, 28);
            this.btnEdit.StyleController = this.layoutControl2;
            this.btnEdit.TabIndex = 22;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "&E.修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrintPZ
            // 
            this.btnPrintPZ.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrintPZ.Location = new System.Drawing.Point(559, 2);
            this.btnPrintPZ.Name = "btnPrintPZ";
            this.btnPrintPZ.Size = new System.Drawing.Size(76, 28);
            this.btnPrintPZ.StyleController = this.layoutControl2;
            this.btnPrintPZ.TabIndex = 22;
            this.btnPrintPZ.TabStop = false;
            this.btnPrintPZ.Text = "收支凭证";
            this.btnPrintPZ.Click += new System.EventHandler(this.btnPrintPZ_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDelete.Location = new System.Drawing.Point(409, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(66, 28);
            this.btnDelete.StyleController = this.layoutControl2;
            this.btnDelete.TabIndex = 23;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "&D.作废";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // winGridDetial
            // 
            this.winGridDetial.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.winGridDetial.AppendedMenu = null;
            this.winGridDetial.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridDetial.ColumnNameAlias")));
            this.winGridDetial.DataSource = null;
            this.winGridDetial.DefRowHeight = 25;
            this.winGridDetial.DisplayColumns = "";
            this.winGridDetial.FixedColumns = null;
            this.winGridDetial.Location = new System.Drawing.Point(2, 34);
            this.winGridDetial.Name = "winGridDetial";
            this.winGridDetial.PrintTitle = "";
            this.winGridDetial.Selection = null;
            this.winGridDetial.ShowCheckBox = false;
            this.winGridDetial.ShowCopyMenu = true;
            this.winGridDetial.ShowExportMenu = true;
            this.winGridDetial.ShowPrintMenu = true;
            this.winGridDetial.Size = new System.Drawing.Size(793, 511);
            this.winGridDetial.TabIndex = 62;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem24,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.layoutControlItem25,
            this.layoutControlItem16,
            this.layoutControlItem27});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(797, 547);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem19
            //  
            this.layoutControlItem19.Control = this.txtHandno;
            this.layoutControlItem19.CustomizationFormText = "机构名称";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(106, 32);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(154, 32);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "机构名称";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnSearch2;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(154, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(30, 32);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(30, 32);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(30, 32);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnAdd;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(194, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(70, 32);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(70, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            this.layoutControlItem11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnEdit;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(337, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(70, 32);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(70, 32);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnDelete;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(407, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(70, 32);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(70, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnDjmx;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(477, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(80, 32);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnPrintPZ;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(557, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 32);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.winGridDetial;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(797, 515);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(184, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 32);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnSetPeriod;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(717, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(80, 32);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnFLHZ;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(637, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(80, 32);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btnAddV2;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(264, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(73, 32);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(73, 32);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(577, 39);
            this.txtGName.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtGName.Name = "txtGName";
            this.txtGName.Size = new System.Drawing.Size(119, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 24;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(134, 8);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(33, 22);
            this.selectDateControl1.TabIndex = 64;
            this.selectDateControl1.txtEndDate = this.txtYsyfDateEnd;
            this.selectDateControl1.txtStartDate = this.txtYsyfDateStart;
            // 
            // txtYsyfDateEnd
            // 
            this.txtYsyfDateEnd.EditValue = null;
            this.txtYsyfDateEnd.Location = new System.Drawing.Point(169, 9);
            this.txtYsyfDateEnd.Name = "txtYsyfDateEnd";
            this.txtYsyfDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtYsyfDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtYsyfDateEnd.Properties.Mask.EditMask = "";
            this.txtYsyfDateEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYsyfDateEnd.Size = new System.Drawing.Size(103, 24);
            this.txtYsyfDateEnd.StyleController = this.layoutControl1;
            this.txtYsyfDateEnd.TabIndex = 60;
            this.txtYsyfDateEnd.TabStop = false;
            // 
            // txtYsyfDateStart
            // 
            this.txtYsyfDateStart.EditValue = null;
            this.txtYsyfDateStart.Location = new System.Drawing.Point(49, 9);
            this.txtYsyfDateStart.Name = "txtYsyfDateStart";
            this.txtYsyfDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtYsyfDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtYsyfDateStart.Properties.Mask.EditMask = "";
            this.txtYsyfDateStart.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYsyfDateStart.Size = new System.Drawing.Size(80, 24);
            this.txtYsyfDateStart.StyleController = this.layoutControl1;
            this.txtYsyfDateStart.TabIndex = 60;
            this.txtYsyfDateStart.TabStop = false;
            // 
            // btnTjReport
            // 
            this.btnTjReport.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnTjReport.Image = global::MiraRex.UI.Properties.Resources.printdialog_16x16;
            this.btnTjReport.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnTjReport.Location = new System.Drawing.Point(928, 9);
            this.btnTjReport.Name = "btnTjReport";
            this.btnTjReport.Size = new System.Drawing.Size(56, 50);
            this.btnTjReport.StyleController = this.layoutControl1;
            this.btnTjReport.TabIndex = 63;
            this.btnTjReport.Text = "统计报表";
            this.btnTjReport.Click += new System.EventHandler(this.btnTjReport_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPrint.Location = new System.Drawing.Point(868, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(56, 50);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 62;
            this.btnPrint.Text = "打印明细";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtYwXm
            // 
            this.txtYwXm.Location = new System.Drawing.Point(616, 9);
            this.txtYwXm.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtYwXm.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtYwXm.Name = "txtYwXm";
            this.txtYwXm.Size = new System.Drawing.Size(80, 20);
            this.txtYwXm.StyleController = this.layoutControl1;
            this.txtYwXm.TabIndex = 20;
            // 
            // txtYwNo
            // 
            this.txtYwNo.Location = new System.Drawing.Point(491, 9);
            this.txtYwNo.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtYwNo.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtYwNo.Name = "txtYwNo";
            this.txtYwNo.Size = new System.Drawing.Size(75, 20);
            this.txtYwNo.StyleController = this.layoutControl1;
            this.txtYwNo.TabIndex = 20;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnReSet.Location = new System.Drawing.Point(758, 9);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(51, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSearch.Location = new System.Drawing.Point(703, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(51, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(49, 39);
            this.txtPer.Name = "txtPer";
            this.txtPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtPer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtPer.Size = new System.Drawing.Size(80, 24);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 61;
            this.txtPer.TabStop = false;
            // 
            // txtSZType
            // 
            this.txtSZType.Location = new System.Drawing.Point(347, 9);
            this.txtSZType.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtSZType.MinimumSize = new System.Drawing.Size(0, 20);
            this.txtSZType.Name = "txtSZType";
            this.txtSZType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtSZType.Properties.Items.AddRange(new object[] {
            "全部",
            "收入",
            "支出"});
            this.txtSZType.Size = new System.Drawing.Size(69, 20);
            this.txtSZType.StyleController = this.layoutControl1;
            this.txtSZType.TabIndex = 19;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layGroup});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1000, 662);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup3.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImage")));
            this.layoutControlGroup3.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.CustomizationFormText = "已添加的配件";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.emptySpaceItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem31});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 70);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(998, 590);
            this.layoutControlGroup3.Text = "收支明细";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.splitContainerControl1;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(988, 551);
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.chkShowDataTypes;
            this.layoutControlItem26.CustomizationFormText = "显示设置";
            this.layoutControlItem26.Location = new System.Drawing.Point(508, 551);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(480, 25);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(480, 25);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(480, 29);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "显示设置";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 18);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 551);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(133, 29);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSetFkfs;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(253, 551);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(110, 29);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(110, 29);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(110, 29);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSetFixed;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(133, 551);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(120, 29);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(120, 29);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(120, 29);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.btnSetYwlx;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(363, 551);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(145, 29);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(145, 29);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(145, 29);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.CustomizationFormText = "操作";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem10,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(998, 70);
            this.layGroup.Text = "操作";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Top;
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(697, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(55, 64);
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
            this.layoutControlItem18.Location = new System.Drawing.Point(752, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(55, 64);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtYsyfDateEnd;
            this.layoutControlItem2.CustomizationFormText = "~";
            this.layoutControlItem2.Location = new System.Drawing.Point(163, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "~";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtYsyfDateStart;
            this.layoutControlItem1.CustomizationFormText = "日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.Name = "item0";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "日期";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(35, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtPer;
            this.layoutControlItem4.CustomizationFormText = "收款员";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(130, 34);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "操作员";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(35, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(982, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 64);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtSZType;
            this.layoutControlItem3.CustomizationFormText = "客户名称";
            this.layoutControlItem3.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(180, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(144, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "收支类型";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 18);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtYwNo;
            this.layoutControlItem9.CustomizationFormText = "业务单号";
            this.layoutControlItem9.Location = new System.Drawing.Point(417, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "业务单号";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 18);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnPrint;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(862, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(60, 64);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnTjReport;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(922, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(60, 60);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(60, 64);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.selectDateControl1;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(130, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(33, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(33, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 4);
            this.layoutControlItem21.Size = new System.Drawing.Size(33, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtGName;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(503, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(194, 34);
            this.layoutControlItem22.Text = "客户名称";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 18);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtYwXm;
            this.layoutControlItem10.CustomizationFormText = "业务项目";
            this.layoutControlItem10.Location = new System.Drawing.Point(567, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "摘   要";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(35, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.btnExport;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(807, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(75, 60);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(55, 60);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(55, 64);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtFkfs;
            this.layoutControlItem29.CustomizationFormText = "付款方式";
            this.layoutControlItem29.Location = new System.Drawing.Point(130, 30);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(143, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(143, 34);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "付款方式";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 18);
            // 
            // layoutControlItem30
            //  
            this.layoutControlItem30.Control = this.txtLszfType;
            this.layoutControlItem30.CustomizationFormText = "业务类型";
            this.layoutControlItem30.Location = new System.Drawing.Point(273, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(230, 34);
            this.layoutControlItem30.Text = "业务类型";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 18);
            // 
            // btnSetFkfsjs
            // 
            this.btnSetFkfsjs.Caption = "【工单结算】收款方式";
            this.btnSetFkfsjs.Id = 7;
            this.btnSetFkfsjs.Name = "btnSetFkfsjs";
            this.btnSetFkfsjs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfsjs_ItemClick);
            // 
            // btnSetFkfsrk
            // 
            this.btnSetFkfsrk.Caption = "【配件入库】付款方式";
            this.btnSetFkfsrk.Id = 8;
            this.btnSetFkfsrk.Name = "btnSetFkfsrk";
            this.btnSetFkfsrk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfsrk_ItemClick);
            // 
            // btnSetFkfswx
            // 
            this.btnSetFkfswx.Caption = "【商品出库】收款方式";
            this.btnSetFkfswx.Id = 9;
            this.btnSetFkfswx.Name = "btnSetFkfswx";
            this.btnSetFkfswx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfswx_ItemClick);
            // 
            // btnSetFkfssk
            // 
            this.btnSetFkfssk.Caption = "【收支管理】支付方式";
            this.btnSetFkfssk.Id = 10;
            this.btnSetFkfssk.Name = "btnSetFkfssk";
            this.btnSetFkfssk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfssk_ItemClick);
            // 
            // btnSetFkfsfk
            // 
            this.btnSetFkfsfk.Caption = "【收款付款】支付方式";
            this.btnSetFkfsfk.Id = 11;
            this.btnSetFkfsfk.Name = "btnSetFkfsfk";
            this.btnSetFkfsfk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSetFkfsfk_ItemClick);
            // 
            // popPrint
            // 
            this.popPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintDays),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintMonths),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintFlow),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintJyLr),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintXjLr),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintHkLr)});
            this.popPrint.Manager = this.barManager;
            this.popPrint.Name = "popPrint";
            // 
            // btnPrintDays
            // 
            this.btnPrintDays.Caption = "按天汇总";
            this.btnPrintDays.Id = 0;
            this.btnPrintDays.Name = "btnPrintDays";
            this.btnPrintDays.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintDays_ItemClick);
            // 
            // btnPrintMonths
            // 
            this.btnPrintMonths.Caption = "按月汇总";
            this.btnPrintMonths.Id = 1;
            this.btnPrintMonths.Name = "btnPrintMonths";
            this.btnPrintMonths.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintMonths_ItemClick);
            // 
            // btnPrintFlow
            // 
            this.btnPrintFlow.Caption = "资金流量表";
            this.btnPrintFlow.Id = 2;
            this.btnPrintFlow.Name = "btnPrintFlow";
            this.btnPrintFlow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintFlow_ItemClick);
            // 
            // btnPrintJyLr
            // 
            this.btnPrintJyLr.Caption = "经营利润表";
            this.btnPrintJyLr.Id = 3;
            this.btnPrintJyLr.Name = "btnPrintJyLr";
            this.btnPrintJyLr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintJyLr_ItemClick);
            // 
            // btnPrintXjLr
            // 
            this.btnPrintXjLr.Caption = "现金利润表";
            this.btnPrintXjLr.Id = 4;
            this.btnPrintXjLr.Name = "btnPrintXjLr";
            this.btnPrintXjLr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintJyLr_ItemClick);
            // 
            // btnPrintHkLr
            // 
            this.btnPrintHkLr.Caption = "回款利润表";
            this.btnPrintHkLr.Id = 5;
            this.btnPrintHkLr.Name = "btnPrintHkLr";
            this.btnPrintHkLr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintJyLr_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnPrintDays,
            this.btnPrintMonths,
            this.btnPrintFlow,
            this.btnSetFkfsjs,
            this.btnSetFkfsrk,
            this.btnSetFkfswx,
            this.btnSetFkfssk,
            this.btnSetFkfsfk,
            this.btnPrintJyLr,
            this.btnPrintXjLr,
            this.btnPrintHkLr,
            this.btnYwlxSr,
            this.btnYwlxZc,
            this.btnZySr,
            this.btnZyZc});
            this.barManager.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1000, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 662);
            this.barDockControlBottom.Size = new System.Drawing.Size(1000, 0);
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
            this.barDockControlRight.Location = new System.Drawing.Point(1000, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 662);
            // 
            // btnYwlxSr
            // 
            this.btnYwlxSr.Caption = "收入[业务类型]";
            this.btnYwlxSr.Id = 6;
            this.btnYwlxSr.Name = "btnYwlxSr";
            this.btnYwlxSr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYwlxSr_ItemClick);
            // 
            // btnYwlxZc
            // 
            this.btnYwlxZc.Caption = "支出[业务类型]";
            this.btnYwlxZc.Id = 7;
            this.btnYwlxZc.Name = "btnYwlxZc";
            this.btnYwlxZc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYwlxZc_ItemClick);
            // 
            // btnZySr
            // 
            this.btnZySr.Caption = "收入[摘要]";
            this.btnZySr.Id = 8;
            this.btnZySr.Name = "btnZySr";
            this.btnZySr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZySr_ItemClick);
            // 
            // btnZyZc
            // 
            this.btnZyZc.Caption = "支出[摘要]";
            this.btnZyZc.Id = 9;
            this.btnZyZc.Name = "btnZyZc";
            this.btnZyZc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZyZc_ItemClick);
            // 
            // popSetFkfs
            // 
            this.popSetFkfs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfsjs),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfsrk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfswx),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfssk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSetFkfsfk)});
            this.popSetFkfs.Manager = this.barManager;
            this.popSetFkfs.Name = "popSetFkfs";
            // 
            // popSetYwLx
            // 
            this.popSetYwLx.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnYwlxSr),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnYwlxZc),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZySr),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZyZc)});
            this.popSetYwLx.Manager = this.barManager;
            this.popSetYwLx.Name = "popSetYwLx";
            // 
            // FrmSzManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 662);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSzManagement";
            this.Text = "收支管理";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLszfType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDataTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwXm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSZType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSetFkfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSetYwLx)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DropDownButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.TextEdit txtYwXm;
        private DevExpress.XtraEditors.TextEdit txtYwNo;
        private ObvoZa.WinControls.WinGridView winGridDetial;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.DateEdit txtYsyfDateStart;
        private DevExpress.XtraEditors.DateEdit txtYsyfDateEnd;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraBars.PopupMenu popSetFkfs;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfsjs;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfsrk;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfswx;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfssk;
        private DevExpress.XtraBars.BarButtonItem btnSetFkfsfk;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnPrintPZ;
        private DevExpress.XtraEditors.DropDownButton btnTjReport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraBars.PopupMenu popPrint;
        private DevExpress.XtraBars.BarButtonItem btnPrintDays;
        private DevExpress.XtraBars.BarButtonItem btnPrintMonths;
        private DevExpress.XtraBars.BarButtonItem btnPrintFlow;
        private MiraRex.Services.IFinanceMgService finService = MiraRex.Services.CallerFactory<MiraRex.Services.IFinanceMgService>.Instance;
        private MiraRex.Services.IBasicMgService basicService = MiraRex.Services.CallerFactory<MiraRex.Services.IBasicMgService>.Instance;
        private MiraRex.Services.ISystemMgService SystemMgService = MiraRex.Services.CallerFactory<MiraRex.Services.ISystemMgService>.Instance;
        private MiraRex.Services.ISzlsService szlsService = MiraRex.Services.CallerFactory<MiraRex.Services.ISzlsService>.Instance;
        // 系统参数
        private bool Is_GhZfVisble = SysArg.IsGhZfVisble;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> dics
            = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
        // 数据组装条件
        private ObvoZa.Framework.SearchCondition condition = null;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;

        private DevExpress.XtraEditors.SimpleButton btnFLHZ;

        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.SimpleButton btnDjmx;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private ObvoZa.WinControls.WinTreeView winTreeView;
        private DevExpress.XtraEditors.SimpleButton btnSetPeriod;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.CheckedListBoxControl chkShowDataTypes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton btnAddV2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;

        private MiraRex.UI.Controls.FkfsControl txtFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.DropDownButton btnSetFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtPer;
        private DevExpress.XtraEditors.ComboBoxEdit txtSZType;
        private DevExpress.XtraBars.BarButtonItem btnPrintJyLr;
        private DevExpress.XtraBars.BarButtonItem btnPrintXjLr;
        public DevExpress.XtraEditors.UPopupEditYwLx txtLszfType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraBars.BarButtonItem btnPrintHkLr;
        private DevExpress.XtraEditors.SimpleButton btnSetFixed;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DropDownButton btnSetYwlx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraBars.PopupMenu popSetYwLx;
        private DevExpress.XtraBars.BarButtonItem btnYwlxSr;
        private DevExpress.XtraBars.BarButtonItem btnYwlxZc;
        private DevExpress.XtraBars.BarButtonItem btnZySr;
        private DevExpress.XtraBars.BarButtonItem btnZyZc;
    }
}
