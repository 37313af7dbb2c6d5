namespace MiraRex.UI.Maintenance
{
    partial class FrmShowYY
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowYY));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tabInfoGS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.btnGSDeletePJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSDeleteAllPJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSEditPJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSAddPJ = new DevExpress.XtraEditors.SimpleButton();
            this.winGridGSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridGSXM = new ObvoZa.WinControls.WinGridView();
            this.btnGSDeleteXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSEditXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSAddXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnGSDeleteAllXM = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroupGSXM = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupGSPJ = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoCar = new DevExpress.XtraTab.XtraTabPage();
            this.customerAndCar = new MiraRex.UI.CustomerAndCarControl();
            this.tablInfoTP = new DevExpress.XtraTab.XtraTabPage();
            this.panelTP = new System.Windows.Forms.Panel();
            this.winGridYY = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            this.tabInfo.SuspendLayout();
            this.tabInfoGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSXM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSPJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            this.tabInfoCar.SuspendLayout();
            this.tablInfoTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.winGridYY);
            this.layoutControl1.Controls.Add(this.tabInfo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(557, 229, 538, 650);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1002, 673);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tabInfo
            // 
            this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)(((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next) 
            | DevExpress.XtraTab.TabButtons.DropDown)));
            this.tabInfo.Location = new System.Drawing.Point(3, 246);
            this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
            this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedTabPage = this.tabInfoGS;
            this.tabInfo.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Size = new System.Drawing.Size(996, 418);
            this.tabInfo.TabIndex = 33;
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfoGS,
            this.tabInfoCar,
            this.tablInfoTP});
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
            // 
            // tabInfoGS
            // 
            this.tabInfoGS.Controls.Add(this.layoutControl3);
            this.tabInfoGS.Name = "tabInfoGS";
            this.tabInfoGS.Size = new System.Drawing.Size(990, 389);
            this.tabInfoGS.Text = "维修估算项目及配件";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.btnGSDeletePJ);
            this.layoutControl3.Controls.Add(this.btnGSDeleteAllPJ);
            this.layoutControl3.Controls.Add(this.btnGSEditPJ);
            this.layoutControl3.Controls.Add(this.btnGSAddPJ);
            this.layoutControl3.Controls.Add(this.winGridGSPJ);
            this.layoutControl3.Controls.Add(this.winGridGSXM);
            this.layoutControl3.Controls.Add(this.btnGSDeleteXM);
            this.layoutControl3.Controls.Add(this.btnGSEditXM);
            this.layoutControl3.Controls.Add(this.btnGSAddXM);
            this.layoutControl3.Controls.Add(this.btnGSDeleteAllXM);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(491, 144, 329, 523);
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.layoutControl3.Size = new System.Drawing.Size(990, 389);
            this.layoutControl3.TabIndex = 13;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // btnGSDeletePJ
            // 
            this.btnGSDeletePJ.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnGSDeletePJ.Location = new System.Drawing.Point(751, 7);
            this.btnGSDeletePJ.Name = "btnGSDeletePJ";
            this.btnGSDeletePJ.Size = new System.Drawing.Size(114, 26);
            this.btnGSDeletePJ.StyleController = this.layoutControl3;
            this.btnGSDeletePJ.TabIndex = 29;
            this.btnGSDeletePJ.Text = "删除";
            this.btnGSDeletePJ.Click += new System.EventHandler(this.btnGSDeletePJ_Click);
            // 
            // btnGSDeleteAllPJ
            // 
            this.btnGSDeleteAllPJ.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnGSDeleteAllPJ.Location = new System.Drawing.Point(869, 7);
            this.btnGSDeleteAllPJ.Name = "btnGSDeleteAllPJ";
            this.btnGSDeleteAllPJ.Size = new System.Drawing.Size(115, 26);
            this.btnGSDeleteAllPJ.StyleController = this.layoutControl3;
            this.btnGSDeleteAllPJ.TabIndex = 28;
            this.btnGSDeleteAllPJ.Text = "全部删除";
            this.btnGSDeleteAllPJ.Click += new System.EventHandler(this.btnGSDeleteAllPJ_Click);
            // 
            // btnGSEditPJ
            // 
            this.btnGSEditPJ.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnGSEditPJ.Location = new System.Drawing.Point(633, 7);
            this.btnGSEditPJ.Name = "btnGSEditPJ";
            this.btnGSEditPJ.Size = new System.Drawing.Size(114, 26);
            this.btnGSEditPJ.StyleController = this.layoutControl3;
            this.btnGSEditPJ.TabIndex = 27;
            this.btnGSEditPJ.Text = "修改";
            this.btnGSEditPJ.Click += new System.EventHandler(this.btnGSEditPJ_Click);
            // 
            // btnGSAddPJ
            // 
            this.btnGSAddPJ.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnGSAddPJ.Location = new System.Drawing.Point(513, 7);
            this.btnGSAddPJ.Name = "btnGSAddPJ";
            this.btnGSAddPJ.Size = new System.Drawing.Size(116, 26);
            this.btnGSAddPJ.StyleController = this.layoutControl3;
            this.btnGSAddPJ.TabIndex = 26;
            this.btnGSAddPJ.Text = "新建";
            this.btnGSAddPJ.Click += new System.EventHandler(this.btnGSAddPJ_Click);
            // 
            // winGridGSPJ
            // 
            this.winGridGSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSPJ.ColumnNameAlias")));
            this.winGridGSPJ.DataSource = null;
            this.winGridGSPJ.DisplayColumns = "";
            this.winGridGSPJ.FixedColumns = null;
            this.winGridGSPJ.Location = new System.Drawing.Point(502, 36);
            this.winGridGSPJ.Name = "winGridGSPJ";
            this.winGridGSPJ.PrintTitle = "";
            this.winGridGSPJ.Selection = null;
            this.winGridGSPJ.ShowCheckBox = false;
            this.winGridGSPJ.ShowCopyMenu = true;
            this.winGridGSPJ.ShowExportMenu = true;
            this.winGridGSPJ.ShowPrintMenu = true;
            this.winGridGSPJ.Size = new System.Drawing.Size(483, 330);
            this.winGridGSPJ.TabIndex = 13;
            // 
            // winGridGSXM
            // 
            this.winGridGSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGSXM.ColumnNameAlias")));
            this.winGridGSXM.DataSource = null;
            this.winGridGSXM.DisplayColumns = "";
            this.winGridGSXM.FixedColumns = null;
            this.winGridGSXM.Location = new System.Drawing.Point(6, 36);
            this.winGridGSXM.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridGSXM.Name = "winGridGSXM";
            this.winGridGSXM.PrintTitle = "";
            this.winGridGSXM.Selection = null;
            this.winGridGSXM.ShowCheckBox = false;
            this.winGridGSXM.ShowCopyMenu = true;
            this.winGridGSXM.ShowExportMenu = true;
            this.winGridGSXM.ShowPrintMenu = true;
            this.winGridGSXM.Size = new System.Drawing.Size(483, 330);
            this.winGridGSXM.TabIndex = 13;
            // 
            // btnGSDeleteXM
            // 
            this.btnGSDeleteXM.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnGSDeleteXM.Location = new System.Drawing.Point(208, 7);
            this.btnGSDeleteXM.Name = "btnGSDeleteXM";
            this.btnGSDeleteXM.Size = new System.Drawing.Size(94, 26);
            this.btnGSDeleteXM.StyleController = this.layoutControl3;
            this.btnGSDeleteXM.TabIndex = 17;
            this.btnGSDeleteXM.Text = "删除";
            this.btnGSDeleteXM.Click += new System.EventHandler(this.btnGSDeleteXM_Click);
            // 
            // btnGSEditXM
            // 
            this.btnGSEditXM.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnGSEditXM.Location = new System.Drawing.Point(108, 7);
            this.btnGSEditXM.Name = "btnGSEditXM";
            this.btnGSEditXM.Size = new System.Drawing.Size(96, 26);
            this.btnGSEditXM.StyleController = this.layoutControl3;
            this.btnGSEditXM.TabIndex = 16;
            this.btnGSEditXM.Text = "修改";
            this.btnGSEditXM.Click += new System.EventHandler(this.btnGSEditXM_Click);
            // 
            // btnGSAddXM
            // 
            this.btnGSAddXM.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnGSAddXM.Location = new System.Drawing.Point(7, 7);
            this.btnGSAddXM.Name = "btnGSAddXM";
            this.btnGSAddXM.Size = new System.Drawing.Size(97, 26);
            this.btnGSAddXM.StyleController = this.layoutControl3;
            this.btnGSAddXM.TabIndex = 15;
            this.btnGSAddXM.Text = "新建";
            this.btnGSAddXM.Click += new System.EventHandler(this.btnGSAddXM_Click);
            // 
            // btnGSDeleteAllXM
            // 
            this.btnGSDeleteAllXM.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnGSDeleteAllXM.Location = new System.Drawing.Point(306, 7);
            this.btnGSDeleteAllXM.Name = "btnGSDeleteAllXM";
            this.btnGSDeleteAllXM.Size = new System.Drawing.Size(83, 26);
            this.btnGSDeleteAllXM.StyleController = this.layoutControl3;
            this.btnGSDeleteAllXM.TabIndex = 14;
            this.btnGSDeleteAllXM.Text = "全部删除";
            this.btnGSDeleteAllXM.Click += new System.EventHandler(this.btnGSDeleteAllXM_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup4.CaptionImageIndex = 1;
            this.layoutControlGroup4.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.layoutControlGroup4.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup4.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup4.CustomizationFormText = "Root";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupGSXM,
            this.layGroupGSPJ,
            this.splitterItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(991, 372);
            this.layoutControlGroup4.Text = "Root";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layGroupGSXM
            // 
            this.layGroupGSXM.CustomizationFormText = "layGroupGSXM";
            this.layGroupGSXM.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.layoutControlItem59,
            this.emptySpaceItem1,
            this.layoutControlItem48});
            this.layGroupGSXM.Location = new System.Drawing.Point(0, 0);
            this.layGroupGSXM.Name = "layGroupGSXM";
            this.layGroupGSXM.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupGSXM.Size = new System.Drawing.Size(491, 368);
            this.layGroupGSXM.Text = "layGroupGSXM";
            this.layGroupGSXM.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.btnGSAddXM;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem49.Name = "layoutControlItem37";
            this.layoutControlItem49.Size = new System.Drawing.Size(101, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem37";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextToControlDistance = 0;
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.btnGSEditXM;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem50.Location = new System.Drawing.Point(101, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem50.Name = "layoutControlItem38";
            this.layoutControlItem50.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem38";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextToControlDistance = 0;
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.btnGSDeleteXM;
            this.layoutControlItem51.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem51.Location = new System.Drawing.Point(201, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem51.Name = "layoutControlItem39";
            this.layoutControlItem51.Size = new System.Drawing.Size(98, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "layoutControlItem39";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextToControlDistance = 0;
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.winGridGSXM;
            this.layoutControlItem59.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(485, 30);
            this.layoutControlItem59.Name = "layoutControlItem2";
            this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem59.Size = new System.Drawing.Size(485, 332);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "layoutControlItem2";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextToControlDistance = 0;
            this.layoutControlItem59.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(386, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(99, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.btnGSDeleteAllXM;
            this.layoutControlItem48.CustomizationFormText = "提取估算项目";
            this.layoutControlItem48.Location = new System.Drawing.Point(299, 0);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem48.Name = "layoutControlItem36";
            this.layoutControlItem48.Size = new System.Drawing.Size(87, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "提取估算项目";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // layGroupGSPJ
            // 
            this.layGroupGSPJ.CustomizationFormText = "layGroupGSPJ";
            this.layGroupGSPJ.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem77,
            this.layoutControlItem76,
            this.layoutControlItem60,
            this.emptySpaceItem5,
            this.layoutControlItem56});
            this.layGroupGSPJ.Location = new System.Drawing.Point(496, 0);
            this.layGroupGSPJ.Name = "layGroupGSPJ";
            this.layGroupGSPJ.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupGSPJ.Size = new System.Drawing.Size(491, 368);
            this.layGroupGSPJ.Text = "layGroupGSPJ";
            this.layGroupGSPJ.TextVisible = false;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.winGridGSPJ;
            this.layoutControlItem61.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(485, 30);
            this.layoutControlItem61.Name = "layoutControlItem1";
            this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem61.Size = new System.Drawing.Size(485, 332);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "layoutControlItem1";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem61.TextToControlDistance = 0;
            this.layoutControlItem61.TextVisible = false;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.btnGSDeleteAllPJ;
            this.layoutControlItem77.CustomizationFormText = "layoutControlItem77";
            this.layoutControlItem77.Location = new System.Drawing.Point(366, 0);
            this.layoutControlItem77.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem77.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(119, 30);
            this.layoutControlItem77.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem77.Text = "layoutControlItem77";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem77.TextToControlDistance = 0;
            this.layoutControlItem77.TextVisible = false;
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.btnGSDeletePJ;
            this.layoutControlItem76.CustomizationFormText = "layoutControlItem76";
            this.layoutControlItem76.Location = new System.Drawing.Point(248, 0);
            this.layoutControlItem76.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem76.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(118, 30);
            this.layoutControlItem76.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem76.Text = "layoutControlItem76";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem76.TextToControlDistance = 0;
            this.layoutControlItem76.TextVisible = false;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.btnGSEditPJ;
            this.layoutControlItem60.CustomizationFormText = "layoutControlItem60";
            this.layoutControlItem60.Location = new System.Drawing.Point(130, 0);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(118, 30);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "layoutControlItem60";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem60.TextToControlDistance = 0;
            this.layoutControlItem60.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.btnGSAddPJ;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem56";
            this.layoutControlItem56.Location = new System.Drawing.Point(10, 0);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.Text = "layoutControlItem56";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.CustomizationFormText = "splitterItem4";
            this.splitterItem4.Location = new System.Drawing.Point(491, 0);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(5, 368);
            // 
            // tabInfoCar
            // 
            this.tabInfoCar.Controls.Add(this.customerAndCar);
            this.tabInfoCar.Name = "tabInfoCar";
            this.tabInfoCar.Size = new System.Drawing.Size(990, 389);
            this.tabInfoCar.Text = "客户及车辆信息";
            // 
            // customerAndCar
            // 
            this.customerAndCar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customerAndCar.Info = null;
            this.customerAndCar.Location = new System.Drawing.Point(0, 0);
            this.customerAndCar.Name = "customerAndCar";
            this.customerAndCar.Size = new System.Drawing.Size(990, 389);
            this.customerAndCar.TabIndex = 0;
            // 
            // tablInfoTP
            // 
            this.tablInfoTP.Controls.Add(this.panelTP);
            this.tablInfoTP.Name = "tablInfoTP";
            this.tablInfoTP.Size = new System.Drawing.Size(990, 389);
            this.tablInfoTP.Text = "图片";
            // 
            // panelTP
            // 
            this.panelTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTP.Location = new System.Drawing.Point(0, 0);
            this.panelTP.Name = "panelTP";
            this.panelTP.Size = new System.Drawing.Size(990, 389);
            this.panelTP.TabIndex = 5;
            // 
            // winGridYY
            // 
            this.winGridYY.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridYY.ColumnNameAlias")));
            this.winGridYY.DataSource = null;
            this.winGridYY.DisplayColumns = "";
            this.winGridYY.FixedColumns = null;
            this.winGridYY.Location = new System.Drawing.Point(6, 6);
            this.winGridYY.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGridYY.Name = "winGridYY";
            this.winGridYY.PrintTitle = "";
            this.winGridYY.Selection = null;
            this.winGridYY.ShowCheckBox = false;
            this.winGridYY.ShowCopyMenu = true;
            this.winGridYY.ShowExportMenu = true;
            this.winGridYY.ShowPrintMenu = true;
            this.winGridYY.Size = new System.Drawing.Size(990, 230);
            this.winGridYY.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.splitterItem2,
            this.layoutControlGroup9,
            this.simpleSeparator2,
            this.simpleSeparator1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1002, 673);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.tabInfo;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 243);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1000, 422);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 238);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1000, 5);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "layoutControlGroup9";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 2);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup9.Size = new System.Drawing.Size(1000, 236);
            this.layoutControlGroup9.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup9.Text = "layoutControlGroup9";
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGridYY;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(994, 234);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1000, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 665);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1000, 6);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.btnGSAddXM;
            this.layoutControlItem55.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem55.Name = "layoutControlItem37";
            this.layoutControlItem55.Size = new System.Drawing.Size(58, 26);
            this.layoutControlItem55.Text = "layoutControlItem37";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem55.TextToControlDistance = 0;
            this.layoutControlItem55.TextVisible = false;
            // 
            // FrmShowYY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 677);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmShowYY";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "预约信息";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            this.tabInfo.ResumeLayout(false);
            this.tabInfoGS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSXM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupGSPJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            this.tabInfoCar.ResumeLayout(false);
            this.tablInfoTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObvoZa.WinControls.WinGridView winGridYY;
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        private DevExpress.XtraTab.XtraTabPage tabInfoCar;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private CustomerAndCarControl customerAndCar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage tablInfoTP;
        private System.Windows.Forms.Panel panelTP;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.SimpleButton btnGSDeletePJ;
        private DevExpress.XtraEditors.SimpleButton btnGSDeleteAllPJ;
        private DevExpress.XtraEditors.SimpleButton btnGSEditPJ;
        private DevExpress.XtraEditors.SimpleButton btnGSAddPJ;
        private ObvoZa.WinControls.WinGridView winGridGSPJ;
        private ObvoZa.WinControls.WinGridView winGridGSXM;
        private DevExpress.XtraEditors.SimpleButton btnGSDeleteXM;
        private DevExpress.XtraEditors.SimpleButton btnGSEditXM;
        private DevExpress.XtraEditors.SimpleButton btnGSAddXM;
        private DevExpress.XtraEditors.SimpleButton btnGSDeleteAllXM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupGSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupGSPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
    }
}
