namespace MiraRex.UI.BasicsData
{
    partial class FrmGhEditMRXM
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.btnDeleteRow = new System.Windows.Forms.LinkLabel();
            this.btnAddRow = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridXm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.XlCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXlCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXlxm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXlfy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnFyCount = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.XlTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXlTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlKhFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXlKhFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBzFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemFyRate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.FyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XfIntegral = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXfIntegral = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlxm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlfy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFyCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlKhFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFyRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXfIntegral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSearch2);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.btnDeleteRow);
            this.layoutControl1.Controls.Add(this.btnAddRow);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1075, 262, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(1024, 611);
            this.layoutControl1.TabIndex = 18;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnSearch2
            // 
            this.btnSearch2.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearch2.Location = new System.Drawing.Point(305, 5);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(31, 22);
            this.btnSearch2.StyleController = this.layoutControl1;
            this.btnSearch2.TabIndex = 29;
            this.btnSearch2.TabStop = false;
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(68, 5);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHandno.RoleDataKey = "RoleData_HYGL";
            this.txtHandno.Size = new System.Drawing.Size(233, 22);
            this.txtHandno.TabIndex = 39;
            this.txtHandno.Value = "";
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(973, 8);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(46, 19);
            this.btnDeleteRow.TabIndex = 66;
            this.btnDeleteRow.TabStop = true;
            this.btnDeleteRow.Text = "删除行";
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(923, 8);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(46, 19);
            this.btnAddRow.TabIndex = 65;
            this.btnAddRow.TabStop = true;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(5, 31);
            this.gridControl.MainView = this.winGridXm;
            this.gridControl.MinimumSize = new System.Drawing.Size(1, 0);
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemFyRate,
            this.repositoryItemXlTime,
            this.repositoryItemXlxm,
            this.repositoryItemXfIntegral,
            this.repositoryItemXlfy,
            this.repositoryItemXlCode,
            this.repositoryItemID,
            this.repositoryItemXlKhFy,
            this.btnFyCount});
            this.gridControl.Size = new System.Drawing.Size(1014, 528);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridXm});
            // 
            // winGridXm
            // 
            this.winGridXm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.XlCode,
            this.XlXm,
            this.XlFy,
            this.XlTime,
            this.XlKhFy,
            this.XlBzFy,
            this.FyRate,
            this.XfIntegral,
            this.ID});
            this.winGridXm.GridControl = this.gridControl;
            this.winGridXm.Name = "winGridXm";
            this.winGridXm.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.winGridXm.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.winGridXm.OptionsCustomization.AllowGroup = false;
            this.winGridXm.OptionsCustomization.AllowSort = false;
            this.winGridXm.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridXm.OptionsView.ShowGroupPanel = false;
            this.winGridXm.RowHeight = 30;
            // 
            // XlCode
            // 
            this.XlCode.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlCode.AppearanceHeader.Options.UseForeColor = true;
            this.XlCode.Caption = "项目代码";
            this.XlCode.ColumnEdit = this.repositoryItemXlCode;
            this.XlCode.FieldName = "XlCode";
            this.XlCode.Name = "XlCode";
            this.XlCode.Visible = true;
            this.XlCode.VisibleIndex = 0;
            this.XlCode.Width = 107;
            // 
            // repositoryItemXlCode
            // 
            this.repositoryItemXlCode.AutoHeight = false;
            this.repositoryItemXlCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemXlCode.Name = "repositoryItemXlCode";
            // 
            // XlXm
            // 
            this.XlXm.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlXm.AppearanceHeader.Options.UseForeColor = true;
            this.XlXm.Caption = "项目名称";
            this.XlXm.ColumnEdit = this.repositoryItemXlxm;
            this.XlXm.FieldName = "XlXm";
            this.XlXm.Name = "XlXm";
            this.XlXm.Visible = true;
            this.XlXm.VisibleIndex = 1;
            this.XlXm.Width = 268;
            // 
            // repositoryItemXlxm
            // 
            this.repositoryItemXlxm.AutoHeight = false;
            this.repositoryItemXlxm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemXlxm.Name = "repositoryItemXlxm";
            // 
            // XlFy
            // 
            this.XlFy.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlFy.AppearanceHeader.Options.UseForeColor = true;
            this.XlFy.Caption = "工时费";
            this.XlFy.ColumnEdit = this.repositoryItemXlfy;
            this.XlFy.FieldName = "XlFy";
            this.XlFy.Name = "XlFy";
            this.XlFy.Visible = true;
            this.XlFy.VisibleIndex = 2;
            this.XlFy.Width = 100;
            // 
            // repositoryItemXlfy
            // 
            this.repositoryItemXlfy.AutoHeight = false;
            this.repositoryItemXlfy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemXlfy.DisplayFormat.FormatString = "0.00";
            this.repositoryItemXlfy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemXlfy.EditFormat.FormatString = "0.00";
            this.repositoryItemXlfy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemXlfy.Name = "repositoryItemXlfy";
            // 
            // btnFyCount
            // 
            this.btnFyCount.AutoHeight = false;
            this.btnFyCount.Name = "btnFyCount";
            // 
            // XlTime
            // 
            this.XlTime.Caption = "作业时间";
            this.XlTime.ColumnEdit = this.repositoryItemXlTime;
            this.XlTime.FieldName = "XlTime";
            this.XlTime.Name = "XlTime";
            this.XlTime.Visible = true;
            this.XlTime.VisibleIndex = 3;
            this.XlTime.Width = 66;
            // 
            // repositoryItemXlTime
            // 
            this.repositoryItemXlTime.AllowMouseWheel = false;
            this.repositoryItemXlTime.AutoHeight = false;
            this.repositoryItemXlTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemXlTime.DisplayFormat.FormatString = "0.00";
            this.repositoryItemXlTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemXlTime.EditFormat.FormatString = "0.00";
            this.repositoryItemXlTime.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemXlTime.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.repositoryItemXlTime.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemXlTime.Name = "repositoryItemXlTime";
            // 
            // XlKhFy
            // 
            this.XlKhFy.Caption = "考核工时费";
            this.XlKhFy.ColumnEdit = this.repositoryItemXlKhFy;
            this.XlKhFy.FieldName = "XlKhFy";
            this.XlKhFy.Name = "XlKhFy";
            this.XlKhFy.Visible = true;
            this.XlKhFy.VisibleIndex = 4;
            this.XlKhFy.Width = 72;
            // 
            // repositoryItemXlKhFy
            // 
            this.repositoryItemXlKhFy.AllowMouseWheel = false;
            this.repositoryItemXlKhFy.AutoHeight = false;
            this.repositoryItemXlKhFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemXlKhFy.DisplayFormat.FormatString = "0.00";
            this.repositoryItemXlKhFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemXlKhFy.EditFormat.FormatString = "0.00";
            this.repositoryItemXlKhFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemXlKhFy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.repositoryItemXlKhFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemXlKhFy.Name = "repositoryItemXlKhFy";
            // 
            // XlBzFy
            // 
            this.XlBzFy.Caption = "提成金额";
            this.XlBzFy.ColumnEdit = this.repositoryItemFyRate;
            this.XlBzFy.FieldName = "XlBzFy";
            this.XlBzFy.Name = "XlBzFy";
            this.XlBzFy.Visible = true;
            this.XlBzFy.VisibleIndex = 5;
            this.XlBzFy.Width = 68;
            // 
            // repositoryItemFyRate
            // 
            this.repositoryItemFyRate.AllowMouseWheel = false;
            this.repositoryItemFyRate.AutoHeight = false;
            this.repositoryItemFyRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemFyRate.DisplayFormat.FormatString = "0.00";
            this.repositoryItemFyRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemFyRate.EditFormat.FormatString = "0.00";
            this.repositoryItemFyRate.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemFyRate.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{0,2}))";
            this.repositoryItemFyRate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemFyRate.Name = "repositoryItemFyRate";
            // 
            // FyRate
            // 
            this.FyRate.Caption = "提成比例(%)";
            this.FyRate.ColumnEdit = this.repositoryItemFyRate;
            this.FyRate.FieldName = "FyRate";
            this.FyRate.Name = "FyRate";
            this.FyRate.Visible = true;
            this.FyRate.VisibleIndex = 6;
            this.FyRate.Width = 81;
            // 
            // XfIntegral
            // 
            this.XfIntegral.Caption = "积分抵扣";
            this.XfIntegral.ColumnEdit = this.repositoryItemXfIntegral;
            this.XfIntegral.FieldName = "XfIntegral";
            this.XfIntegral.Name = "XfIntegral";
            this.XfIntegral.Visible = true;
            this.XfIntegral.VisibleIndex = 7;
            this.XfIntegral.Width = 66;
            // 
            // repositoryItemXfIntegral
            // 
            this.repositoryItemXfIntegral.AllowMouseWheel = false;
            this.repositoryItemXfIntegral.AutoHeight = false;
            this.repositoryItemXfIntegral.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemXfIntegral.DisplayFormat.FormatString = "0.00";
            this.repositoryItemXfIntegral.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemXfIntegral.EditFormat.FormatString = "0.00";
            this.repositoryItemXfIntegral.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemXfIntegral.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.repositoryItemXfIntegral.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemXfIntegral.Name = "repositoryItemXfIntegral";
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.ColumnEdit = this.repositoryItemID;
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.OptionsColumn.AllowEdit = false;
            this.ID.Visible = true;
            this.ID.VisibleIndex = 8;
            this.ID.Width = 64;
            // 
            // repositoryItemID
            // 
            this.repositoryItemID.AutoHeight = false;
            this.repositoryItemID.Name = "repositoryItemID";
            this.repositoryItemID.ReadOnly = true;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(524, 575);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 31);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "&X.取   消";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnSave.Location = new System.Drawing.Point(424, 575);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 31);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "&S.保   存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.layoutControlGroup.CustomizationFormText = "Root";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.emptySpaceItem2,
            this.layoutControlItem17,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem3});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1024, 611);
            this.layoutControlGroup.Text = "快速开单服务项目列表";
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnSave;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(419, 570);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnClose;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(519, 570);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem1.CustomizationFormText = " ";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 559);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(419, 35);
            this.emptySpaceItem1.Text = "说明：红色表头标识的为必填项目";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 547);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1018, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(335, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(583, 26);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gridControl;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1018, 532);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnAddRow;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(918, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(50, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDeleteRow;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(968, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(50, 32);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(50, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(50, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtHandno;
            this.layoutControlItem2.CustomizationFormText = "机构名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(300, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(300, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "机构名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSearch2;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(35, 26);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(619, 559);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(399, 35);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmGhEditMRXM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 611);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmGhEditMRXM";
            this.Text = "添加明细";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlxm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlfy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFyCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXlKhFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFyRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXfIntegral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemFyRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemXlTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemXlxm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemXfIntegral;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemXlfy;
        private DevExpress.XtraGrid.Columns.GridColumn XlCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemXlCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemID;
        private DevExpress.XtraGrid.Columns.GridColumn XlXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemXlKhFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlTime;
        private DevExpress.XtraGrid.Columns.GridColumn XlKhFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlBzFy;
        private DevExpress.XtraGrid.Columns.GridColumn XfIntegral;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn FyRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnFyCount;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
