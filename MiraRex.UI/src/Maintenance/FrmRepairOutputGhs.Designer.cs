namespace MiraRex.UI.Maintenance
{
    partial class FrmRepairOutputGhs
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepairOutputGhs));
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnFLHZ = new DevExpress.XtraEditors.SimpleButton();
            this.winGridGD = new ObvoZa.WinControls.WinGridView();
            this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tabInfoZS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridZSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridZSXM = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoGS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridGSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridGSXM = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoA = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridAPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridAXM = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup23 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem85 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem6 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoCar = new DevExpress.XtraTab.XtraTabPage();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem104 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.customerAndCar = new CustomerAndCarControl();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            this.tabInfo.SuspendLayout();
            this.tabInfoZS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            this.tabInfoGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.tabInfoA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
            this.layoutControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).BeginInit();
            this.tabInfoCar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.btnRefresh);
            this.layoutControl6.Controls.Add(this.groupControl1);
            this.layoutControl6.Controls.Add(this.btnFLHZ);
            this.layoutControl6.Controls.Add(this.winGridGD);
            this.layoutControl6.Controls.Add(this.tabInfo);
            this.layoutControl6.Controls.Add(this.btnExport);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 2);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(596, 201, 422, 537);
            this.layoutControl6.Root = this.layoutControlGroup27;
            this.layoutControl6.Size = new System.Drawing.Size(1004, 602);
            this.layoutControl6.TabIndex = 14;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefresh.Location = new System.Drawing.Point(10, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Padding = new System.Windows.Forms.Padding(5);
            this.btnRefresh.Size = new System.Drawing.Size(90, 30);
            this.btnRefresh.StyleController = this.layoutControl6;
            this.btnRefresh.TabIndex = 19;
            this.btnRefresh.Text = "&R.刷新";
            this.btnRefresh.Visible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(608, 8);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(388, 30);
            this.groupControl1.TabIndex = 23;
            this.groupControl1.TabStop = true;
            this.groupControl1.Text = "注：";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(206)))), ((int)(((byte)(59)))));
            this.labelControl9.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl9.Location = new System.Drawing.Point(185, 3);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.labelControl9.Size = new System.Drawing.Size(15, 14);
            this.labelControl9.TabIndex = 32;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(190)))), ((int)(((byte)(255)))));
            this.labelControl8.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl8.Location = new System.Drawing.Point(253, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.labelControl8.Size = new System.Drawing.Size(15, 14);
            this.labelControl8.TabIndex = 31;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(250)))), ((int)(((byte)(135)))));
            this.labelControl7.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl7.Location = new System.Drawing.Point(321, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.labelControl7.Size = new System.Drawing.Size(15, 14);
            this.labelControl7.TabIndex = 30;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl6.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl6.Location = new System.Drawing.Point(109, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 14);
            this.labelControl6.TabIndex = 29;
            this.labelControl6.Text = "已结账(红字)";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(88, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.labelControl3.Size = new System.Drawing.Size(15, 14);
            this.labelControl3.TabIndex = 26;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl5.Location = new System.Drawing.Point(5, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.labelControl5.Size = new System.Drawing.Size(89, 14);
            this.labelControl5.TabIndex = 28;
            this.labelControl5.Text = "维修状态标识：";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl4.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl4.Location = new System.Drawing.Point(206, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.labelControl4.Size = new System.Drawing.Size(41, 14);
            this.labelControl4.TabIndex = 27;
            this.labelControl4.Text = "在修车";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl2.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl2.Location = new System.Drawing.Point(342, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.labelControl2.Size = new System.Drawing.Size(41, 14);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "已结算";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl1.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.labelControl1.Location = new System.Drawing.Point(274, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.labelControl1.Size = new System.Drawing.Size(41, 14);
            this.labelControl1.TabIndex = 24;
            this.labelControl1.Text = "已完工";
            // 
            // btnFLHZ
            // 
            this.btnFLHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFLHZ.Image = ((System.Drawing.Image)(resources.GetObject("btnFLHZ.Image")));
            this.btnFLHZ.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFLHZ.Location = new System.Drawing.Point(207, 8);
            this.btnFLHZ.Name = "btnFLHZ";
            this.btnFLHZ.Size = new System.Drawing.Size(96, 30);
            this.btnFLHZ.StyleController = this.layoutControl6;
            this.btnFLHZ.TabIndex = 24;
            this.btnFLHZ.Text = "汇总统计";
            this.btnFLHZ.Click += new System.EventHandler(this.btnFLHZ_Click);
            // 
            // winGridGD
            // 
            this.winGridGD.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGD.ColumnNameAlias")));
            this.winGridGD.DataSource = null;
            this.winGridGD.DisplayColumns = "";
            this.winGridGD.FixedColumns = null;
            this.winGridGD.Location = new System.Drawing.Point(5, 45);
            this.winGridGD.Name = "winGridGD";
            this.winGridGD.PrintTitle = "";
            this.winGridGD.Selection = null;
            this.winGridGD.ShowCheckBox = false;
            this.winGridGD.ShowCopyMenu = true;
            this.winGridGD.ShowExportMenu = true;
            this.winGridGD.ShowPrintMenu = true;
            this.winGridGD.Size = new System.Drawing.Size(994, 249);
            this.winGridGD.TabIndex = 11;
            // 
            // tabInfo
            // 
            this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)(((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next) 
            | DevExpress.XtraTab.TabButtons.Custom)));
            this.tabInfo.Location = new System.Drawing.Point(5, 303);
            this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
            this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedTabPage = this.tabInfoZS;
            this.tabInfo.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Size = new System.Drawing.Size(994, 270);
            this.tabInfo.TabIndex = 33;
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfoZS,
            this.tabInfoGS,
            this.tabInfoA,
            this.tabInfoCar});
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
            // 
            // tabInfoZS
            // 
            this.tabInfoZS.Controls.Add(this.layoutControl7);
            this.tabInfoZS.Name = "tabInfoZS";
            this.tabInfoZS.Size = new System.Drawing.Size(988, 241);
            this.tabInfoZS.Text = "维修正式项目及配件";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.winGridZSPJ);
            this.layoutControl7.Controls.Add(this.winGridZSXM);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 133, 426, 556);
            this.layoutControl7.Root = this.layoutControlGroup3;
            this.layoutControl7.Size = new System.Drawing.Size(988, 241);
            this.layoutControl7.TabIndex = 12;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // winGridZSPJ
            // 
            this.winGridZSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSPJ.ColumnNameAlias")));
            this.winGridZSPJ.DataSource = null;
            this.winGridZSPJ.DisplayColumns = "";
            this.winGridZSPJ.FixedColumns = null;
            this.winGridZSPJ.Location = new System.Drawing.Point(507, 26);
            this.winGridZSPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridZSPJ.Name = "winGridZSPJ";
            this.winGridZSPJ.PrintTitle = "";
            this.winGridZSPJ.Selection = null;
            this.winGridZSPJ.ShowCheckBox = false;
            this.winGridZSPJ.ShowCopyMenu = true;
            this.winGridZSPJ.ShowExportMenu = true;
            this.winGridZSPJ.ShowPrintMenu = true;
            this.winGridZSPJ.Size = new System.Drawing.Size(475, 209);
            this.winGridZSPJ.TabIndex = 13;
            // 
            // winGridZSXM
            // 
            this.winGridZSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSXM.ColumnNameAlias")));
            this.winGridZSXM.DataSource = null;
            this.winGridZSXM.DisplayColumns = "";
            this.winGridZSXM.FixedColumns = null;
            this.winGridZSXM.Location = new System.Drawing.Point(6, 26);
            this.winGridZSXM.MinimumSize = new System.Drawing.Size(500, 0);
            this.winGridZSXM.Name = "winGridZSXM";
            this.winGridZSXM.PrintTitle = "";
            this.winGridZSXM.Selection = null;
            this.winGridZSXM.ShowCheckBox = false;
            this.winGridZSXM.ShowCopyMenu = true;
            this.winGridZSXM.ShowExportMenu = true;
            this.winGridZSXM.ShowPrintMenu = true;
            this.winGridZSXM.Size = new System.Drawing.Size(500, 209);
            this.winGridZSXM.TabIndex = 13;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup3.CaptionImageIndex = 1;
            this.layoutControlGroup3.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup3.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup3.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup3.CustomizationFormText = "Root";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup16,
            this.layoutControlGroup17,
            this.splitterItem3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(988, 241);
            this.layoutControlGroup3.Text = "Root";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.CustomizationFormText = "维修项目";
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup16.Size = new System.Drawing.Size(496, 237);
            this.layoutControlGroup16.Text = "维修项目";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.winGridZSXM;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(450, 3);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem2.Size = new System.Drawing.Size(490, 211);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "所用配件";
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup17.Location = new System.Drawing.Point(501, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup17.Size = new System.Drawing.Size(483, 237);
            this.layoutControlGroup17.Text = "所用配件";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGridZSPJ;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem1.Size = new System.Drawing.Size(477, 211);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(496, 0);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(5, 237);
            // 
            // tabInfoGS
            // 
            this.tabInfoGS.Controls.Add(this.layoutControl8);
            this.tabInfoGS.Name = "tabInfoGS";
            this.tabInfoGS.Size = new System.Drawing.Size(988, 241);
            this.tabInfoGS.Text = "维修估算项目及配件";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.winGridGSPJ);
            this.layoutControl8.Controls.Add(this.winGridGSXM);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(444, 138, 329, 523);
            this.layoutControl8.Root = this.layoutControlGroup18;
            this.layoutControl8.Size = new System.Drawing.Size(988, 241);
            this.layoutControl8.TabIndex = 13;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // winGridGSPJ
            // 
            this.winGridGSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSPJ.ColumnNameAlias")));
            this.winGridGSPJ.DataSource = null;
            this.winGridGSPJ.DisplayColumns = "";
            this.winGridGSPJ.FixedColumns = null;
            this.winGridGSPJ.Location = new System.Drawing.Point(521, 26);
            this.winGridGSPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridGSPJ.Name = "winGridGSPJ";
            this.winGridGSPJ.PrintTitle = "";
            this.winGridGSPJ.Selection = null;
            this.winGridGSPJ.ShowCheckBox = false;
            this.winGridGSPJ.ShowCopyMenu = true;
            this.winGridGSPJ.ShowExportMenu = true;
            this.winGridGSPJ.ShowPrintMenu = true;
            this.winGridGSPJ.Size = new System.Drawing.Size(461, 209);
            this.winGridGSPJ.TabIndex = 13;
            // 
            // winGridGSXM
            // 
            this.winGridGSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSXM.ColumnNameAlias")));
            this.winGridGSXM.DataSource = null;
            this.winGridGSXM.DisplayColumns = "";
            this.winGridGSXM.FixedColumns = null;
            this.winGridGSXM.Location = new System.Drawing.Point(6, 26);
            this.winGridGSXM.MinimumSize = new System.Drawing.Size(500, 0);
            this.winGridGSXM.Name = "winGridGSXM";
            this.winGridGSXM.PrintTitle = "";
            this.winGridGSXM.Selection = null;
            this.winGridGSXM.ShowCheckBox = false;
            this.winGridGSXM.ShowCopyMenu = true;
            this.winGridGSXM.ShowExportMenu = true;
            this.winGridGSXM.ShowPrintMenu = true;
            this.winGridGSXM.Size = new System.Drawing.Size(502, 209);
            this.winGridGSXM.TabIndex = 13;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup18.CaptionImageIndex = 1;
            this.layoutControlGroup18.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup18.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup18.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup18.CustomizationFormText = "Root";
            this.layoutControlGroup18.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup18.GroupBordersVisible = false;
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup19,
            this.layoutControlGroup20,
            this.splitterItem1});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "Root";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup18.Size = new System.Drawing.Size(988, 241);
            this.layoutControlGroup18.Text = "Root";
            this.layoutControlGroup18.TextVisible = false;
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.CustomizationFormText = "layoutControlGroup14";
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup19.Name = "layoutControlGroup14";
            this.layoutControlGroup19.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup19.Size = new System.Drawing.Size(510, 237);
            this.layoutControlGroup19.Text = "维修项目";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.winGridGSXM;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(50, 10);
            this.layoutControlItem28.Name = "layoutControlItem2";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem28.Size = new System.Drawing.Size(504, 211);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem2";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.CustomizationFormText = "layoutControlGroup15";
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29});
            this.layoutControlGroup20.Location = new System.Drawing.Point(515, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup15";
            this.layoutControlGroup20.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup20.Size = new System.Drawing.Size(469, 237);
            this.layoutControlGroup20.Text = "所用配件";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.winGridGSPJ;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem1";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem29.Size = new System.Drawing.Size(463, 211);
            this.layoutControlItem29.Text = "layoutControlItem1";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem4";
            this.splitterItem1.Location = new System.Drawing.Point(510, 0);
            this.splitterItem1.Name = "splitterItem4";
            this.splitterItem1.Size = new System.Drawing.Size(5, 237);
            // 
            // tabInfoA
            // 
            this.tabInfoA.Controls.Add(this.layoutControl9);
            this.tabInfoA.Name = "tabInfoA";
            this.tabInfoA.Size = new System.Drawing.Size(988, 241);
            this.tabInfoA.Text = "维修A项目及配件";
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.winGridAPJ);
            this.layoutControl9.Controls.Add(this.winGridAXM);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 196, 250, 348);
            this.layoutControl9.Root = this.layoutControlGroup21;
            this.layoutControl9.Size = new System.Drawing.Size(988, 241);
            this.layoutControl9.TabIndex = 13;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // winGridAPJ
            // 
            this.winGridAPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridAPJ.ColumnNameAlias")));
            this.winGridAPJ.DataSource = null;
            this.winGridAPJ.DisplayColumns = "";
            this.winGridAPJ.FixedColumns = null;
            this.winGridAPJ.Location = new System.Drawing.Point(522, 27);
            this.winGridAPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridAPJ.Name = "winGridAPJ";
            this.winGridAPJ.PrintTitle = "";
            this.winGridAPJ.Selection = null;
            this.winGridAPJ.ShowCheckBox = false;
            this.winGridAPJ.ShowCopyMenu = true;
            this.winGridAPJ.ShowExportMenu = true;
            this.winGridAPJ.ShowPrintMenu = true;
            this.winGridAPJ.Size = new System.Drawing.Size(459, 207);
            this.winGridAPJ.TabIndex = 13;
            // 
            // winGridAXM
            // 
            this.winGridAXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridAXM.ColumnNameAlias")));
            this.winGridAXM.DataSource = null;
            this.winGridAXM.DisplayColumns = "";
            this.winGridAXM.FixedColumns = null;
            this.winGridAXM.Location = new System.Drawing.Point(7, 27);
            this.winGridAXM.MinimumSize = new System.Drawing.Size(500, 0);
            this.winGridAXM.Name = "winGridAXM";
            this.winGridAXM.PrintTitle = "";
            this.winGridAXM.Selection = null;
            this.winGridAXM.ShowCheckBox = false;
            this.winGridAXM.ShowCopyMenu = true;
            this.winGridAXM.ShowExportMenu = true;
            this.winGridAXM.ShowPrintMenu = true;
            this.winGridAXM.Size = new System.Drawing.Size(500, 207);
            this.winGridAXM.TabIndex = 13;
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup21.CaptionImageIndex = 1;
            this.layoutControlGroup21.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup21.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup21.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup21.CustomizationFormText = "Root";
            this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup21.GroupBordersVisible = false;
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup22,
            this.layoutControlGroup23,
            this.splitterItem6});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup21.Name = "Root";
            this.layoutControlGroup21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup21.Size = new System.Drawing.Size(988, 241);
            this.layoutControlGroup21.Text = "Root";
            this.layoutControlGroup21.TextVisible = false;
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem52});
            this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup22.Name = "layoutControlGroup6";
            this.layoutControlGroup22.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup22.Size = new System.Drawing.Size(510, 237);
            this.layoutControlGroup22.Text = "维修项目";
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.winGridAXM;
            this.layoutControlItem52.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem52.Name = "layoutControlItem2";
            this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem52.Size = new System.Drawing.Size(502, 209);
            this.layoutControlItem52.Text = "layoutControlItem2";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextToControlDistance = 0;
            this.layoutControlItem52.TextVisible = false;
            // 
            // layoutControlGroup23
            // 
            this.layoutControlGroup23.CustomizationFormText = "layoutControlGroup10";
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem85});
            this.layoutControlGroup23.Location = new System.Drawing.Point(515, 0);
            this.layoutControlGroup23.Name = "layoutControlGroup10";
            this.layoutControlGroup23.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup23.ShowTabPageCloseButton = true;
            this.layoutControlGroup23.Size = new System.Drawing.Size(469, 237);
            this.layoutControlGroup23.Text = "所用配件";
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.winGridAPJ;
            this.layoutControlItem85.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem85.Name = "layoutControlItem1";
            this.layoutControlItem85.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem85.Size = new System.Drawing.Size(461, 209);
            this.layoutControlItem85.Text = "layoutControlItem1";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem85.TextToControlDistance = 0;
            this.layoutControlItem85.TextVisible = false;
            // 
            // splitterItem6
            // 
            this.splitterItem6.AllowHotTrack = true;
            this.splitterItem6.CustomizationFormText = "splitterItem5";
            this.splitterItem6.Location = new System.Drawing.Point(510, 0);
            this.splitterItem6.Name = "splitterItem5";
            this.splitterItem6.Size = new System.Drawing.Size(5, 237);
            // 
            // tabInfoCar
            // 
            this.tabInfoCar.Controls.Add(this.customerAndCar);
            this.tabInfoCar.Name = "tabInfoCar";
            this.tabInfoCar.Size = new System.Drawing.Size(988, 241);
            this.tabInfoCar.Text = "客户及车辆信息";
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExport.Location = new System.Drawing.Point(107, 8);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(96, 30);
            this.btnExport.StyleController = this.layoutControl6;
            this.btnExport.TabIndex = 13;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Visible = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.CustomizationFormText = "Root";
            this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem104,
            this.layoutControlItem3,
            this.splitterItem2,
            this.layoutControlItem4,
            this.simpleSeparator2,
            this.layoutControlItem9,
            this.emptySpaceItem3,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(1004, 602);
            this.layoutControlGroup27.Text = "Root";
            this.layoutControlGroup27.TextVisible = false;
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.tabInfo;
            this.layoutControlItem104.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem104.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem104.Name = "layoutControlItem20";
            this.layoutControlItem104.Size = new System.Drawing.Size(998, 274);
            this.layoutControlItem104.Text = "layoutControlItem20";
            this.layoutControlItem104.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem104.TextToControlDistance = 0;
            this.layoutControlItem104.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnExport;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(102, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem1";
            this.splitterItem2.Location = new System.Drawing.Point(0, 293);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(998, 5);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.winGridGD;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(5, 5);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(998, 253);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 40);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnFLHZ;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(202, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 572);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(998, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(302, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(298, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.groupControl1;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(600, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(398, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(398, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnRefresh;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(2, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // customerAndCar
            // 
            this.customerAndCar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customerAndCar.Info = null;
            this.customerAndCar.Location = new System.Drawing.Point(0, 0);
            this.customerAndCar.Name = "customerAndCar";
            this.customerAndCar.Size = new System.Drawing.Size(988, 241);
            this.customerAndCar.TabIndex = 1;
            // 
            // FrmRepairOutputGhs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 606);
            this.Controls.Add(this.layoutControl6);
            this.MinimumSize = new System.Drawing.Size(1024, 644);
            this.Name = "FrmRepairOutputGhs";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "维修统计(工单明细)";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            this.tabInfo.ResumeLayout(false);
            this.tabInfoZS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            this.tabInfoGS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.tabInfoA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).EndInit();
            this.tabInfoCar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private ObvoZa.WinControls.WinGridView winGridGD;
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        private DevExpress.XtraTab.XtraTabPage tabInfoZS;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private ObvoZa.WinControls.WinGridView winGridZSPJ;
        private ObvoZa.WinControls.WinGridView winGridZSXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private ObvoZa.WinControls.WinGridView winGridGSPJ;
        private ObvoZa.WinControls.WinGridView winGridGSXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraTab.XtraTabPage tabInfoA;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private ObvoZa.WinControls.WinGridView winGridAPJ;
        private ObvoZa.WinControls.WinGridView winGridAXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.SplitterItem splitterItem6;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem104;
        private DevExpress.XtraTab.XtraTabPage tabInfoCar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private CustomerAndCarControl customerAndCar;
    }
}
