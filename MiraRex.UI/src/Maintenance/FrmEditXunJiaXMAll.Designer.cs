namespace MiraRex.UI.Maintenance
{
    partial class FrmEditXunJiaXMAll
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
            this.picColse = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.linkAddManyXm = new System.Windows.Forms.LinkLabel();
            this.linkAddXm = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.XlCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlXm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBz = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.XlFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlKhFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlKhFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.JjNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtJjNum = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBzFy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBzFy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picColse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // picColse
            // 
            this.picColse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picColse.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picColse.Location = new System.Drawing.Point(1059, 3);
            this.picColse.Name = "picColse";
            this.picColse.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picColse.Properties.Appearance.Options.UseBackColor = true;
            this.picColse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picColse.Size = new System.Drawing.Size(32, 32);
            this.picColse.TabIndex = 7;
            this.picColse.Click += new System.EventHandler(this.picColse_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.linkAddManyXm);
            this.layoutControl1.Controls.Add(this.linkAddXm);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(1096, 600);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // linkAddManyXm
            // 
            this.linkAddManyXm.Location = new System.Drawing.Point(1008, 53);
            this.linkAddManyXm.Name = "linkAddManyXm";
            this.linkAddManyXm.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.linkAddManyXm.Size = new System.Drawing.Size(76, 20);
            this.linkAddManyXm.TabIndex = 66;
            this.linkAddManyXm.TabStop = true;
            this.linkAddManyXm.Tag = "5";
            this.linkAddManyXm.Text = "增加5行";
            this.linkAddManyXm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkAddManyXm.Visible = false;
            this.linkAddManyXm.Click += new System.EventHandler(this.linkAddXm_Click);
            // 
            // linkAddXm
            // 
            this.linkAddXm.Location = new System.Drawing.Point(928, 53);
            this.linkAddXm.Name = "linkAddXm";
            this.linkAddXm.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.linkAddXm.Size = new System.Drawing.Size(76, 20);
            this.linkAddXm.TabIndex = 65;
            this.linkAddXm.TabStop = true;
            this.linkAddXm.Tag = "1";
            this.linkAddXm.Text = "增加单行";
            this.linkAddXm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkAddXm.Visible = false;
            this.linkAddXm.Click += new System.EventHandler(this.linkAddXm_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(12, 77);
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
            this.txtJjNum});
            this.gridControl.Size = new System.Drawing.Size(1072, 481);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.XlCode,
            this.XlXm,
            this.XlBz,
            this.XlFy,
            this.XlKhFy,
            this.JjNum,
            this.XlBzFy,
            this.Sflx,
            this.Action});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.IndicatorWidth = 40;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowRowSizing = true;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsMenu.EnableColumnMenu = false;
            this.winGridMx.OptionsMenu.EnableFooterMenu = false;
            this.winGridMx.OptionsMenu.EnableGroupPanelMenu = false;
            this.winGridMx.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.winGridMx.OptionsSelection.MultiSelect = true;
            this.winGridMx.OptionsView.ColumnAutoWidth = false;
            this.winGridMx.OptionsView.EnableAppearanceEvenRow = true;
            this.winGridMx.OptionsView.EnableAppearanceOddRow = true;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            this.winGridMx.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.winGridMx_CellValueChanged);
            // 
            // XlCode
            // 
            this.XlCode.Caption = "项目代码";
            this.XlCode.ColumnEdit = this.txtXlCode;
            this.XlCode.FieldName = "XlCode";
            this.XlCode.Name = "XlCode";
            this.XlCode.Visible = true;
            this.XlCode.VisibleIndex = 0;
            this.XlCode.Width = 109;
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
            this.XlXm.VisibleIndex = 1;
            this.XlXm.Width = 226;
            // 
            // txtXlXm
            // 
            this.txtXlXm.AllowMouseWheel = false;
            this.txtXlXm.AutoHeight = false;
            this.txtXlXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlXm.Name = "txtXlXm";
            // 
            // XlBz
            // 
            this.XlBz.Caption = "维修班组";
            this.XlBz.ColumnEdit = this.txtXlBz;
            this.XlBz.FieldName = "XlBz";
            this.XlBz.Name = "XlBz";
            this.XlBz.Visible = true;
            this.XlBz.VisibleIndex = 3;
            this.XlBz.Width = 104;
            // 
            // txtXlBz
            // 
            this.txtXlBz.AutoHeight = false;
            this.txtXlBz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBz.Name = "txtXlBz";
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
            this.XlFy.VisibleIndex = 2;
            this.XlFy.Width = 104;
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
            this.XlKhFy.VisibleIndex = 4;
            this.XlKhFy.Width = 98;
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
            // JjNum
            // 
            this.JjNum.Caption = "计件数";
            this.JjNum.ColumnEdit = this.txtJjNum;
            this.JjNum.FieldName = "JjNum";
            this.JjNum.Name = "JjNum";
            this.JjNum.Visible = true;
            this.JjNum.VisibleIndex = 5;
            this.JjNum.Width = 103;
            // 
            // txtJjNum
            // 
            this.txtJjNum.AutoHeight = false;
            this.txtJjNum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtJjNum.DisplayFormat.FormatString = "0.00";
            this.txtJjNum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJjNum.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtJjNum.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtJjNum.Name = "txtJjNum";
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
            this.XlBzFy.Width = 105;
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
            this.Sflx.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Sflx.AppearanceHeader.Options.UseForeColor = true;
            this.Sflx.Caption = "收费类型";
            this.Sflx.ColumnEdit = this.txtSflx;
            this.Sflx.FieldName = "Sflx";
            this.Sflx.Name = "Sflx";
            this.Sflx.Visible = true;
            this.Sflx.VisibleIndex = 7;
            this.Sflx.Width = 104;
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
            this.Action.Visible = true;
            this.Action.VisibleIndex = 8;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(988, 562);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 26);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(888, 562);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 26);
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
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem2,
            this.layoutControlItem5});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(1096, 600);
            this.FormTitle.Text = "新建领料记录";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(876, 509);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 30);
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
            this.layoutControlItem4.Location = new System.Drawing.Point(976, 509);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 509);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(876, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1076, 485);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(539, 24);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(539, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(377, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.linkAddXm;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(916, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.linkAddManyXm;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(996, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // FrmEditXunJiaXMAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 600);
            this.Controls.Add(this.picColse);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditXunJiaXMAll";
            this.Text = "新建领料出库单";
            this.Load += new System.EventHandler(this.FrmEditXunJiaXMAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picColse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PictureEdit picColse;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn XlCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlCode;
        private DevExpress.XtraGrid.Columns.GridColumn XlXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXlXm;
        private DevExpress.XtraGrid.Columns.GridColumn XlBz;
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
        private DevExpress.XtraGrid.Columns.GridColumn JjNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtJjNum;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.LinkLabel linkAddManyXm;
        private System.Windows.Forms.LinkLabel linkAddXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
    }
}
