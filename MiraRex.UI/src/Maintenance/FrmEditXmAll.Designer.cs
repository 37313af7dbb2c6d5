namespace MiraRex.UI.Maintenance
{
    partial class FrmEditXmAll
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnDeleteRow = new System.Windows.Forms.LinkLabel();
            this.btnAddRow = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.XlTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlXm = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.XlGz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWxGz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlKhFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlKhFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBzFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBzFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.XfIntegral = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXfIntegral = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtXlBz = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.txtJjNum = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txt = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.labCh = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxGz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXfIntegral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnDeleteRow);
            this.layoutControl1.Controls.Add(this.btnAddRow);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(1042, 669);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(978, 8);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(56, 26);
            this.btnDeleteRow.TabIndex = 68;
            this.btnDeleteRow.TabStop = true;
            this.btnDeleteRow.Text = "删除行";
            this.btnDeleteRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(918, 8);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(56, 26);
            this.btnAddRow.TabIndex = 67;
            this.btnAddRow.TabStop = true;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(8, 38);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtXlCode,
            this.txtXlXm,
            this.txtXlFy,
            this.txtXlBzFy,
            this.txtXlKhFy,
            this.btnDelete,
            this.txtSflx,
            this.txtXlBz,
            this.txtJjNum,
            this.txtXlTime,
            this.txt,
            this.txtXfIntegral,
            this.txtWxGz});
            this.gridControl.Size = new System.Drawing.Size(1026, 583);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.XlTime,
            this.XlCode,
            this.XlXm,
            this.XlGz,
            this.XlFy,
            this.XlKhFy,
            this.XlBzFy,
            this.Sflx,
            this.Action,
            this.XfIntegral});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsEditForm.EditFormColumnCount = 6;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            this.winGridMx.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.winGridMx_CellValueChanged);
            // 
            // XlTime
            // 
            this.XlTime.Caption = "作业时间";
            this.XlTime.ColumnEdit = this.txtXlTime;
            this.XlTime.FieldName = "XlTime";
            this.XlTime.Name = "XlTime";
            this.XlTime.Visible = true;
            this.XlTime.VisibleIndex = 5;
            this.XlTime.Width = 84;
            // 
            // txtXlTime
            // 
            this.txtXlTime.AutoHeight = false;
            this.txtXlTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlTime.Name = "txtXlTime";
            // 
            // XlCode
            // 
            this.XlCode.Caption = "项目代码";
            this.XlCode.ColumnEdit = this.txtXlCode;
            this.XlCode.FieldName = "XlCode";
            this.XlCode.Name = "XlCode";
            this.XlCode.Visible = true;
            this.XlCode.VisibleIndex = 7;
            this.XlCode.Width = 79;
            // 
            // txtXlCode
            // 
            this.txtXlCode.AllowMouseWheel = false;
            this.txtXlCode.AutoHeight = false;
            this.txtXlCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlCode.Name = "txtXlCode";
            // 
            // XlXm
            // 
            this.XlXm.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlXm.AppearanceHeader.Options.UseForeColor = true;
            this.XlXm.Caption = "项目名称";
            this.XlXm.ColumnEdit = this.txtXlXm;
            this.XlXm.FieldName = "XlXm";
            this.XlXm.Name = "XlXm";
            this.XlXm.Visible = true;
            this.XlXm.VisibleIndex = 0;
            this.XlXm.Width = 180;
            // 
            // txtXlXm
            // 
            this.txtXlXm.AllowMouseWheel = false;
            this.txtXlXm.AutoHeight = false;
            this.txtXlXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlXm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlXm.Name = "txtXlXm";
            this.txtXlXm.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // XlGz
            // 
            this.XlGz.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlGz.AppearanceHeader.Options.UseForeColor = true;
            this.XlGz.Caption = "维修工种";
            this.XlGz.ColumnEdit = this.txtWxGz;
            this.XlGz.FieldName = "XlGz";
            this.XlGz.Name = "XlGz";
            this.XlGz.Visible = true;
            this.XlGz.VisibleIndex = 2;
            this.XlGz.Width = 78;
            // 
            // txtWxGz
            // 
            this.txtWxGz.AutoHeight = false;
            this.txtWxGz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtWxGz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxGz.Name = "txtWxGz";
            // 
            // XlFy
            // 
            this.XlFy.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlFy.AppearanceHeader.Options.UseForeColor = true;
            this.XlFy.Caption = "工时费";
            this.XlFy.ColumnEdit = this.txtXlFy;
            this.XlFy.DisplayFormat.FormatString = "n";
            this.XlFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.XlFy.FieldName = "XlFy";
            this.XlFy.Name = "XlFy";
            this.XlFy.Visible = true;
            this.XlFy.VisibleIndex = 1;
            this.XlFy.Width = 85;
            // 
            // txtXlFy
            // 
            this.txtXlFy.AllowMouseWheel = false;
            this.txtXlFy.AutoHeight = false;
            this.txtXlFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlFy.DisplayFormat.FormatString = "0.00";
            this.txtXlFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.EditFormat.FormatString = "0.00";
            this.txtXlFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtXlFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtXlFy.Name = "txtXlFy";
            // 
            // XlKhFy
            // 
            this.XlKhFy.Caption = "标准工时费";
            this.XlKhFy.ColumnEdit = this.txtXlKhFy;
            this.XlKhFy.DisplayFormat.FormatString = "n";
            this.XlKhFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.XlKhFy.FieldName = "XlKhFy";
            this.XlKhFy.Name = "XlKhFy";
            this.XlKhFy.Visible = true;
            this.XlKhFy.VisibleIndex = 3;
            // 
            // txtXlKhFy
            // 
            this.txtXlKhFy.AllowMouseWheel = false;
            this.txtXlKhFy.AutoHeight = false;
            this.txtXlKhFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlKhFy.DisplayFormat.FormatString = "0.00";
            this.txtXlKhFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.EditFormat.FormatString = "0.00";
            this.txtXlKhFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtXlKhFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtXlKhFy.Name = "txtXlKhFy";
            // 
            // XlBzFy
            // 
            this.XlBzFy.Caption = "班组提成";
            this.XlBzFy.ColumnEdit = this.txtXlBzFy;
            this.XlBzFy.DisplayFormat.FormatString = "n";
            this.XlBzFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.XlBzFy.FieldName = "XlBzFy";
            this.XlBzFy.Name = "XlBzFy";
            this.XlBzFy.Visible = true;
            this.XlBzFy.VisibleIndex = 6;
            this.XlBzFy.Width = 61;
            // 
            // txtXlBzFy
            // 
            this.txtXlBzFy.AllowMouseWheel = false;
            this.txtXlBzFy.AutoHeight = false;
            this.txtXlBzFy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBzFy.DisplayFormat.FormatString = "0.00";
            this.txtXlBzFy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlBzFy.EditFormat.FormatString = "0.00";
            this.txtXlBzFy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlBzFy.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtXlBzFy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtXlBzFy.Name = "txtXlBzFy";
            // 
            // Sflx
            // 
            this.Sflx.Caption = "收费类型";
            this.Sflx.ColumnEdit = this.txtSflx;
            this.Sflx.FieldName = "Sflx";
            this.Sflx.Name = "Sflx";
            this.Sflx.Visible = true;
            this.Sflx.VisibleIndex = 4;
            this.Sflx.Width = 73;
            // 
            // txtSflx
            // 
            this.txtSflx.AllowMouseWheel = false;
            this.txtSflx.AutoHeight = false;
            this.txtSflx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSflx.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.NullText = "客户付款";
            this.txtSflx.TreeList = this.treeList;
            // 
            // treeList
            // 
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeColumnSflx});
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.EnableFiltering = true;
            this.treeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeList.Size = new System.Drawing.Size(400, 200);
            this.treeList.TabIndex = 0;
            // 
            // treeColumnSflx
            // 
            this.treeColumnSflx.Caption = "收费类型";
            this.treeColumnSflx.FieldName = "Name";
            this.treeColumnSflx.MinWidth = 65;
            this.treeColumnSflx.Name = "treeColumnSflx";
            this.treeColumnSflx.Visible = true;
            this.treeColumnSflx.VisibleIndex = 0;
            this.treeColumnSflx.Width = 65;
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 9;
            this.Action.Width = 52;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // XfIntegral
            // 
            this.XfIntegral.Caption = "抵扣积分";
            this.XfIntegral.ColumnEdit = this.txtXfIntegral;
            this.XfIntegral.FieldName = "XfIntegral";
            this.XfIntegral.Name = "XfIntegral";
            this.XfIntegral.Visible = true;
            this.XfIntegral.VisibleIndex = 8;
            // 
            // txtXfIntegral
            // 
            this.txtXfIntegral.AutoHeight = false;
            this.txtXfIntegral.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXfIntegral.DisplayFormat.FormatString = " 0.00";
            this.txtXfIntegral.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXfIntegral.EditFormat.FormatString = "0.00";
            this.txtXfIntegral.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXfIntegral.Name = "txtXfIntegral";
            // 
            // txtXlBz
            // 
            this.txtXlBz.Name = "txtXlBz";
            // 
            // txtJjNum
            // 
            this.txtJjNum.Name = "txtJjNum";
            // 
            // txt
            // 
            this.txt.AutoHeight = false;
            this.txt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt.Name = "txt";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(530, 625);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 36);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(430, 625);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 36);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 1;
            this.btnConfrim.Text = "&S.保   存";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // FormTitle
            // 
            this.FormTitle.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.FormTitle.AppearanceGroup.Options.UseFont = true;
            this.FormTitle.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.FormTitle.CustomizationFormText = "新建领料出库单";
            this.FormTitle.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.FormTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.labCh,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(1042, 669);
            this.FormTitle.Text = "新建领料记录";
            this.FormTitle.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(422, 617);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cancelBtn;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(522, 617);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1030, 587);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnAddRow;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(910, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // labCh
            // 
            this.labCh.AllowHotTrack = false;
            this.labCh.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labCh.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.labCh.AppearanceItemCaption.Options.UseFont = true;
            this.labCh.AppearanceItemCaption.Options.UseForeColor = true;
            this.labCh.CustomizationFormText = " ";
            this.labCh.Location = new System.Drawing.Point(0, 0);
            this.labCh.Name = "labCh";
            this.labCh.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.labCh.Size = new System.Drawing.Size(910, 30);
            this.labCh.Text = " ";
            this.labCh.TextSize = new System.Drawing.Size(0, 0);
            this.labCh.TextVisible = true;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDeleteRow;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(970, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(622, 617);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(408, 40);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 617);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(422, 40);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmEditXmAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 669);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmEditXmAll";
            this.Text = "批量录入工时项目";
            this.Load += new System.EventHandler(this.FrmEditXmAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxGz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXfIntegral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
        private DevExpress.XtraGrid.Columns.GridColumn XlCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlCode;
        private DevExpress.XtraGrid.Columns.GridColumn XlXm;
        private DevExpress.XtraGrid.Columns.GridColumn XlGz;
        private DevExpress.XtraGrid.Columns.GridColumn XlFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlKhFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlKhFy;
        private DevExpress.XtraGrid.Columns.GridColumn XlBzFy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlBzFy;
        private DevExpress.XtraGrid.Columns.GridColumn Sflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlBz;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtJjNum;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem labCh;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlXm;
        private DevExpress.XtraGrid.Columns.GridColumn XlTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlTime;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txt;
        private DevExpress.XtraGrid.Columns.GridColumn XfIntegral;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXfIntegral;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtWxGz;
    }
}
