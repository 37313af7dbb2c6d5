namespace MiraRex.UI.Maintenance
{
    partial class FrmRepairPrint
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepairPrint));
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateControl1 = new SelectDateControl();
            this.txtJsDateend = new DevExpress.XtraEditors.DateEdit();
            this.txtJsDatestart = new DevExpress.XtraEditors.DateEdit();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.cekGroup = new DevExpress.XtraEditors.RadioGroup();
            this.cekGroupType = new DevExpress.XtraEditors.RadioGroup();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.winGridGD = new ObvoZa.WinControls.WinGridView();
            this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tabInfoZS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridZSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridZSXM = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabInfoGS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridGSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridGSXM = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.flyoutPanel1 = new DevExpress.Utils.FlyoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateend.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDatestart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDatestart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cekGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cekGroupType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            this.tabInfo.SuspendLayout();
            this.tabInfoZS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.tabInfoGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.tabInfoA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
            this.layoutControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.selectDateControl1);
            this.layoutControl6.Controls.Add(this.txtHandno);
            this.layoutControl6.Controls.Add(this.cekGroup);
            this.layoutControl6.Controls.Add(this.cekGroupType);
            this.layoutControl6.Controls.Add(this.btnReset);
            this.layoutControl6.Controls.Add(this.txtJsDatestart);
            this.layoutControl6.Controls.Add(this.txtGName);
            this.layoutControl6.Controls.Add(this.txtCh);
            this.layoutControl6.Controls.Add(this.btnPrint);
            this.layoutControl6.Controls.Add(this.btnRefresh);
            this.layoutControl6.Controls.Add(this.winGridGD);
            this.layoutControl6.Controls.Add(this.tabInfo);
            this.layoutControl6.Controls.Add(this.btnSearch);
            this.layoutControl6.Controls.Add(this.btnExport);
            this.layoutControl6.Controls.Add(this.txtJsDateend);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 2);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(925, 122, 422, 537);
            this.layoutControl6.Root = this.layoutControlGroup27;
            this.layoutControl6.Size = new System.Drawing.Size(1004, 602);
            this.layoutControl6.TabIndex = 14;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(203, 37);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 22);
            this.selectDateControl1.TabIndex = 99;
            this.selectDateControl1.txtEndDate = this.txtJsDateend;
            this.selectDateControl1.txtStartDate = this.txtJsDatestart;
            // 
            // txtJsDateend
            // 
            this.txtJsDateend.EditValue = null;
            this.txtJsDateend.Location = new System.Drawing.Point(243, 38);
            this.txtJsDateend.Name = "txtJsDateend";
            this.txtJsDateend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateend.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateend.Properties.Mask.EditMask = "";
            this.txtJsDateend.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtJsDateend.Size = new System.Drawing.Size(155, 20);
            this.txtJsDateend.StyleController = this.layoutControl6;
            this.txtJsDateend.TabIndex = 37;
            // 
            // txtJsDatestart
            // 
            this.txtJsDatestart.EditValue = null;
            this.txtJsDatestart.Location = new System.Drawing.Point(59, 38);
            this.txtJsDatestart.Name = "txtJsDatestart";
            this.txtJsDatestart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDatestart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDatestart.Size = new System.Drawing.Size(139, 20);
            this.txtJsDatestart.StyleController = this.layoutControl6;
            this.txtJsDatestart.TabIndex = 95;
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtHandno.Location = new System.Drawing.Point(437, 38);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_WXLS";
            this.txtHandno.Size = new System.Drawing.Size(181, 20);
            this.txtHandno.TabIndex = 38;
            this.txtHandno.Value = "";
            // 
            // cekGroup
            // 
            this.cekGroup.Location = new System.Drawing.Point(406, 65);
            this.cekGroup.Name = "cekGroup";
            this.cekGroup.Properties.AllowMouseWheel = false;
            this.cekGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "付款方式"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "维修工种"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "维修班组"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "接车人"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "推荐人"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "客户类型"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "维修类型")});
            this.cekGroup.Size = new System.Drawing.Size(525, 26);
            this.cekGroup.StyleController = this.layoutControl6;
            this.cekGroup.TabIndex = 98;
            this.cekGroup.SelectedIndexChanged += new System.EventHandler(this.cekGroup_SelectedIndexChanged);
            // 
            // cekGroupType
            // 
            this.cekGroupType.Location = new System.Drawing.Point(56, 65);
            this.cekGroupType.Name = "cekGroupType";
            this.cekGroupType.Properties.AllowMouseWheel = false;
            this.cekGroupType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按工单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按天"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按月"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按年"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按周")});
            this.cekGroupType.Size = new System.Drawing.Size(295, 26);
            this.cekGroupType.StyleController = this.layoutControl6;
            this.cekGroupType.TabIndex = 97;
            this.cekGroupType.SelectedIndexChanged += new System.EventHandler(this.cekGroupType_SelectedIndexChanged);
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReset.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReset.Location = new System.Drawing.Point(768, 8);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(60, 50);
            this.btnReset.StyleController = this.layoutControl6;
            this.btnReset.TabIndex = 96;
            this.btnReset.Text = "&C.重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(259, 8);
            this.txtGName.Margin = new System.Windows.Forms.Padding(0);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(139, 20);
            this.txtGName.StyleController = this.layoutControl6;
            this.txtGName.TabIndex = 63;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(59, 8);
            this.txtCh.Margin = new System.Windows.Forms.Padding(0);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(139, 20);
            this.txtCh.StyleController = this.layoutControl6;
            this.txtCh.TabIndex = 94;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(908, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(60, 50);
            this.btnPrint.StyleController = this.layoutControl6;
            this.btnPrint.TabIndex = 38;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.Location = new System.Drawing.Point(698, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Padding = new System.Windows.Forms.Padding(5);
            this.btnRefresh.Size = new System.Drawing.Size(60, 50);
            this.btnRefresh.StyleController = this.layoutControl6;
            this.btnRefresh.TabIndex = 18;
            this.btnRefresh.Text = "&R.刷新";
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // winGridGD
            // 
            this.winGridGD.AppendedMenu = null;
            this.winGridGD.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGD.ColumnNameAlias")));
            this.winGridGD.DataSource = null;
            this.winGridGD.DisplayColumns = "";
            this.winGridGD.FixedColumns = null;
            this.winGridGD.Location = new System.Drawing.Point(5, 95);
            this.winGridGD.Name = "winGridGD";
            this.winGridGD.PrintTitle = "";
            this.winGridGD.Selection = null;
            this.winGridGD.ShowCheckBox = false;
            this.winGridGD.ShowCopyMenu = true;
            this.winGridGD.ShowExportMenu = true;
            this.winGridGD.ShowPrintMenu = true;
            this.winGridGD.Size = new System.Drawing.Size(994, 277);
            this.winGridGD.TabIndex = 11;
            // 
            // tabInfo
            // 
            this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next | DevExpress.XtraTab.TabButtons.Default)));
            this.tabInfo.Location = new System.Drawing.Point(6, 382);
            this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
            this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedTabPage = this.tabInfoZS;
            this.tabInfo.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Size = new System.Drawing.Size(992, 214);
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
            this.tabInfoZS.Size = new System.Drawing.Size(986, 185);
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
            this.layoutControl7.Size = new System.Drawing.Size(986, 185);
            this.layoutControl7.TabIndex = 12;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // winGridZSPJ
            // 
            this.winGridZSPJ.AppendedMenu = null;
            this.winGridZSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSPJ.ColumnNameAlias")));
            this.winGridZSPJ.DataSource = null;
            this.winGridZSPJ.DisplayColumns = "";
            this.winGridZSPJ.FixedColumns = null;
            this.winGridZSPJ.Location = new System.Drawing.Point(504, 20);
            this.winGridZSPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridZSPJ.Name = "winGridZSPJ";
            this.winGridZSPJ.PrintTitle = "";
            this.winGridZSPJ.Selection = null;
            this.winGridZSPJ.ShowCheckBox = false;
            this.winGridZSPJ.ShowCopyMenu = true;
            this.winGridZSPJ.ShowExportMenu = true;
            this.winGridZSPJ.ShowPrintMenu = true;
            this.winGridZSPJ.Size = new System.Drawing.Size(479, 162);
            this.winGridZSPJ.TabIndex = 13;
            // 
            // winGridZSXM
            // 
            this.winGridZSXM.AppendedMenu = null;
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
            this.winGridZSXM.Size = new System.Drawing.Size(494, 162);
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(986, 185);
            this.layoutControlGroup3.Text = "Root";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(496, 0);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(5, 181);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.winGridZSXM;
            this.layoutControlItem2.CustomizationFormText = "维修项目";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem2.Size = new System.Drawing.Size(496, 181);
            this.layoutControlItem2.Text = "维修项目";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGridZSPJ;
            this.layoutControlItem1.CustomizationFormText = "所用配件";
            this.layoutControlItem1.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem1.Size = new System.Drawing.Size(481, 181);
            this.layoutControlItem1.Text = "所用配件";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // tabInfoGS
            // 
            this.tabInfoGS.Controls.Add(this.layoutControl8);
            this.tabInfoGS.Name = "tabInfoGS";
            this.tabInfoGS.Size = new System.Drawing.Size(986, 185);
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
            this.layoutControl8.Size = new System.Drawing.Size(986, 185);
            this.layoutControl8.TabIndex = 13;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // winGridGSPJ
            // 
            this.winGridGSPJ.AppendedMenu = null;
            this.winGridGSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSPJ.ColumnNameAlias")));
            this.winGridGSPJ.DataSource = null;
            this.winGridGSPJ.DisplayColumns = "";
            this.winGridGSPJ.FixedColumns = null;
            this.winGridGSPJ.Location = new System.Drawing.Point(553, 3);
            this.winGridGSPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridGSPJ.Name = "winGridGSPJ";
            this.winGridGSPJ.PrintTitle = "";
            this.winGridGSPJ.Selection = null;
            this.winGridGSPJ.ShowCheckBox = false;
            this.winGridGSPJ.ShowCopyMenu = true;
            this.winGridGSPJ.ShowExportMenu = true;
            this.winGridGSPJ.ShowPrintMenu = true;
            this.winGridGSPJ.Size = new System.Drawing.Size(430, 179);
            this.winGridGSPJ.TabIndex = 13;
            // 
            // winGridGSXM
            // 
            this.winGridGSXM.AppendedMenu = null;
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
            this.winGridGSXM.Size = new System.Drawing.Size(543, 162);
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
            this.layoutControlItem16});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "Root";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup18.Size = new System.Drawing.Size(986, 185);
            this.layoutControlGroup18.Text = "Root";
            this.layoutControlGroup18.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem4";
            this.splitterItem1.Location = new System.Drawing.Point(545, 0);
            this.splitterItem1.Name = "splitterItem4";
            this.splitterItem1.Size = new System.Drawing.Size(5, 181);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.winGridGSXM;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(50, 10);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem14.Size = new System.Drawing.Size(545, 181);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "维修项目";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGridGSPJ;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem16.Location = new System.Drawing.Point(550, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem16.Size = new System.Drawing.Size(432, 181);
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // tabInfoA
            // 
            this.tabInfoA.Controls.Add(this.layoutControl9);
            this.tabInfoA.Name = "tabInfoA";
            this.tabInfoA.Size = new System.Drawing.Size(986, 185);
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
            this.layoutControl9.Size = new System.Drawing.Size(986, 185);
            this.layoutControl9.TabIndex = 13;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // winGridAPJ
            // 
            this.winGridAPJ.AppendedMenu = null;
            this.winGridAPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridAPJ.ColumnNameAlias")));
            this.winGridAPJ.DataSource = null;
            this.winGridAPJ.DisplayColumns = "";
            this.winGridAPJ.FixedColumns = null;
            this.winGridAPJ.Location = new System.Drawing.Point(572, 27);
            this.winGridAPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridAPJ.Name = "winGridAPJ";
            this.winGridAPJ.PrintTitle = "";
            this.winGridAPJ.Selection = null;
            this.winGridAPJ.ShowCheckBox = false;
            this.winGridAPJ.ShowCopyMenu = true;
            this.winGridAPJ.ShowExportMenu = true;
            this.winGridAPJ.ShowPrintMenu = true;
            this.winGridAPJ.Size = new System.Drawing.Size(407, 151);
            this.winGridAPJ.TabIndex = 13;
            // 
            // winGridAXM
            // 
            this.winGridAXM.AppendedMenu = null;
            this.winGridAXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridAXM.ColumnNameAlias")));
            this.winGridAXM.DataSource = null;
            this.winGridAXM.DisplayColumns = "";
            this.winGridAXM.FixedColumns = null;
            this.winGridAXM.Location = new System.Drawing.Point(7, 27);
            this.winGridAXM.MinimumSize = new System.Drawing.Size(534, 0);
            this.winGridAXM.Name = "winGridAXM";
            this.winGridAXM.PrintTitle = "";
            this.winGridAXM.Selection = null;
            this.winGridAXM.ShowCheckBox = false;
            this.winGridAXM.ShowCopyMenu = true;
            this.winGridAXM.ShowExportMenu = true;
            this.winGridAXM.ShowPrintMenu = true;
            this.winGridAXM.Size = new System.Drawing.Size(550, 151);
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
            this.layoutControlGroup21.Size = new System.Drawing.Size(986, 185);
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
            this.layoutControlGroup22.Size = new System.Drawing.Size(560, 181);
            this.layoutControlGroup22.Text = "维修项目";
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.winGridAXM;
            this.layoutControlItem52.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem52.Name = "layoutControlItem2";
            this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem52.Size = new System.Drawing.Size(552, 153);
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
            this.layoutControlGroup23.Location = new System.Drawing.Point(565, 0);
            this.layoutControlGroup23.Name = "layoutControlGroup10";
            this.layoutControlGroup23.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup23.ShowTabPageCloseButton = true;
            this.layoutControlGroup23.Size = new System.Drawing.Size(417, 181);
            this.layoutControlGroup23.Text = "所用配件";
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.winGridAPJ;
            this.layoutControlItem85.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem85.Name = "layoutControlItem1";
            this.layoutControlItem85.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem85.Size = new System.Drawing.Size(409, 153);
            this.layoutControlItem85.Text = "layoutControlItem1";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem85.TextToControlDistance = 0;
            this.layoutControlItem85.TextVisible = false;
            // 
            // splitterItem6
            // 
            this.splitterItem6.AllowHotTrack = true;
            this.splitterItem6.CustomizationFormText = "splitterItem5";
            this.splitterItem6.Location = new System.Drawing.Point(560, 0);
            this.splitterItem6.Name = "splitterItem5";
            this.splitterItem6.Size = new System.Drawing.Size(5, 181);
            // 
            // tabInfoCar
            // 
            this.tabInfoCar.Name = "tabInfoCar";
            this.tabInfoCar.Size = new System.Drawing.Size(986, 185);
            this.tabInfoCar.Text = "客户及车辆信息";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(628, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 50);
            this.btnSearch.StyleController = this.layoutControl6;
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Image = global::MiraRex.UI.Properties.Resources.loadfrom_16x16;
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(838, 8);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(60, 50);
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
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.layoutControlItem12,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.splitterItem2,
            this.layoutControlItem4,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlGroup1,
            this.layoutControlItem19,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem17});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(1004, 602);
            this.layoutControlGroup27.Text = "Root";
            this.layoutControlGroup27.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtCh;
            this.layoutControlItem5.CustomizationFormText = "车牌号";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "车牌号";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtJsDatestart;
            this.layoutControlItem9.CustomizationFormText = "结算日期";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "结算日期";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtJsDateend;
            this.layoutControlItem10.CustomizationFormText = "~";
            this.layoutControlItem10.Location = new System.Drawing.Point(235, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(165, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(165, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(165, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "~";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtGName;
            this.layoutControlItem8.CustomizationFormText = "客户名称";
            this.layoutControlItem8.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(420, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "客户名称";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnReset;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(760, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnExport;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(830, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnPrint;
            this.layoutControlItem11.CustomizationFormText = "打印";
            this.layoutControlItem11.Location = new System.Drawing.Point(900, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "打印";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(970, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(28, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem1";
            this.splitterItem2.Location = new System.Drawing.Point(0, 371);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(998, 5);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.winGridGD;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(5, 5);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(998, 281);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.cekGroup;
            this.layoutControlItem13.CustomizationFormText = "分类方式";
            this.layoutControlItem13.Location = new System.Drawing.Point(350, 60);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(580, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(560, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(648, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "分类方式";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cekGroupType;
            this.layoutControlItem15.CustomizationFormText = "显示方式:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "显示方式";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 376);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(998, 220);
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
            this.layoutControlItem20.Size = new System.Drawing.Size(996, 218);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.selectDateControl1;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(200, 30);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(35, 28);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(35, 28);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnRefresh;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(690, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtHandno;
            this.layoutControlItem17.CustomizationFormText = "机构";
            this.layoutControlItem17.Location = new System.Drawing.Point(400, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(261, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "机构";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSearch;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(620, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // flyoutPanel1
            // 
            this.flyoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanel1.Name = "flyoutPanel1";
            this.flyoutPanel1.Size = new System.Drawing.Size(685, 162);
            this.flyoutPanel1.TabIndex = 4;
            // 
            // FrmRepairPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 606);
            this.Controls.Add(this.layoutControl6);
            this.MinimumSize = new System.Drawing.Size(1024, 644);
            this.Name = "FrmRepairPrint";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "产值分类统计";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateend.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDatestart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDatestart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cekGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cekGroupType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            this.tabInfo.ResumeLayout(false);
            this.tabInfoZS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.tabInfoGS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.tabInfoA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).EndInit();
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
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private ObvoZa.WinControls.WinGridView winGridGSPJ;
        private ObvoZa.WinControls.WinGridView winGridGSXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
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
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraTab.XtraTabPage tabInfoCar;
        private CustomerAndCarControl customerAndCar;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.DateEdit txtJsDateend;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraEditors.DateEdit txtJsDatestart;
        private DevExpress.Utils.FlyoutPanel flyoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.RadioGroup cekGroup;
        private DevExpress.XtraEditors.RadioGroup cekGroupType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    }
}
