namespace MiraRex.UI.BasicsData
{
    partial class FrmServiceCard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmServiceCard));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnDeletePjAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeletePj = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditPj = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPj = new DevExpress.XtraEditors.SimpleButton();
            this.winGridPj = new ObvoZa.WinControls.WinGridView();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnSysSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.btnEditMRXM = new DevExpress.XtraEditors.SimpleButton();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.winGridXm = new ObvoZa.WinControls.WinGridView();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnEditXm = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteXm = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelXmAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddXm = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroupTitile = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSync = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupTitile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnDeletePjAll);
            this.layoutControl1.Controls.Add(this.btnDeletePj);
            this.layoutControl1.Controls.Add(this.btnEditPj);
            this.layoutControl1.Controls.Add(this.btnAddPj);
            this.layoutControl1.Controls.Add(this.winGridPj);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnSysSet);
            this.layoutControl1.Controls.Add(this.btnSearch2);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.btnEditMRXM);
            this.layoutControl1.Controls.Add(this.btnDel);
            this.layoutControl1.Controls.Add(this.winGridXm);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnEditXm);
            this.layoutControl1.Controls.Add(this.btnDeleteXm);
            this.layoutControl1.Controls.Add(this.btnDelXmAll);
            this.layoutControl1.Controls.Add(this.btnAddXm);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(852, 0, 659, 538);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(986, 562);
            this.layoutControl1.TabIndex = 13;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnDeletePjAll
            // 
            this.btnDeletePjAll.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDeletePjAll.Location = new System.Drawing.Point(796, 311);
            this.btnDeletePjAll.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnDeletePjAll.Name = "btnDeletePjAll";
            this.btnDeletePjAll.Size = new System.Drawing.Size(96, 25);
            this.btnDeletePjAll.StyleController = this.layoutControl1;
            this.btnDeletePjAll.TabIndex = 16;
            this.btnDeletePjAll.Text = "全部删除";
            this.btnDeletePjAll.Click += new System.EventHandler(this.btnDeleteDetialAll_Click);
            // 
            // btnDeletePj
            // 
            this.btnDeletePj.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDeletePj.Location = new System.Drawing.Point(696, 311);
            this.btnDeletePj.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnDeletePj.Name = "btnDeletePj";
            this.btnDeletePj.Size = new System.Drawing.Size(96, 25);
            this.btnDeletePj.StyleController = this.layoutControl1;
            this.btnDeletePj.TabIndex = 17;
            this.btnDeletePj.Text = "删除";
            this.btnDeletePj.Click += new System.EventHandler(this.btnDeleteDetial_Click);
            // 
            // btnEditPj
            // 
            this.btnEditPj.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEditPj.Location = new System.Drawing.Point(596, 311);
            this.btnEditPj.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnEditPj.Name = "btnEditPj";
            this.btnEditPj.Size = new System.Drawing.Size(96, 25);
            this.btnEditPj.StyleController = this.layoutControl1;
            this.btnEditPj.TabIndex = 15;
            this.btnEditPj.Text = "修改明细";
            this.btnEditPj.Click += new System.EventHandler(this.btnEditDetial_Click);
            // 
            // btnAddPj
            // 
            this.btnAddPj.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddPj.Location = new System.Drawing.Point(496, 311);
            this.btnAddPj.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnAddPj.Name = "btnAddPj";
            this.btnAddPj.Size = new System.Drawing.Size(96, 25);
            this.btnAddPj.StyleController = this.layoutControl1;
            this.btnAddPj.TabIndex = 14;
            this.btnAddPj.Text = "添加明细";
            this.btnAddPj.Click += new System.EventHandler(this.btnAddDetial_Click);
            // 
            // winGridPj
            // 
            this.winGridPj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridPj.AppendedMenu = null;
            this.winGridPj.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridPj.ColumnNameAlias")));
            this.winGridPj.DataSource = null;
            this.winGridPj.DisplayColumns = "";
            this.winGridPj.FixedColumns = null;
            this.winGridPj.Location = new System.Drawing.Point(496, 341);
            this.winGridPj.MinimumSize = new System.Drawing.Size(200, 0);
            this.winGridPj.Name = "winGridPj";
            this.winGridPj.PrintTitle = "";
            this.winGridPj.Selection = null;
            this.winGridPj.ShowCheckBox = false;
            this.winGridPj.ShowCopyMenu = true;
            this.winGridPj.ShowExportMenu = true;
            this.winGridPj.ShowPrintMenu = true;
            this.winGridPj.Size = new System.Drawing.Size(480, 211);
            this.winGridPj.TabIndex = 21;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdd.Location = new System.Drawing.Point(10, 11);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(66, 50);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 117;
            this.btnAdd.Text = "&A.添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSysSet
            // 
            this.btnSysSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSysSet.Image = global::MiraRex.UI.Properties.Resources.down;
            this.btnSysSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSysSet.Location = new System.Drawing.Point(600, 38);
            this.btnSysSet.Name = "btnSysSet";
            this.btnSysSet.Size = new System.Drawing.Size(111, 26);
            this.btnSysSet.StyleController = this.layoutControl1;
            this.btnSysSet.TabIndex = 28;
            this.btnSysSet.Text = "同步到其它机构";
            this.btnSysSet.Visible = false;
            this.btnSysSet.Click += new System.EventHandler(this.btnSysSet_Click);
            // 
            // btnSearch2
            // 
            this.btnSearch2.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearch2.Location = new System.Drawing.Point(570, 38);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(26, 26);
            this.btnSearch2.StyleController = this.layoutControl1;
            this.btnSearch2.TabIndex = 28;
            this.btnSearch2.TabStop = false;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtHandno.Location = new System.Drawing.Point(351, 40);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHandno.RoleDataKey = "RoleData_HYGL";
            this.txtHandno.Size = new System.Drawing.Size(215, 22);
            this.txtHandno.TabIndex = 116;
            this.txtHandno.Value = "";
            // 
            // btnEditMRXM
            // 
            this.btnEditMRXM.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEditMRXM.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEditMRXM.Location = new System.Drawing.Point(220, 11);
            this.btnEditMRXM.Name = "btnEditMRXM";
            this.btnEditMRXM.Size = new System.Drawing.Size(86, 50);
            this.btnEditMRXM.StyleController = this.layoutControl1;
            this.btnEditMRXM.TabIndex = 24;
            this.btnEditMRXM.Text = "美容项目列表";
            this.btnEditMRXM.Click += new System.EventHandler(this.btnEditMRXM_Click);
            // 
            // btnDel
            // 
            this.btnDel.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnDel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDel.Location = new System.Drawing.Point(150, 11);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(66, 50);
            this.btnDel.StyleController = this.layoutControl1;
            this.btnDel.TabIndex = 28;
            this.btnDel.Text = "&D.删除";
            this.btnDel.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // winGridXm
            // 
            this.winGridXm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridXm.AppendedMenu = null;
            this.winGridXm.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridXm.ColumnNameAlias")));
            this.winGridXm.DataSource = null;
            this.winGridXm.DisplayColumns = "";
            this.winGridXm.FixedColumns = null;
            this.winGridXm.Location = new System.Drawing.Point(10, 341);
            this.winGridXm.MinimumSize = new System.Drawing.Size(200, 0);
            this.winGridXm.Name = "winGridXm";
            this.winGridXm.PrintTitle = "";
            this.winGridXm.Selection = null;
            this.winGridXm.ShowCheckBox = false;
            this.winGridXm.ShowCopyMenu = true;
            this.winGridXm.ShowExportMenu = true;
            this.winGridXm.ShowPrintMenu = true;
            this.winGridXm.Size = new System.Drawing.Size(477, 211);
            this.winGridXm.TabIndex = 20;
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEdit.Location = new System.Drawing.Point(80, 11);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(66, 50);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 27;
            this.btnEdit.Text = "&E.修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.winGrid.Location = new System.Drawing.Point(5, 77);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(976, 220);
            this.winGrid.TabIndex = 11;
            // 
            // btnEditXm
            // 
            this.btnEditXm.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEditXm.Location = new System.Drawing.Point(110, 311);
            this.btnEditXm.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnEditXm.Name = "btnEditXm";
            this.btnEditXm.Size = new System.Drawing.Size(96, 25);
            this.btnEditXm.StyleController = this.layoutControl1;
            this.btnEditXm.TabIndex = 14;
            this.btnEditXm.Text = "修改明细";
            this.btnEditXm.Click += new System.EventHandler(this.btnEditDetial_Click);
            // 
            // btnDeleteXm
            // 
            this.btnDeleteXm.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDeleteXm.Location = new System.Drawing.Point(210, 311);
            this.btnDeleteXm.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnDeleteXm.Name = "btnDeleteXm";
            this.btnDeleteXm.Size = new System.Drawing.Size(96, 25);
            this.btnDeleteXm.StyleController = this.layoutControl1;
            this.btnDeleteXm.TabIndex = 16;
            this.btnDeleteXm.Text = "删除";
            this.btnDeleteXm.Click += new System.EventHandler(this.btnDeleteDetial_Click);
            // 
            // btnDelXmAll
            // 
            this.btnDelXmAll.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDelXmAll.Location = new System.Drawing.Point(310, 311);
            this.btnDelXmAll.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnDelXmAll.Name = "btnDelXmAll";
            this.btnDelXmAll.Size = new System.Drawing.Size(96, 25);
            this.btnDelXmAll.StyleController = this.layoutControl1;
            this.btnDelXmAll.TabIndex = 15;
            this.btnDelXmAll.Text = "全部删除";
            this.btnDelXmAll.Click += new System.EventHandler(this.btnDeleteDetialAll_Click);
            // 
            // btnAddXm
            // 
            this.btnAddXm.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAddXm.Location = new System.Drawing.Point(10, 311);
            this.btnAddXm.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnAddXm.Name = "btnAddXm";
            this.btnAddXm.Size = new System.Drawing.Size(96, 25);
            this.btnAddXm.StyleController = this.layoutControl1;
            this.btnAddXm.TabIndex = 13;
            this.btnAddXm.Text = "添加明细";
            this.btnAddXm.Click += new System.EventHandler(this.btnAddDetial_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.Transparent;
            this.layoutControlGroup1.AppearanceGroup.BackColor2 = System.Drawing.Color.Transparent;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup1.BackgroundImageVisible = true;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.layoutControlGroupTitile,
            this.splitterItem1,
            this.layoutControlGroup6,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(986, 562);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 66);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(980, 6);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroupTitile
            // 
            this.layoutControlGroupTitile.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroupTitile.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroupTitile.CustomizationFormText = "入库单 [RK10011502130001] 明细";
            this.layoutControlGroupTitile.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.emptySpaceItem1,
            this.splitterItem2});
            this.layoutControlGroupTitile.Location = new System.Drawing.Point(0, 301);
            this.layoutControlGroupTitile.Name = "layoutControlGroupTitile";
            this.layoutControlGroupTitile.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroupTitile.Size = new System.Drawing.Size(980, 255);
            this.layoutControlGroupTitile.Text = " [{0}] 明细";
            this.layoutControlGroupTitile.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnAddXm;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnDeleteXm;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnDelXmAll;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.winGridXm;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(481, 215);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnEditXm;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(400, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(81, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.winGridPj;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(486, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(484, 215);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnAddPj;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(486, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnEditPj;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(586, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnDeletePj;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(686, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnDeletePjAll;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(786, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(886, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(84, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(481, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(5, 245);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 296);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(980, 5);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "操作";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutSync,
            this.simpleSeparator2,
            this.layoutControlItem5});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(980, 66);
            this.layoutControlGroup6.Text = "操作";
            this.layoutControlGroup6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnEdit;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(72, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnDel;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(142, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(302, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(672, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnEditMRXM;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(212, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(90, 60);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(90, 60);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtHandno;
            this.layoutControlItem3.CustomizationFormText = "机构名称：";
            this.layoutControlItem3.Location = new System.Drawing.Point(302, 30);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem3.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "机构：";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnSearch2;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(562, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutSync
            // 
            this.layoutSync.Control = this.btnSysSet;
            this.layoutSync.CustomizationFormText = "layoutSync";
            this.layoutSync.Location = new System.Drawing.Point(592, 30);
            this.layoutSync.MaxSize = new System.Drawing.Size(115, 30);
            this.layoutSync.MinSize = new System.Drawing.Size(115, 30);
            this.layoutSync.Name = "layoutSync";
            this.layoutSync.Size = new System.Drawing.Size(382, 30);
            this.layoutSync.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutSync.Text = "layoutSync";
            this.layoutSync.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSync.TextToControlDistance = 0;
            this.layoutSync.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 60);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAdd;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(2, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.winGrid;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(980, 224);
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // FrmServiceCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 562);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmServiceCard";
            this.Text = "服务套餐";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmServiceCard_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupTitile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private ObvoZa.WinControls.WinGridView winGridXm;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnEditXm;
        private DevExpress.XtraEditors.SimpleButton btnDeleteXm;
        private DevExpress.XtraEditors.SimpleButton btnDelXmAll;
        private DevExpress.XtraEditors.SimpleButton btnAddXm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTitile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnEditMRXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnSysSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutSync;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private ObvoZa.WinControls.WinGridView winGridPj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnDeletePjAll;
        private DevExpress.XtraEditors.SimpleButton btnDeletePj;
        private DevExpress.XtraEditors.SimpleButton btnEditPj;
        private DevExpress.XtraEditors.SimpleButton btnAddPj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
    }
}
