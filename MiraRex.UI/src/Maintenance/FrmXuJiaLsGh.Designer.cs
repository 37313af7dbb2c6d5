namespace MiraRex.UI.Maintenance
{
    partial class FrmXuJiaLsGh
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmXuJiaLsGh));
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.txtHNo = new DevExpress.XtraEditors.TextEdit();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.winGridGD = new ObvoZa.WinControls.WinGridView();
            this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tabInfoGS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridGSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridGSXM = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCheckGys = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabInfoGys = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bjGridControl = new DevExpress.XtraGrid.GridControl();
            this.bjView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbYPrices = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgYPrices = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbYZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgYZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbPPrices = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgPPrices = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPBrand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgPBrand = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgPZhiBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbNumber = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbUnit = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbNote = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.winGridGys = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoZS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridZSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridZSXM = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.flyoutPanel1 = new DevExpress.Utils.FlyoutPanel();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            this.tabInfo.SuspendLayout();
            this.tabInfoGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckGys)).BeginInit();
            this.tabInfoGys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bjGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bjView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            this.tabInfoZS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.txtHNo);
            this.layoutControl6.Controls.Add(this.txtGh);
            this.layoutControl6.Controls.Add(this.txtVinNo);
            this.layoutControl6.Controls.Add(this.txtLinkman);
            this.layoutControl6.Controls.Add(this.btnReset);
            this.layoutControl6.Controls.Add(this.txtGName);
            this.layoutControl6.Controls.Add(this.txtCh);
            this.layoutControl6.Controls.Add(this.btnRefresh);
            this.layoutControl6.Controls.Add(this.winGridGD);
            this.layoutControl6.Controls.Add(this.tabInfo);
            this.layoutControl6.Controls.Add(this.btnSearch);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(5, 5);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(925, 122, 422, 537);
            this.layoutControl6.Root = this.layoutControlGroup27;
            this.layoutControl6.Size = new System.Drawing.Size(998, 596);
            this.layoutControl6.TabIndex = 14;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txtHNo
            // 
            this.txtHNo.Location = new System.Drawing.Point(59, 40);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtHNo.Properties.Appearance.Options.UseFont = true;
            this.txtHNo.Size = new System.Drawing.Size(177, 22);
            this.txtHNo.StyleController = this.layoutControl6;
            this.txtHNo.TabIndex = 20;
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(59, 8);
            this.txtGh.MaximumSize = new System.Drawing.Size(177, 26);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGh.Properties.Appearance.Options.UseFont = true;
            this.txtGh.Size = new System.Drawing.Size(177, 22);
            this.txtGh.StyleController = this.layoutControl6;
            this.txtGh.TabIndex = 15;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(297, 40);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVinNo.Properties.Appearance.Options.UseFont = true;
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(149, 22);
            this.txtVinNo.StyleController = this.layoutControl6;
            this.txtVinNo.TabIndex = 95;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(507, 40);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Size = new System.Drawing.Size(149, 22);
            this.txtLinkman.StyleController = this.layoutControl6;
            this.txtLinkman.TabIndex = 15;
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReset.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReset.Location = new System.Drawing.Point(826, 8);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 50);
            this.btnReset.StyleController = this.layoutControl6;
            this.btnReset.TabIndex = 96;
            this.btnReset.Text = "&C.重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(507, 8);
            this.txtGName.Margin = new System.Windows.Forms.Padding(0);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(149, 22);
            this.txtGName.StyleController = this.layoutControl6;
            this.txtGName.TabIndex = 63;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(297, 8);
            this.txtCh.Margin = new System.Windows.Forms.Padding(0);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(149, 22);
            this.txtCh.StyleController = this.layoutControl6;
            this.txtCh.TabIndex = 94;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.Location = new System.Drawing.Point(666, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Padding = new System.Windows.Forms.Padding(5);
            this.btnRefresh.Size = new System.Drawing.Size(70, 50);
            this.btnRefresh.StyleController = this.layoutControl6;
            this.btnRefresh.TabIndex = 18;
            this.btnRefresh.Text = "&R.刷新";
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // winGridGD
            // 
            this.winGridGD.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGD.ColumnNameAlias")));
            this.winGridGD.DataSource = null;
            this.winGridGD.DisplayColumns = "";
            this.winGridGD.FixedColumns = null;
            this.winGridGD.Location = new System.Drawing.Point(5, 77);
            this.winGridGD.Name = "winGridGD";
            this.winGridGD.PrintTitle = "";
            this.winGridGD.Selection = null;
            this.winGridGD.ShowCheckBox = false;
            this.winGridGD.ShowCopyMenu = true;
            this.winGridGD.ShowExportMenu = true;
            this.winGridGD.ShowPrintMenu = true;
            this.winGridGD.Size = new System.Drawing.Size(988, 250);
            this.winGridGD.TabIndex = 11;
            // 
            // tabInfo
            // 
            this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinDown)});
            this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)(((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next) 
            | DevExpress.XtraTab.TabButtons.Default)));
            this.tabInfo.Location = new System.Drawing.Point(6, 337);
            this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
            this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedTabPage = this.tabInfoGS;
            this.tabInfo.Size = new System.Drawing.Size(986, 253);
            this.tabInfo.TabIndex = 33;
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfoGS,
            this.tabInfoGys,
            this.tabInfoZS});
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
            // 
            // tabInfoGS
            // 
            this.tabInfoGS.Controls.Add(this.layoutControl8);
            this.tabInfoGS.Name = "tabInfoGS";
            this.tabInfoGS.Size = new System.Drawing.Size(980, 224);
            this.tabInfoGS.Text = "维修报价项目及配件";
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
            this.layoutControl8.Size = new System.Drawing.Size(980, 224);
            this.layoutControl8.TabIndex = 13;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // winGridGSPJ
            // 
            this.winGridGSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSPJ.ColumnNameAlias")));
            this.winGridGSPJ.DataSource = null;
            this.winGridGSPJ.DisplayColumns = "";
            this.winGridGSPJ.FixedColumns = null;
            this.winGridGSPJ.Location = new System.Drawing.Point(458, 20);
            this.winGridGSPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridGSPJ.Name = "winGridGSPJ";
            this.winGridGSPJ.PrintTitle = "";
            this.winGridGSPJ.Selection = null;
            this.winGridGSPJ.ShowCheckBox = false;
            this.winGridGSPJ.ShowCopyMenu = true;
            this.winGridGSPJ.ShowExportMenu = true;
            this.winGridGSPJ.ShowPrintMenu = true;
            this.winGridGSPJ.Size = new System.Drawing.Size(519, 201);
            this.winGridGSPJ.TabIndex = 13;
            // 
            // winGridGSXM
            // 
            this.winGridGSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSXM.ColumnNameAlias")));
            this.winGridGSXM.DataSource = null;
            this.winGridGSXM.DisplayColumns = "";
            this.winGridGSXM.FixedColumns = null;
            this.winGridGSXM.Location = new System.Drawing.Point(3, 20);
            this.winGridGSXM.Name = "winGridGSXM";
            this.winGridGSXM.PrintTitle = "";
            this.winGridGSXM.Selection = null;
            this.winGridGSXM.ShowCheckBox = false;
            this.winGridGSXM.ShowCopyMenu = true;
            this.winGridGSXM.ShowExportMenu = true;
            this.winGridGSXM.ShowPrintMenu = true;
            this.winGridGSXM.Size = new System.Drawing.Size(448, 201);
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
            this.splitterItem1,
            this.layoutControlItem14,
            this.txtCheckGys});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "Root";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup18.Size = new System.Drawing.Size(980, 224);
            this.layoutControlGroup18.Text = "Root";
            this.layoutControlGroup18.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem4";
            this.splitterItem1.Location = new System.Drawing.Point(450, 0);
            this.splitterItem1.Name = "splitterItem4";
            this.splitterItem1.Size = new System.Drawing.Size(5, 220);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.winGridGSXM;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(450, 20);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem14.Size = new System.Drawing.Size(450, 220);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "项目报价";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(48, 14);
            // 
            // txtCheckGys
            // 
            this.txtCheckGys.Control = this.winGridGSPJ;
            this.txtCheckGys.CustomizationFormText = "layoutControlItem1";
            this.txtCheckGys.Location = new System.Drawing.Point(455, 0);
            this.txtCheckGys.Name = "txtCheckGys";
            this.txtCheckGys.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.txtCheckGys.Size = new System.Drawing.Size(521, 220);
            this.txtCheckGys.Text = "配件报价";
            this.txtCheckGys.TextLocation = DevExpress.Utils.Locations.Top;
            this.txtCheckGys.TextSize = new System.Drawing.Size(48, 14);
            // 
            // tabInfoGys
            // 
            this.tabInfoGys.Controls.Add(this.layoutControl1);
            this.tabInfoGys.Name = "tabInfoGys";
            this.tabInfoGys.Size = new System.Drawing.Size(980, 224);
            this.tabInfoGys.Text = "全部供应商配件报价";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bjGridControl);
            this.layoutControl1.Controls.Add(this.winGridGys);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(620, 397, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(980, 224);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bjGridControl
            // 
            this.bjGridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.bjGridControl.Location = new System.Drawing.Point(464, 22);
            this.bjGridControl.MainView = this.bjView;
            this.bjGridControl.Name = "bjGridControl";
            this.bjGridControl.Padding = new System.Windows.Forms.Padding(10);
            this.bjGridControl.Size = new System.Drawing.Size(511, 197);
            this.bjGridControl.TabIndex = 40;
            this.bjGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bjView});
            // 
            // bjView
            // 
            this.bjView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbName,
            this.gridBand4,
            this.gridBand7,
            this.gbNumber,
            this.gbUnit,
            this.gbNote});
            this.bjView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bgName,
            this.bgNumber,
            this.bgUnit,
            this.bgYPrices,
            this.bgYZhiBao,
            this.bgPPrices,
            this.bgPBrand,
            this.bgPZhiBao,
            this.bgNote});
            this.bjView.GridControl = this.bjGridControl;
            this.bjView.Name = "bjView";
            this.bjView.OptionsView.ColumnAutoWidth = false;
            this.bjView.OptionsView.ShowColumnHeaders = false;
            this.bjView.OptionsView.ShowGroupPanel = false;
            this.bjView.RowHeight = 22;
            // 
            // gbName
            // 
            this.gbName.AppearanceHeader.Options.UseTextOptions = true;
            this.gbName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbName.Caption = "名称";
            this.gbName.Columns.Add(this.bgName);
            this.gbName.Name = "gbName";
            this.gbName.VisibleIndex = 0;
            this.gbName.Width = 200;
            // 
            // bgName
            // 
            this.bgName.AppearanceCell.Options.UseTextOptions = true;
            this.bgName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bgName.Caption = "bandedGridColumn1";
            this.bgName.FieldName = "Name";
            this.bgName.Name = "bgName";
            this.bgName.OptionsColumn.AllowEdit = false;
            this.bgName.Visible = true;
            this.bgName.Width = 200;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "原厂报价";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbYPrices,
            this.gbYZhiBao});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 1;
            this.gridBand4.Width = 140;
            // 
            // gbYPrices
            // 
            this.gbYPrices.AppearanceHeader.Options.UseTextOptions = true;
            this.gbYPrices.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbYPrices.Caption = "单价";
            this.gbYPrices.Columns.Add(this.bgYPrices);
            this.gbYPrices.Name = "gbYPrices";
            this.gbYPrices.VisibleIndex = 0;
            // 
            // bgYPrices
            // 
            this.bgYPrices.AppearanceCell.Options.UseTextOptions = true;
            this.bgYPrices.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bgYPrices.Caption = "bandedGridColumn4";
            this.bgYPrices.DisplayFormat.FormatString = "0.00";
            this.bgYPrices.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgYPrices.FieldName = "YPrices";
            this.bgYPrices.Name = "bgYPrices";
            this.bgYPrices.OptionsColumn.AllowEdit = false;
            this.bgYPrices.Visible = true;
            this.bgYPrices.Width = 70;
            // 
            // gbYZhiBao
            // 
            this.gbYZhiBao.AppearanceHeader.Options.UseTextOptions = true;
            this.gbYZhiBao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbYZhiBao.Caption = "质保";
            this.gbYZhiBao.Columns.Add(this.bgYZhiBao);
            this.gbYZhiBao.Name = "gbYZhiBao";
            this.gbYZhiBao.VisibleIndex = 1;
            // 
            // bgYZhiBao
            // 
            this.bgYZhiBao.Caption = "bandedGridColumn5";
            this.bgYZhiBao.FieldName = "YZhiBao";
            this.bgYZhiBao.Name = "bgYZhiBao";
            this.bgYZhiBao.OptionsColumn.AllowEdit = false;
            this.bgYZhiBao.Visible = true;
            this.bgYZhiBao.Width = 70;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "品牌报价";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbPPrices,
            this.gbPBrand,
            this.gbPZhiBao});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 2;
            this.gridBand7.Width = 210;
            // 
            // gbPPrices
            // 
            this.gbPPrices.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPPrices.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPPrices.Caption = "单价";
            this.gbPPrices.Columns.Add(this.bgPPrices);
            this.gbPPrices.Name = "gbPPrices";
            this.gbPPrices.VisibleIndex = 0;
            // 
            // bgPPrices
            // 
            this.bgPPrices.AppearanceCell.Options.UseTextOptions = true;
            this.bgPPrices.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bgPPrices.Caption = "bandedGridColumn6";
            this.bgPPrices.DisplayFormat.FormatString = "0.00";
            this.bgPPrices.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgPPrices.FieldName = "PPrices";
            this.bgPPrices.Name = "bgPPrices";
            this.bgPPrices.OptionsColumn.AllowEdit = false;
            this.bgPPrices.Visible = true;
            this.bgPPrices.Width = 70;
            // 
            // gbPBrand
            // 
            this.gbPBrand.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPBrand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPBrand.Caption = "品牌";
            this.gbPBrand.Columns.Add(this.bgPBrand);
            this.gbPBrand.Name = "gbPBrand";
            this.gbPBrand.VisibleIndex = 1;
            // 
            // bgPBrand
            // 
            this.bgPBrand.Caption = "bandedGridColumn7";
            this.bgPBrand.FieldName = "PBrand";
            this.bgPBrand.Name = "bgPBrand";
            this.bgPBrand.OptionsColumn.AllowEdit = false;
            this.bgPBrand.Visible = true;
            this.bgPBrand.Width = 70;
            // 
            // gbPZhiBao
            // 
            this.gbPZhiBao.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPZhiBao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbPZhiBao.Caption = "质保";
            this.gbPZhiBao.Columns.Add(this.bgPZhiBao);
            this.gbPZhiBao.Name = "gbPZhiBao";
            this.gbPZhiBao.VisibleIndex = 2;
            // 
            // bgPZhiBao
            // 
            this.bgPZhiBao.Caption = "bandedGridColumn8";
            this.bgPZhiBao.FieldName = "PZhiBao";
            this.bgPZhiBao.Name = "bgPZhiBao";
            this.bgPZhiBao.OptionsColumn.AllowEdit = false;
            this.bgPZhiBao.Visible = true;
            this.bgPZhiBao.Width = 70;
            // 
            // gbNumber
            // 
            this.gbNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNumber.Caption = "数量";
            this.gbNumber.Columns.Add(this.bgNumber);
            this.gbNumber.Name = "gbNumber";
            this.gbNumber.VisibleIndex = 3;
            this.gbNumber.Width = 60;
            // 
            // bgNumber
            // 
            this.bgNumber.Caption = "bandedGridColumn2";
            this.bgNumber.DisplayFormat.FormatString = "0.00";
            this.bgNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgNumber.FieldName = "Number";
            this.bgNumber.Name = "bgNumber";
            this.bgNumber.OptionsColumn.AllowEdit = false;
            this.bgNumber.Visible = true;
            this.bgNumber.Width = 60;
            // 
            // gbUnit
            // 
            this.gbUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.gbUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbUnit.Caption = "单位";
            this.gbUnit.Columns.Add(this.bgUnit);
            this.gbUnit.Name = "gbUnit";
            this.gbUnit.VisibleIndex = 4;
            this.gbUnit.Width = 40;
            // 
            // bgUnit
            // 
            this.bgUnit.Caption = "bandedGridColumn3";
            this.bgUnit.FieldName = "Unit";
            this.bgUnit.Name = "bgUnit";
            this.bgUnit.OptionsColumn.AllowEdit = false;
            this.bgUnit.Visible = true;
            this.bgUnit.Width = 40;
            // 
            // gbNote
            // 
            this.gbNote.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNote.Caption = "备注";
            this.gbNote.Columns.Add(this.bgNote);
            this.gbNote.Name = "gbNote";
            this.gbNote.VisibleIndex = 5;
            this.gbNote.Width = 120;
            // 
            // bgNote
            // 
            this.bgNote.AppearanceCell.Options.UseTextOptions = true;
            this.bgNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bgNote.Caption = "bandedGridColumn9";
            this.bgNote.FieldName = "Note";
            this.bgNote.Name = "bgNote";
            this.bgNote.OptionsColumn.AllowEdit = false;
            this.bgNote.Visible = true;
            this.bgNote.Width = 120;
            // 
            // winGridGys
            // 
            this.winGridGys.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGys.ColumnNameAlias")));
            this.winGridGys.DataSource = null;
            this.winGridGys.DisplayColumns = "";
            this.winGridGys.FixedColumns = null;
            this.winGridGys.Location = new System.Drawing.Point(3, 20);
            this.winGridGys.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridGys.Name = "winGridGys";
            this.winGridGys.PrintTitle = "";
            this.winGridGys.Selection = null;
            this.winGridGys.ShowCheckBox = false;
            this.winGridGys.ShowCopyMenu = true;
            this.winGridGys.ShowExportMenu = true;
            this.winGridGys.ShowPrintMenu = true;
            this.winGridGys.Size = new System.Drawing.Size(452, 201);
            this.winGridGys.TabIndex = 14;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.splitterItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(980, 224);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bjGridControl;
            this.layoutControlItem11.CustomizationFormText = "报价详细";
            this.layoutControlItem11.Location = new System.Drawing.Point(459, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(517, 220);
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem11.Text = "报价详细";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.winGridGys;
            this.layoutControlItem10.CustomizationFormText = "报价供应商";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(450, 20);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem10.Size = new System.Drawing.Size(454, 220);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem10.Text = "报价供应商";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.CustomizationFormText = "splitterItem4";
            this.splitterItem4.Location = new System.Drawing.Point(454, 0);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(5, 220);
            // 
            // tabInfoZS
            // 
            this.tabInfoZS.Controls.Add(this.layoutControl7);
            this.tabInfoZS.Name = "tabInfoZS";
            this.tabInfoZS.Size = new System.Drawing.Size(980, 224);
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
            this.layoutControl7.Size = new System.Drawing.Size(980, 224);
            this.layoutControl7.TabIndex = 12;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // winGridZSPJ
            // 
            this.winGridZSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSPJ.ColumnNameAlias")));
            this.winGridZSPJ.DataSource = null;
            this.winGridZSPJ.DisplayColumns = "";
            this.winGridZSPJ.FixedColumns = null;
            this.winGridZSPJ.Location = new System.Drawing.Point(465, 20);
            this.winGridZSPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridZSPJ.Name = "winGridZSPJ";
            this.winGridZSPJ.PrintTitle = "";
            this.winGridZSPJ.Selection = null;
            this.winGridZSPJ.ShowCheckBox = false;
            this.winGridZSPJ.ShowCopyMenu = true;
            this.winGridZSPJ.ShowExportMenu = true;
            this.winGridZSPJ.ShowPrintMenu = true;
            this.winGridZSPJ.Size = new System.Drawing.Size(512, 201);
            this.winGridZSPJ.TabIndex = 13;
            // 
            // winGridZSXM
            // 
            this.winGridZSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSXM.ColumnNameAlias")));
            this.winGridZSXM.DataSource = null;
            this.winGridZSXM.DisplayColumns = "";
            this.winGridZSXM.FixedColumns = null;
            this.winGridZSXM.Location = new System.Drawing.Point(3, 20);
            this.winGridZSXM.Name = "winGridZSXM";
            this.winGridZSXM.PrintTitle = "";
            this.winGridZSXM.Selection = null;
            this.winGridZSXM.ShowCheckBox = false;
            this.winGridZSXM.ShowCopyMenu = true;
            this.winGridZSXM.ShowExportMenu = true;
            this.winGridZSXM.ShowPrintMenu = true;
            this.winGridZSXM.Size = new System.Drawing.Size(455, 201);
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
            this.splitterItem3,
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(980, 224);
            this.layoutControlGroup3.Text = "Root";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(457, 0);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(5, 220);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.winGridZSXM;
            this.layoutControlItem2.CustomizationFormText = "维修项目";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(450, 20);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem2.Size = new System.Drawing.Size(457, 220);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "维修项目";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGridZSPJ;
            this.layoutControlItem1.CustomizationFormText = "所用配件";
            this.layoutControlItem1.Location = new System.Drawing.Point(462, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem1.Size = new System.Drawing.Size(514, 220);
            this.layoutControlItem1.Text = "所用配件";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(746, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 50);
            this.btnSearch.StyleController = this.layoutControl6;
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.CustomizationFormText = "Root";
            this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.splitterItem2,
            this.layoutControlItem4,
            this.layoutControlGroup1,
            this.layoutControlItem9,
            this.layoutControlItem3,
            this.layoutControlItem17,
            this.layoutControlItem5,
            this.layoutControlItem15,
            this.layoutControlItem8});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(998, 596);
            this.layoutControlGroup27.Text = "Root";
            this.layoutControlGroup27.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 64);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(992, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnRefresh;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(658, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 64);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSearch;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(738, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 64);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnReset;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(818, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(80, 64);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(898, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(94, 64);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem1";
            this.splitterItem2.Location = new System.Drawing.Point(0, 326);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(992, 5);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.winGridGD;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(5, 5);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(992, 254);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 331);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(992, 259);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.tabInfo;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(990, 257);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtLinkman;
            this.layoutControlItem9.CustomizationFormText = "联系人";
            this.layoutControlItem9.Location = new System.Drawing.Point(448, 32);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(210, 32);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "联系人";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtGh;
            this.layoutControlItem3.CustomizationFormText = "工单号";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(238, 32);
            this.layoutControlItem3.Text = "工单号";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtHNo;
            this.layoutControlItem17.CustomizationFormText = "手工单号";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(238, 32);
            this.layoutControlItem17.Text = "手工单号";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtCh;
            this.layoutControlItem5.CustomizationFormText = "车牌号";
            this.layoutControlItem5.Location = new System.Drawing.Point(238, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(210, 32);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "车牌号";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtVinNo;
            this.layoutControlItem15.CustomizationFormText = "车架号";
            this.layoutControlItem15.Location = new System.Drawing.Point(238, 32);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(210, 32);
            this.layoutControlItem15.Text = "车架号";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtGName;
            this.layoutControlItem8.CustomizationFormText = "客户名称";
            this.layoutControlItem8.Location = new System.Drawing.Point(448, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(210, 32);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "客户名称";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // flyoutPanel1
            // 
            this.flyoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanel1.Name = "flyoutPanel1";
            this.flyoutPanel1.Size = new System.Drawing.Size(685, 162);
            this.flyoutPanel1.TabIndex = 4;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem13.Location = new System.Drawing.Point(395, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(90, 26);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(90, 26);
            this.layoutControlItem13.Name = "layoutControlItem7";
            this.layoutControlItem13.Size = new System.Drawing.Size(90, 26);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem7";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // FrmXuJiaLsGh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 606);
            this.Controls.Add(this.layoutControl6);
            this.MinimumSize = new System.Drawing.Size(1024, 644);
            this.Name = "FrmXuJiaLsGh";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Text = "报价历史查询";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            this.tabInfo.ResumeLayout(false);
            this.tabInfoGS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckGys)).EndInit();
            this.tabInfoGys.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bjGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bjView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            this.tabInfoZS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private ObvoZa.WinControls.WinGridView winGridGD;
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        private DevExpress.XtraTab.XtraTabPage tabInfoZS;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private ObvoZa.WinControls.WinGridView winGridZSPJ;
        private ObvoZa.WinControls.WinGridView winGridZSXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private ObvoZa.WinControls.WinGridView winGridGSPJ;
        private ObvoZa.WinControls.WinGridView winGridGSXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.Utils.FlyoutPanel flyoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem txtCheckGys;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraTab.XtraTabPage tabInfoGys;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObvoZa.WinControls.WinGridView winGridGys;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.GridControl bjGridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bjView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbYPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgYPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbYZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgYZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgPPrices;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPBrand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgPBrand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgPZhiBao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private DevExpress.XtraEditors.UPopupEdit txtVinNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtHNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    }
}
