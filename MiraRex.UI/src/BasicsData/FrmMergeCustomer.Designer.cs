namespace MiraRex.UI.BasicsData
{
    partial class FrmMergeCustomer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMergeCustomer));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnChange = new DevExpress.XtraEditors.DropDownButton();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridViewPager();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.btnDeleteMerge = new DevExpress.XtraEditors.SimpleButton();
            this.winGridMerge = new ObvoZa.WinControls.WinGridView();
            this.btnConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddMerge = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.item2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutForm = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnSinlgeSend = new DevExpress.XtraBars.BarButtonItem();
            this.btnAllSend = new DevExpress.XtraBars.BarButtonItem();
            this.btnChItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnVinno = new DevExpress.XtraBars.BarButtonItem();
            this.btnChVINFilter = new DevExpress.XtraBars.BarButtonItem();
            this.popChange = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popChange)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnChange);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnDeleteMerge);
            this.layoutControl1.Controls.Add(this.winGridMerge);
            this.layoutControl1.Controls.Add(this.btnConfirm);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.btnAddMerge);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(236, 361, 498, 499);
            this.layoutControl1.OptionsView.HighlightDisabledItem = true;
            this.layoutControl1.OptionsView.HighlightFocusedItem = true;
            this.layoutControl1.OptionsView.ShareLookAndFeelWithChildren = false;
            this.layoutControl1.OptionsView.UseSkinIndents = false;
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(923, 589);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnChange
            // 
            this.btnChange.Image = global::MiraRex.UI.Properties.Resources.saixuan;
            this.btnChange.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnChange.Location = new System.Drawing.Point(671, 31);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(70, 50);
            this.btnChange.TabIndex = 60;
            this.btnChange.Text = "&X.筛选";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(591, 31);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(70, 50);
            this.btnReSet.TabIndex = 56;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // winGrid
            // 
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.IsExportAllPage = false;
            this.winGrid.Location = new System.Drawing.Point(5, 91);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportButton = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(913, 267);
            this.winGrid.TabIndex = 97;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(312, 61);
            this.txtLinkman.MaximumSize = new System.Drawing.Size(191, 20);
            this.txtLinkman.MinimumSize = new System.Drawing.Size(191, 20);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Size = new System.Drawing.Size(191, 20);
            this.txtLinkman.TabIndex = 15;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(62, 61);
            this.txtGName.MaximumSize = new System.Drawing.Size(191, 20);
            this.txtGName.MinimumSize = new System.Drawing.Size(191, 20);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(191, 20);
            this.txtGName.TabIndex = 63;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(312, 31);
            this.txtVinNo.MaximumSize = new System.Drawing.Size(191, 20);
            this.txtVinNo.MinimumSize = new System.Drawing.Size(191, 20);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(191, 20);
            this.txtVinNo.TabIndex = 95;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(62, 31);
            this.txtCh.MaximumSize = new System.Drawing.Size(191, 20);
            this.txtCh.MinimumSize = new System.Drawing.Size(191, 20);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(191, 20);
            this.txtCh.TabIndex = 94;
            // 
            // btnDeleteMerge
            // 
            this.btnDeleteMerge.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDeleteMerge.Location = new System.Drawing.Point(155, 394);
            this.btnDeleteMerge.Name = "btnDeleteMerge";
            this.btnDeleteMerge.Size = new System.Drawing.Size(116, 26);
            this.btnDeleteMerge.TabIndex = 18;
            this.btnDeleteMerge.Text = "&D.移除选中项";
            this.btnDeleteMerge.Click += new System.EventHandler(this.btnDeleteMerge_Click);
            // 
            // winGridMerge
            // 
            this.winGridMerge.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridMerge.ColumnNameAlias")));
            this.winGridMerge.DataSource = null;
            this.winGridMerge.DisplayColumns = "";
            this.winGridMerge.FixedColumns = null;
            this.winGridMerge.Location = new System.Drawing.Point(5, 424);
            this.winGridMerge.Name = "winGridMerge";
            this.winGridMerge.PrintTitle = "";
            this.winGridMerge.Selection = null;
            this.winGridMerge.ShowCheckBox = true;
            this.winGridMerge.ShowCopyMenu = false;
            this.winGridMerge.ShowExportMenu = false;
            this.winGridMerge.ShowPrintMenu = false;
            this.winGridMerge.Size = new System.Drawing.Size(913, 160);
            this.winGridMerge.TabIndex = 22;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirm.Image = global::MiraRex.UI.Properties.Resources.ok;
            this.btnConfirm.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnConfirm.Location = new System.Drawing.Point(802, 394);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(116, 26);
            this.btnConfirm.TabIndex = 15;
            this.btnConfirm.Text = "&S.确认合并";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(511, 31);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 50);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAddMerge
            // 
            this.btnAddMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddMerge.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddMerge.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAddMerge.Location = new System.Drawing.Point(5, 394);
            this.btnAddMerge.Name = "btnAddMerge";
            this.btnAddMerge.Size = new System.Drawing.Size(146, 26);
            this.btnAddMerge.TabIndex = 15;
            this.btnAddMerge.Text = "&+.添加到待合并列表";
            this.btnAddMerge.Click += new System.EventHandler(this.btnAddMerge_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(923, 589);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup1.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup1.CustomizationFormText = "2、选择一条要保留的客户资料为基础数据，点击确认按钮，合并后将会同步维修历史、消费记录等数据为被保留的客户资料";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.item2,
            this.layoutControlItem5,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 369);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(923, 220);
            this.layoutControlGroup1.Text = "2、选择一条要保留的车辆资料为基础数据，点击确认按钮，合并后将会同步维修历史、消费记录等数据为被保留的车辆资料";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.winGridMerge;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(917, 164);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(270, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(527, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // item2
            // 
            this.item2.Control = this.btnAddMerge;
            this.item2.CustomizationFormText = "layoutControlItem8";
            this.item2.Location = new System.Drawing.Point(0, 0);
            this.item2.MaxSize = new System.Drawing.Size(150, 30);
            this.item2.MinSize = new System.Drawing.Size(150, 30);
            this.item2.Name = "item2";
            this.item2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.item2.Size = new System.Drawing.Size(150, 30);
            this.item2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item2.Text = "item2";
            this.item2.TextSize = new System.Drawing.Size(0, 0);
            this.item2.TextToControlDistance = 0;
            this.item2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDeleteMerge;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfirm;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(797, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup3.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup3.CustomizationFormText = "1、请查询出要合并的资料，选择后点击\"添加到待合并列表\"";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.layoutControlItem2,
            this.layoutForm});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup3.Size = new System.Drawing.Size(923, 369);
            this.layoutControlGroup3.Text = "1、请查询出要合并的车辆资料，选择后点击\"添加到待合并列表\"";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 337);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(917, 6);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.winGrid;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(917, 271);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutForm
            // 
            this.layoutForm.CustomizationFormText = "layoutForm";
            this.layoutForm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem11});
            this.layoutForm.Location = new System.Drawing.Point(0, 0);
            this.layoutForm.Name = "layoutForm";
            this.layoutForm.OptionsItemText.TextToControlDistance = 5;
            this.layoutForm.Size = new System.Drawing.Size(917, 66);
            this.layoutForm.Text = "layoutForm";
            this.layoutForm.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCh;
            this.layoutControlItem3.CustomizationFormText = "车牌号";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "车牌号";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtGName;
            this.layoutControlItem7.CustomizationFormText = "客户名称";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "客户名称";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtVinNo;
            this.layoutControlItem6.CustomizationFormText = "车架号";
            this.layoutControlItem6.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "车架号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtLinkman;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(250, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "联系人";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnSearch;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(500, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnReSet;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(580, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnChange;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(660, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(251, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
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
            this.btnChVINFilter});
            this.barManager.MaxItemId = 5;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(5, 5);
            this.barDockControlTop.Size = new System.Drawing.Size(923, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(5, 594);
            this.barDockControlBottom.Size = new System.Drawing.Size(923, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(5, 5);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 589);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(928, 5);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 589);
            // 
            // btnSinlgeSend
            // 
            this.btnSinlgeSend.Caption = "单个发送";
            this.btnSinlgeSend.Id = 0;
            this.btnSinlgeSend.Name = "btnSinlgeSend";
            // 
            // btnAllSend
            // 
            this.btnAllSend.Caption = "群发短信";
            this.btnAllSend.Id = 1;
            this.btnAllSend.Name = "btnAllSend";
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
            // popChange
            // 
            this.popChange.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVinno),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChVINFilter)});
            this.popChange.Manager = this.barManager;
            this.popChange.Name = "popChange";
            // 
            // FrmMergeCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 599);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmMergeCustomer";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Text = "车辆资料合并";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popChange)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnAddMerge;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton btnConfirm;
        private ObvoZa.WinControls.WinGridView winGridMerge;
        private DevExpress.XtraEditors.SimpleButton btnDeleteMerge;
        private DevExpress.XtraLayout.LayoutControlItem item2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.UPopupEdit txtVinNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        public DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private ObvoZa.WinControls.WinGridViewPager winGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutForm;
        private DevExpress.XtraEditors.DropDownButton btnChange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnSinlgeSend;
        private DevExpress.XtraBars.BarButtonItem btnAllSend;
        private DevExpress.XtraBars.BarButtonItem btnChItem;
        private DevExpress.XtraBars.BarButtonItem btnVinno;
        private DevExpress.XtraBars.PopupMenu popChange;
        private DevExpress.XtraBars.BarButtonItem btnChVINFilter;
    }
}
