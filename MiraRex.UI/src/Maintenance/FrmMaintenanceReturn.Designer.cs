namespace MiraRex.UI.Maintenance
{
    partial class FrmMaintenanceReturn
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMaintenanceReturn));
            this.txtCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.radioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlXm = new DevExpress.XtraGrid.GridControl();
            this.gridReturnXm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ColXlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColGz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColBz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColXlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColActionXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlPj = new DevExpress.XtraGrid.GridControl();
            this.gridReturnPj = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ColNno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColKtNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColCkamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CloPrice_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColActionPj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtGhNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtHeJe = new DevExpress.XtraEditors.LabelControl();
            this.btnAddPj = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddXm = new DevExpress.XtraEditors.SimpleButton();
            this.winGridZSPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridZSXM = new ObvoZa.WinControls.WinGridView();
            this.winGridGD = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem5 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem6 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl11 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl10 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem7 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CardCi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReturnXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReturnPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCkamount
            // 
            this.txtCkamount.AllowMouseWheel = false;
            this.txtCkamount.AutoHeight = false;
            this.txtCkamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCkamount.Name = "txtCkamount";
            // 
            // txtUnit
            // 
            this.txtUnit.AutoHeight = false;
            this.txtUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Name = "txtUnit";
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.AllowMouseWheel = false;
            this.txtPrice_S.AutoHeight = false;
            this.txtPrice_S.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_S.Name = "txtPrice_S";
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 2);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(596, 201, 422, 537);
            this.layoutControl6.Root = this.layoutControlGroup27;
            this.layoutControl6.Size = new System.Drawing.Size(1004, 602);
            this.layoutControl6.TabIndex = 14;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.CustomizationFormText = "Root";
            this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(1004, 602);
            this.layoutControlGroup27.Text = "Root";
            this.layoutControlGroup27.TextVisible = false;
            // 
            // layoutControl9
            // 
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 196, 250, 348);
            this.layoutControl9.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl9.Root = null;
            this.layoutControl9.Size = new System.Drawing.Size(964, 219);
            this.layoutControl9.TabIndex = 13;
            // 
            // layoutControl8
            // 
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(444, 138, 329, 523);
            this.layoutControl8.Root = this.layoutControlGroup18;
            this.layoutControl8.Size = new System.Drawing.Size(964, 219);
            this.layoutControl8.TabIndex = 13;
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
            this.splitterItem1});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "Root";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup18.Size = new System.Drawing.Size(964, 219);
            this.layoutControlGroup18.Text = "Root";
            this.layoutControlGroup18.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem4";
            this.splitterItem1.Location = new System.Drawing.Point(0, 0);
            this.splitterItem1.Name = "splitterItem4";
            this.splitterItem1.Size = new System.Drawing.Size(960, 215);
            // 
            // layoutControl7
            // 
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 133, 426, 556);
            this.layoutControl7.Root = this.layoutControlGroup3;
            this.layoutControl7.Size = new System.Drawing.Size(964, 219);
            this.layoutControl7.TabIndex = 12;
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(964, 219);
            this.layoutControlGroup3.Text = "Root";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.CustomizationFormText = "维修项目";
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup16.Size = new System.Drawing.Size(484, 215);
            this.layoutControlGroup16.Text = "维修项目";
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "所用配件";
            this.layoutControlGroup17.Location = new System.Drawing.Point(489, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup17.Size = new System.Drawing.Size(471, 215);
            this.layoutControlGroup17.Text = "所用配件";
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(484, 0);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(5, 215);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.radioGroup);
            this.layoutControl2.Controls.Add(this.btnConfrim);
            this.layoutControl2.Controls.Add(this.gridControlXm);
            this.layoutControl2.Controls.Add(this.gridControlPj);
            this.layoutControl2.Controls.Add(this.btnCancel);
            this.layoutControl2.Controls.Add(this.txtGhNote);
            this.layoutControl2.Controls.Add(this.txtHeJe);
            this.layoutControl2.Controls.Add(this.btnAddPj);
            this.layoutControl2.Controls.Add(this.btnAddXm);
            this.layoutControl2.Controls.Add(this.winGridZSPJ);
            this.layoutControl2.Controls.Add(this.winGridZSXM);
            this.layoutControl2.Controls.Add(this.winGridGD);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(596, 202, 422, 537);
            this.layoutControl2.Root = this.layoutControlGroup6;
            this.layoutControl2.Size = new System.Drawing.Size(1004, 602);
            this.layoutControl2.TabIndex = 15;
            this.layoutControl2.Text = "layoutControl6";
            // 
            // radioGroup
            // 
            this.radioGroup.EditValue = 0;
            this.radioGroup.Location = new System.Drawing.Point(503, 506);
            this.radioGroup.Name = "radioGroup";
            this.radioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "完工跳转到【结算】"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "完工跳转到【预结算】"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "保留到【在修车】")});
            this.radioGroup.Size = new System.Drawing.Size(173, 76);
            this.radioGroup.StyleController = this.layoutControl2;
            this.radioGroup.TabIndex = 62;
            this.radioGroup.SelectedIndexChanged += new System.EventHandler(this.radioGroup_SelectedIndexChanged);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnConfrim.Location = new System.Drawing.Point(683, 536);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(80, 46);
            this.btnConfrim.StyleController = this.layoutControl2;
            this.btnConfrim.TabIndex = 16;
            this.btnConfrim.Text = "&S.确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // gridControlXm
            // 
            this.gridControlXm.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlXm.Location = new System.Drawing.Point(32, 276);
            this.gridControlXm.MainView = this.gridReturnXm;
            this.gridControlXm.Name = "gridControlXm";
            this.gridControlXm.Size = new System.Drawing.Size(464, 221);
            this.gridControlXm.TabIndex = 64;
            this.gridControlXm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridReturnXm});
            // 
            // gridReturnXm
            // 
            this.gridReturnXm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ColXlXm,
            this.ColGz,
            this.ColBz,
            this.Number,
            this.ColXlFy,
            this.colPrice_B,
            this.ColActionXm});
            this.gridReturnXm.GridControl = this.gridControlXm;
            this.gridReturnXm.Name = "gridReturnXm";
            this.gridReturnXm.OptionsCustomization.AllowGroup = false;
            this.gridReturnXm.OptionsCustomization.AllowSort = false;
            this.gridReturnXm.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridReturnXm.OptionsView.ShowGroupPanel = false;
            this.gridReturnXm.RowHeight = 25;
            this.gridReturnXm.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridReturn_CellValueChanged);
            // 
            // ColXlXm
            // 
            this.ColXlXm.Caption = "项目名称";
            this.ColXlXm.FieldName = "XlXm";
            this.ColXlXm.Name = "ColXlXm";
            this.ColXlXm.OptionsColumn.AllowEdit = false;
            this.ColXlXm.Visible = true;
            this.ColXlXm.VisibleIndex = 0;
            this.ColXlXm.Width = 198;
            // 
            // ColGz
            // 
            this.ColGz.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.ColGz.AppearanceHeader.Options.UseForeColor = true;
            this.ColGz.Caption = "工种";
            this.ColGz.FieldName = "XlGz";
            this.ColGz.Name = "ColGz";
            this.ColGz.OptionsColumn.AllowEdit = false;
            this.ColGz.Visible = true;
            this.ColGz.VisibleIndex = 1;
            this.ColGz.Width = 60;
            // 
            // ColBz
            // 
            this.ColBz.Caption = "班组";
            this.ColBz.FieldName = "XlBz";
            this.ColBz.Name = "ColBz";
            this.ColBz.OptionsColumn.AllowEdit = false;
            this.ColBz.Visible = true;
            this.ColBz.VisibleIndex = 3;
            this.ColBz.Width = 63;
            // 
            // ColXlFy
            // 
            this.ColXlFy.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.ColXlFy.AppearanceHeader.Options.UseForeColor = true;
            this.ColXlFy.Caption = "退款金额";
            this.ColXlFy.ColumnEdit = this.txtPrice_S;
            this.ColXlFy.FieldName = "XlFy";
            this.ColXlFy.Name = "ColXlFy";
            this.ColXlFy.Visible = true;
            this.ColXlFy.VisibleIndex = 4;
            this.ColXlFy.Width = 60;
            // 
            // colPrice_B
            // 
            this.colPrice_B.Caption = "成本费用";
            this.colPrice_B.ColumnEdit = this.txtPrice_S;
            this.colPrice_B.FieldName = "Price_B";
            this.colPrice_B.Name = "colPrice_B";
            this.colPrice_B.Visible = true;
            this.colPrice_B.VisibleIndex = 5;
            this.colPrice_B.Width = 58;
            // 
            // ColActionXm
            // 
            this.ColActionXm.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ColActionXm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ColActionXm.AppearanceCell.Options.UseFont = true;
            this.ColActionXm.AppearanceCell.Options.UseForeColor = true;
            this.ColActionXm.Caption = "操作";
            this.ColActionXm.ColumnEdit = this.btnDelete;
            this.ColActionXm.FieldName = "Data3";
            this.ColActionXm.Name = "ColActionXm";
            this.ColActionXm.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.ColActionXm.Visible = true;
            this.ColActionXm.VisibleIndex = 6;
            this.ColActionXm.Width = 37;
            // 
            // gridControlPj
            // 
            this.gridControlPj.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlPj.Location = new System.Drawing.Point(505, 276);
            this.gridControlPj.MainView = this.gridReturnPj;
            this.gridControlPj.Name = "gridControlPj";
            this.gridControlPj.Size = new System.Drawing.Size(493, 221);
            this.gridControlPj.TabIndex = 63;
            this.gridControlPj.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridReturnPj});
            // 
            // gridReturnPj
            // 
            this.gridReturnPj.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ColNno,
            this.ColName,
            this.CardCi,
            this.ColKtNumber,
            this.ColCkamount,
            this.CloPrice_S,
            this.ColActionPj});
            this.gridReturnPj.GridControl = this.gridControlPj;
            this.gridReturnPj.Name = "gridReturnPj";
            this.gridReturnPj.OptionsCustomization.AllowGroup = false;
            this.gridReturnPj.OptionsCustomization.AllowSort = false;
            this.gridReturnPj.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridReturnPj.OptionsView.ShowGroupPanel = false;
            this.gridReturnPj.RowHeight = 25;
            this.gridReturnPj.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridReturn_CellValueChanged);
            // 
            // ColNno
            // 
            this.ColNno.Caption = "配件编码";
            this.ColNno.FieldName = "Nno";
            this.ColNno.Name = "ColNno";
            this.ColNno.OptionsColumn.AllowEdit = false;
            this.ColNno.Visible = true;
            this.ColNno.VisibleIndex = 0;
            this.ColNno.Width = 110;
            // 
            // ColName
            // 
            this.ColName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.ColName.AppearanceHeader.Options.UseForeColor = true;
            this.ColName.Caption = "配件名称";
            this.ColName.FieldName = "Name";
            this.ColName.Name = "ColName";
            this.ColName.OptionsColumn.AllowEdit = false;
            this.ColName.Visible = true;
            this.ColName.VisibleIndex = 1;
            this.ColName.Width = 143;
            // 
            // ColKtNumber
            // 
            this.ColKtNumber.Caption = "可退数量";
            this.ColKtNumber.FieldName = "Data2";
            this.ColKtNumber.Name = "ColKtNumber";
            this.ColKtNumber.OptionsColumn.AllowEdit = false;
            this.ColKtNumber.Visible = true;
            this.ColKtNumber.VisibleIndex = 3;
            this.ColKtNumber.Width = 57;
            // 
            // ColCkamount
            // 
            this.ColCkamount.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.ColCkamount.AppearanceHeader.Options.UseForeColor = true;
            this.ColCkamount.Caption = "退货数量";
            this.ColCkamount.ColumnEdit = this.txtCkamount;
            this.ColCkamount.FieldName = "Ckamount";
            this.ColCkamount.Name = "ColCkamount";
            this.ColCkamount.Visible = true;
            this.ColCkamount.VisibleIndex = 4;
            this.ColCkamount.Width = 61;
            // 
            // CloPrice_S
            // 
            this.CloPrice_S.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.CloPrice_S.AppearanceHeader.Options.UseForeColor = true;
            this.CloPrice_S.Caption = "退货单价";
            this.CloPrice_S.ColumnEdit = this.txtPrice_S;
            this.CloPrice_S.DisplayFormat.FormatString = "n";
            this.CloPrice_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CloPrice_S.FieldName = "Price_S";
            this.CloPrice_S.Name = "CloPrice_S";
            this.CloPrice_S.Visible = true;
            this.CloPrice_S.VisibleIndex = 5;
            this.CloPrice_S.Width = 58;
            // 
            // ColActionPj
            // 
            this.ColActionPj.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ColActionPj.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ColActionPj.AppearanceCell.Options.UseFont = true;
            this.ColActionPj.AppearanceCell.Options.UseForeColor = true;
            this.ColActionPj.AppearanceHeader.BackColor2 = System.Drawing.Color.Black;
            this.ColActionPj.Caption = "操作";
            this.ColActionPj.ColumnEdit = this.btnDelete;
            this.ColActionPj.FieldName = "Data3";
            this.ColActionPj.Name = "ColActionPj";
            this.ColActionPj.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.ColActionPj.Visible = true;
            this.ColActionPj.VisibleIndex = 6;
            this.ColActionPj.Width = 44;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCancel.Location = new System.Drawing.Point(773, 536);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 46);
            this.btnCancel.StyleController = this.layoutControl2;
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "&X.取   消";
            // 
            // txtGhNote
            // 
            this.txtGhNote.EditValue = "";
            this.txtGhNote.Location = new System.Drawing.Point(83, 506);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.AllowMouseWheel = false;
            this.txtGhNote.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGhNote.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtGhNote.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGhNote.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGhNote.Properties.EditFormat.FormatString = "0.00";
            this.txtGhNote.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGhNote.Size = new System.Drawing.Size(213, 76);
            this.txtGhNote.StyleController = this.layoutControl2;
            this.txtGhNote.TabIndex = 16;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtHeJe
            // 
            this.txtHeJe.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtHeJe.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtHeJe.Location = new System.Drawing.Point(375, 514);
            this.txtHeJe.Name = "txtHeJe";
            this.txtHeJe.Size = new System.Drawing.Size(121, 48);
            this.txtHeJe.StyleController = this.layoutControl2;
            this.txtHeJe.TabIndex = 53;
            this.txtHeJe.Text = "￥0.00";
            // 
            // btnAddPj
            // 
            this.btnAddPj.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAddPj.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddPj.Appearance.Options.UseFont = true;
            this.btnAddPj.Location = new System.Drawing.Point(724, 233);
            this.btnAddPj.Name = "btnAddPj";
            this.btnAddPj.Size = new System.Drawing.Size(176, 24);
            this.btnAddPj.StyleController = this.layoutControl2;
            this.btnAddPj.TabIndex = 28;
            this.btnAddPj.Text = "添加所选配件到退单列表";
            this.btnAddPj.Click += new System.EventHandler(this.btnAddPj_Click);
            // 
            // btnAddXm
            // 
            this.btnAddXm.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAddXm.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddXm.Appearance.Options.UseFont = true;
            this.btnAddXm.Location = new System.Drawing.Point(294, 233);
            this.btnAddXm.Name = "btnAddXm";
            this.btnAddXm.Size = new System.Drawing.Size(176, 24);
            this.btnAddXm.StyleController = this.layoutControl2;
            this.btnAddXm.TabIndex = 27;
            this.btnAddXm.Text = "添加所选项目到退单列表";
            this.btnAddXm.Click += new System.EventHandler(this.btnAddXm_Click);
            // 
            // winGridZSPJ
            // 
            this.winGridZSPJ.AppendedMenu = null;
            this.winGridZSPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSPJ.ColumnNameAlias")));
            this.winGridZSPJ.DataSource = null;
            this.winGridZSPJ.DefRowHeight = 25;
            this.winGridZSPJ.DisplayColumns = "";
            this.winGridZSPJ.FixedColumns = null;
            this.winGridZSPJ.Location = new System.Drawing.Point(506, 90);
            this.winGridZSPJ.MinimumSize = new System.Drawing.Size(270, 0);
            this.winGridZSPJ.Name = "winGridZSPJ";
            this.winGridZSPJ.PrintTitle = "";
            this.winGridZSPJ.Selection = null;
            this.winGridZSPJ.ShowCheckBox = false;
            this.winGridZSPJ.ShowCopyMenu = true;
            this.winGridZSPJ.ShowExportMenu = true;
            this.winGridZSPJ.ShowPrintMenu = true;
            this.winGridZSPJ.Size = new System.Drawing.Size(492, 139);
            this.winGridZSPJ.TabIndex = 15;
            // 
            // winGridZSXM
            // 
            this.winGridZSXM.AppendedMenu = null;
            this.winGridZSXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridZSXM.ColumnNameAlias")));
            this.winGridZSXM.DataSource = null;
            this.winGridZSXM.DefRowHeight = 25;
            this.winGridZSXM.DisplayColumns = "";
            this.winGridZSXM.FixedColumns = null;
            this.winGridZSXM.Location = new System.Drawing.Point(32, 90);
            this.winGridZSXM.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridZSXM.Name = "winGridZSXM";
            this.winGridZSXM.PrintTitle = "";
            this.winGridZSXM.Selection = null;
            this.winGridZSXM.ShowCheckBox = false;
            this.winGridZSXM.ShowCopyMenu = true;
            this.winGridZSXM.ShowExportMenu = true;
            this.winGridZSXM.ShowPrintMenu = true;
            this.winGridZSXM.Size = new System.Drawing.Size(465, 139);
            this.winGridZSXM.TabIndex = 14;
            // 
            // winGridGD
            // 
            this.winGridGD.AppendedMenu = null;
            this.winGridGD.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGD.ColumnNameAlias")));
            this.winGridGD.DataSource = null;
            this.winGridGD.DefRowHeight = 25;
            this.winGridGD.DisplayColumns = "";
            this.winGridGD.FixedColumns = null;
            this.winGridGD.Location = new System.Drawing.Point(32, 10);
            this.winGridGD.Name = "winGridGD";
            this.winGridGD.PrintTitle = "";
            this.winGridGD.Selection = null;
            this.winGridGD.ShowCheckBox = false;
            this.winGridGD.ShowCopyMenu = true;
            this.winGridGD.ShowExportMenu = true;
            this.winGridGD.ShowPrintMenu = true;
            this.winGridGD.Size = new System.Drawing.Size(966, 76);
            this.winGridGD.TabIndex = 11;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Root";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem5,
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1004, 602);
            this.layoutControlGroup6.Text = "Root";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // splitterItem5
            // 
            this.splitterItem5.AllowHotTrack = true;
            this.splitterItem5.CustomizationFormText = "splitterItem1";
            this.splitterItem5.Location = new System.Drawing.Point(0, 261);
            this.splitterItem5.Name = "splitterItem2";
            this.splitterItem5.Size = new System.Drawing.Size(1002, 5);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup1.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlGroup1.CustomizationFormText = "维修记录";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.splitterItem2,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.emptySpaceItem11,
            this.simpleSeparator1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1002, 261);
            this.layoutControlGroup1.Text = "原始维修记录";
            this.layoutControlGroup1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.winGridGD;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem7.Location = new System.Drawing.Point(26, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 100);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(5, 80);
            this.layoutControlItem7.Name = "layoutControlItem4";
            this.layoutControlItem7.Size = new System.Drawing.Size(970, 80);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem4";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.winGridZSXM;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(26, 80);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(469, 143);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.winGridZSPJ;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(500, 80);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(496, 143);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnAddPj;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(718, 223);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnAddXm;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(288, 223);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(26, 223);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(262, 28);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(500, 223);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(218, 28);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "item1";
            this.splitterItem2.Location = new System.Drawing.Point(495, 80);
            this.splitterItem2.Name = "item1";
            this.splitterItem2.Size = new System.Drawing.Size(5, 171);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(468, 223);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(27, 28);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(898, 223);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(98, 28);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem11.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem11.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem11.CustomizationFormText = "原始维修记录";
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.emptySpaceItem11.Size = new System.Drawing.Size(24, 251);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.Text = "原始维修记录";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem11.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "原始维修记录";
            this.simpleSeparator1.Location = new System.Drawing.Point(24, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 251);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceGroup.Options.UseTextOptions = true;
            this.layoutControlGroup2.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlGroup2.CustomizationFormText = "退单记录";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem6,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.simpleSeparator2,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.emptySpaceItem12,
            this.emptySpaceItem8,
            this.emptySpaceItem7,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 266);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1002, 330);
            this.layoutControlGroup2.Text = "退单明细记录";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // splitterItem6
            // 
            this.splitterItem6.AllowHotTrack = true;
            this.splitterItem6.CustomizationFormText = "splitterItem6";
            this.splitterItem6.Location = new System.Drawing.Point(494, 0);
            this.splitterItem6.Name = "splitterItem6";
            this.splitterItem6.Size = new System.Drawing.Size(5, 225);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtGhNote;
            this.layoutControlItem14.CustomizationFormText = "退单备注";
            this.layoutControlItem14.Location = new System.Drawing.Point(2, 230);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(89, 50);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(292, 80);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "退单备注";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtHeJe;
            this.layoutControlItem13.CustomizationFormText = "退单金额合计";
            this.layoutControlItem13.Location = new System.Drawing.Point(294, 230);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(200, 60);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(180, 60);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(200, 80);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "退单金额合计";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControlPj;
            this.layoutControlItem4.CustomizationFormText = "item0";
            this.layoutControlItem4.Location = new System.Drawing.Point(499, 0);
            this.layoutControlItem4.Name = "item0";
            this.layoutControlItem4.Size = new System.Drawing.Size(497, 225);
            this.layoutControlItem4.Text = "item0";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControlXm;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(26, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(468, 225);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(674, 230);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(180, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 310);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.radioGroup;
            this.layoutControlItem17.CustomizationFormText = "退单操作导航";
            this.layoutControlItem17.Location = new System.Drawing.Point(494, 230);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(180, 80);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(160, 80);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(180, 80);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "退单操作导航";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnConfrim;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(674, 260);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(90, 50);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(90, 50);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(90, 50);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnCancel;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(764, 260);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(90, 50);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(90, 50);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(90, 50);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem12.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem12.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem12.CustomizationFormText = "退单明细记录";
            this.emptySpaceItem12.Location = new System.Drawing.Point(2, 0);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(24, 225);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.Text = "退单明细记录";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem12.TextVisible = true;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(2, 225);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(0, 5);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 5);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(852, 5);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 310);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(996, 10);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(854, 225);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(142, 85);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControl11
            // 
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Location = new System.Drawing.Point(0, 0);
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 196, 250, 348);
            this.layoutControl11.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl11.Root = null;
            this.layoutControl11.Size = new System.Drawing.Size(873, 254);
            this.layoutControl11.TabIndex = 13;
            // 
            // layoutControl10
            // 
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(0, 0);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(444, 138, 329, 523);
            this.layoutControl10.Root = this.layoutControlGroup10;
            this.layoutControl10.Size = new System.Drawing.Size(873, 254);
            this.layoutControl10.TabIndex = 13;
            this.layoutControl10.Text = "layoutControl8";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup10.CaptionImageIndex = 1;
            this.layoutControlGroup10.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup10.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup10.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup10.CustomizationFormText = "Root";
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "Root";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup10.Size = new System.Drawing.Size(873, 254);
            this.layoutControlGroup10.Text = "Root";
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControl5
            // 
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 133, 426, 556);
            this.layoutControl5.Root = this.layoutControlGroup7;
            this.layoutControl5.Size = new System.Drawing.Size(873, 254);
            this.layoutControl5.TabIndex = 12;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup7.CaptionImageIndex = 1;
            this.layoutControlGroup7.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup7.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup7.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup7.CustomizationFormText = "Root";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.splitterItem7});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup7.Size = new System.Drawing.Size(873, 254);
            this.layoutControlGroup7.Text = "Root";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "维修项目";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup16";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(456, 250);
            this.layoutControlGroup8.Text = "维修项目";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(450, 3);
            this.layoutControlItem5.Name = "layoutControlItem2";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem5.Size = new System.Drawing.Size(450, 224);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem2";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "所用配件";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup9.Location = new System.Drawing.Point(461, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup17";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup9.Size = new System.Drawing.Size(408, 250);
            this.layoutControlGroup9.Text = "所用配件";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem1";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem6.Size = new System.Drawing.Size(402, 224);
            this.layoutControlItem6.Text = "layoutControlItem1";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // splitterItem7
            // 
            this.splitterItem7.AllowHotTrack = true;
            this.splitterItem7.CustomizationFormText = "splitterItem3";
            this.splitterItem7.Location = new System.Drawing.Point(456, 0);
            this.splitterItem7.Name = "splitterItem3";
            this.splitterItem7.Size = new System.Drawing.Size(5, 250);
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.CustomizationFormText = "item1";
            this.splitterItem4.Location = new System.Drawing.Point(491, 132);
            this.splitterItem4.Name = "item1";
            this.splitterItem4.Size = new System.Drawing.Size(5, 148);
            // 
            // Number
            // 
            this.Number.Caption = "扣卡数量";
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.OptionsColumn.AllowEdit = false;
            this.Number.Visible = true;
            this.Number.VisibleIndex = 2;
            this.Number.Width = 57;
            // 
            // CardCi
            // 
            this.CardCi.Caption = "扣卡数量";
            this.CardCi.FieldName = "CardCi";
            this.CardCi.Name = "CardCi";
            this.CardCi.OptionsColumn.AllowEdit = false;
            this.CardCi.Visible = true;
            this.CardCi.VisibleIndex = 2;
            this.CardCi.Width = 63;
            // 
            // FrmMaintenanceReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 606);
            this.Controls.Add(this.layoutControl2);
            this.Controls.Add(this.layoutControl6);
            this.MinimumSize = new System.Drawing.Size(1024, 644);
            this.Name = "FrmMaintenanceReturn";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "维修退单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReturnXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReturnPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private ObvoZa.WinControls.WinGridView winGridGD;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.SplitterItem splitterItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.SplitterItem splitterItem7;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SplitterItem splitterItem6;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private ObvoZa.WinControls.WinGridView winGridZSXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ObvoZa.WinControls.WinGridView winGridZSPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnAddPj;
        private DevExpress.XtraEditors.SimpleButton btnAddXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.LabelControl txtHeJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.MemoEdit txtGhNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraGrid.GridControl gridControlPj;
        private DevExpress.XtraGrid.Views.Grid.GridView gridReturnPj;
        private DevExpress.XtraGrid.Columns.GridColumn ColNno;
        private DevExpress.XtraGrid.Columns.GridColumn ColName;
        private DevExpress.XtraGrid.Columns.GridColumn ColCkamount;
        private DevExpress.XtraGrid.Columns.GridColumn ColKtNumber;
        private DevExpress.XtraGrid.Columns.GridColumn CloPrice_S;
        private DevExpress.XtraGrid.Columns.GridColumn ColActionPj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControlXm;
        private DevExpress.XtraGrid.Views.Grid.GridView gridReturnXm;
        private DevExpress.XtraGrid.Columns.GridColumn ColActionXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn ColXlXm;
        private DevExpress.XtraGrid.Columns.GridColumn ColGz;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCkamount;
        private DevExpress.XtraGrid.Columns.GridColumn ColBz;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtUnit;
        private DevExpress.XtraGrid.Columns.GridColumn ColXlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_S;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.RadioGroup radioGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice_B;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraGrid.Columns.GridColumn CardCi;
    }
}
