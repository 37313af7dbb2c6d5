namespace MiraRex.UI.Maintenance
{
    partial class FrmCardOutLsAction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCardOutLsAction));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditBz = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CardXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CardCi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ckamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBz = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.Price_T = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_T = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Warranty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWarranty = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Data2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOut = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.Data3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeListLookUpEditTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.chkIsTake = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txtCardCi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnAllGk = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.item3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.IsLockTc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsLockTc = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnEditBz);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnSelect);
            this.layoutControl1.Controls.Add(this.btnAllGk);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(53, 326, 743, 538);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(999, 582);
            this.layoutControl1.TabIndex = 13;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(502, 542);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 28;
            this.btnClose.Text = "&X.取消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnEditBz
            // 
            this.btnEditBz.Image = ((System.Drawing.Image)(resources.GetObject("btnEditBz.Image")));
            this.btnEditBz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEditBz.Location = new System.Drawing.Point(861, 2);
            this.btnEditBz.Name = "btnEditBz";
            this.btnEditBz.Size = new System.Drawing.Size(136, 26);
            this.btnEditBz.StyleController = this.layoutControl1;
            this.btnEditBz.TabIndex = 28;
            this.btnEditBz.Text = "批量修改领料班组";
            this.btnEditBz.Click += new System.EventHandler(this.btnEditBz_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(2, 32);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtPrice_S,
            this.txtCkamount,
            this.btnDel,
            this.txtSflx,
            this.txtUnit,
            this.chkIsTake,
            this.txtCardCi,
            this.txtPrice_T,
            this.txtWarranty,
            this.txtXlBz,
            this.btnOut,
            this.chkIsLockTc});
            this.gridControl.Size = new System.Drawing.Size(995, 506);
            this.gridControl.TabIndex = 63;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.winGridMx.Appearance.FocusedCell.Options.UseFont = true;
            this.winGridMx.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.winGridMx.Appearance.FocusedRow.Options.UseFont = true;
            this.winGridMx.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.winGridMx.Appearance.HideSelectionRow.Options.UseFont = true;
            this.winGridMx.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.winGridMx.Appearance.SelectedRow.Options.UseFont = true;
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CardXm,
            this.CardCi,
            this.Nno,
            this.PjName,
            this.Ckamount,
            this.Unit,
            this.Price_S,
            this.XlBz,
            this.Price_T,
            this.IsLockTc,
            this.Warranty,
            this.Data2,
            this.Data3});
            this.winGridMx.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            // 
            // CardXm
            // 
            this.CardXm.Caption = "套餐项目";
            this.CardXm.FieldName = "CardXm";
            this.CardXm.Name = "CardXm";
            this.CardXm.OptionsColumn.AllowEdit = false;
            this.CardXm.Visible = true;
            this.CardXm.VisibleIndex = 0;
            this.CardXm.Width = 157;
            // 
            // CardCi
            // 
            this.CardCi.Caption = "抵扣数量";
            this.CardCi.DisplayFormat.FormatString = "n";
            this.CardCi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CardCi.FieldName = "CardCi";
            this.CardCi.Name = "CardCi";
            this.CardCi.OptionsColumn.AllowEdit = false;
            this.CardCi.Visible = true;
            this.CardCi.VisibleIndex = 1;
            this.CardCi.Width = 65;
            // 
            // Nno
            // 
            this.Nno.Caption = "配件编码";
            this.Nno.FieldName = "Nno";
            this.Nno.Name = "Nno";
            this.Nno.OptionsColumn.AllowEdit = false;
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 2;
            this.Nno.Width = 133;
            // 
            // PjName
            // 
            this.PjName.Caption = "配件名称";
            this.PjName.FieldName = "Name";
            this.PjName.Name = "PjName";
            this.PjName.OptionsColumn.AllowEdit = false;
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 3;
            this.PjName.Width = 178;
            // 
            // Ckamount
            // 
            this.Ckamount.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Ckamount.AppearanceHeader.Options.UseForeColor = true;
            this.Ckamount.Caption = "出库数量";
            this.Ckamount.ColumnEdit = this.txtCkamount;
            this.Ckamount.DisplayFormat.FormatString = "n";
            this.Ckamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Ckamount.FieldName = "Ckamount";
            this.Ckamount.Name = "Ckamount";
            this.Ckamount.Visible = true;
            this.Ckamount.VisibleIndex = 4;
            this.Ckamount.Width = 60;
            // 
            // txtCkamount
            // 
            this.txtCkamount.AllowMouseWheel = false;
            this.txtCkamount.AutoHeight = false;
            this.txtCkamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCkamount.DisplayFormat.FormatString = "0.00";
            this.txtCkamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCkamount.EditFormat.FormatString = "0.00";
            this.txtCkamount.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCkamount.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtCkamount.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCkamount.Name = "txtCkamount";
            // 
            // Unit
            // 
            this.Unit.Caption = "单位";
            this.Unit.ColumnEdit = this.txtUnit;
            this.Unit.FieldName = "Unit";
            this.Unit.Name = "Unit";
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 5;
            this.Unit.Width = 49;
            // 
            // txtUnit
            // 
            this.txtUnit.AutoHeight = false;
            this.txtUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Name = "txtUnit";
            // 
            // Price_S
            // 
            this.Price_S.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Price_S.AppearanceHeader.Options.UseForeColor = true;
            this.Price_S.Caption = "出库单价";
            this.Price_S.ColumnEdit = this.txtPrice_S;
            this.Price_S.DisplayFormat.FormatString = "n";
            this.Price_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_S.FieldName = "Price_S";
            this.Price_S.Name = "Price_S";
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 6;
            this.Price_S.Width = 65;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.AllowMouseWheel = false;
            this.txtPrice_S.AutoHeight = false;
            this.txtPrice_S.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_S.DisplayFormat.FormatString = "0.00";
            this.txtPrice_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.EditFormat.FormatString = "0.00";
            this.txtPrice_S.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtPrice_S.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPrice_S.Name = "txtPrice_S";
            // 
            // XlBz
            // 
            this.XlBz.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlBz.AppearanceHeader.Options.UseForeColor = true;
            this.XlBz.Caption = "领料班组";
            this.XlBz.ColumnEdit = this.txtXlBz;
            this.XlBz.FieldName = "XlBz";
            this.XlBz.Name = "XlBz";
            this.XlBz.Visible = true;
            this.XlBz.VisibleIndex = 7;
            this.XlBz.Width = 88;
            // 
            // txtXlBz
            // 
            this.txtXlBz.AutoHeight = false;
            this.txtXlBz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBz.Name = "txtXlBz";
            // 
            // Price_T
            // 
            this.Price_T.Caption = "提成单价";
            this.Price_T.ColumnEdit = this.txtPrice_T;
            this.Price_T.DisplayFormat.FormatString = "n";
            this.Price_T.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_T.FieldName = "Price_T";
            this.Price_T.Name = "Price_T";
            this.Price_T.Visible = true;
            this.Price_T.VisibleIndex = 8;
            this.Price_T.Width = 77;
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.AutoHeight = false;
            this.txtPrice_T.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_T.Name = "txtPrice_T";
            // 
            // Warranty
            // 
            this.Warranty.Caption = "质保说明";
            this.Warranty.ColumnEdit = this.txtWarranty;
            this.Warranty.FieldName = "Warranty";
            this.Warranty.Name = "Warranty";
            this.Warranty.Width = 67;
            // 
            // txtWarranty
            // 
            this.txtWarranty.AutoHeight = false;
            this.txtWarranty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtWarranty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWarranty.Name = "txtWarranty";
            // 
            // Data2
            // 
            this.Data2.Caption = "出库";
            this.Data2.ColumnEdit = this.btnOut;
            this.Data2.FieldName = "Data2";
            this.Data2.Name = "Data2";
            this.Data2.Visible = true;
            this.Data2.VisibleIndex = 10;
            this.Data2.Width = 51;
            // 
            // btnOut
            // 
            this.btnOut.AutoHeight = false;
            this.btnOut.Name = "btnOut";
            this.btnOut.Click += new System.EventHandler(this.btnOut_Click);
            // 
            // Data3
            // 
            this.Data3.Caption = "删除";
            this.Data3.ColumnEdit = this.btnDel;
            this.Data3.FieldName = "Data3";
            this.Data3.Name = "Data3";
            this.Data3.Visible = true;
            this.Data3.VisibleIndex = 11;
            this.Data3.Width = 50;
            // 
            // btnDel
            // 
            this.btnDel.AutoHeight = false;
            this.btnDel.Name = "btnDel";
            this.btnDel.Click += new System.EventHandler(this.btnAction_Click);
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
            this.txtSflx.TreeList = this.treeListLookUpEditTreeList;
            // 
            // treeListLookUpEditTreeList
            // 
            this.treeListLookUpEditTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeColumnSflx});
            this.treeListLookUpEditTreeList.Location = new System.Drawing.Point(36, 65);
            this.treeListLookUpEditTreeList.Name = "treeListLookUpEditTreeList";
            this.treeListLookUpEditTreeList.OptionsBehavior.EnableFiltering = true;
            this.treeListLookUpEditTreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUpEditTreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEditTreeList.TabIndex = 0;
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
            // chkIsTake
            // 
            this.chkIsTake.AutoHeight = false;
            this.chkIsTake.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkIsTake.Caption = "Check";
            this.chkIsTake.Name = "chkIsTake";
            // 
            // txtCardCi
            // 
            this.txtCardCi.AllowMouseWheel = false;
            this.txtCardCi.AutoHeight = false;
            this.txtCardCi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCardCi.DisplayFormat.FormatString = "n";
            this.txtCardCi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardCi.EditFormat.FormatString = "n";
            this.txtCardCi.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardCi.Name = "txtCardCi";
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSelect.Location = new System.Drawing.Point(402, 542);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(96, 36);
            this.btnSelect.StyleController = this.layoutControl1;
            this.btnSelect.TabIndex = 28;
            this.btnSelect.Text = "&Q.确 认";
            this.btnSelect.Visible = false;
            this.btnSelect.Click += new System.EventHandler(this.btnOKIn_Click);
            // 
            // btnAllGk
            // 
            this.btnAllGk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAllGk.Image = global::MiraRex.UI.Properties.Resources.tuihuo;
            this.btnAllGk.Location = new System.Drawing.Point(761, 2);
            this.btnAllGk.Name = "btnAllGk";
            this.btnAllGk.Size = new System.Drawing.Size(96, 26);
            this.btnAllGk.StyleController = this.layoutControl1;
            this.btnAllGk.TabIndex = 30;
            this.btnAllGk.Text = "&A.全部清除";
            this.btnAllGk.Visible = false;
            this.btnAllGk.Click += new System.EventHandler(this.btnAllGk_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(999, 582);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.item3,
            this.layoutControlItem7,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(999, 30);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // item3
            // 
            this.item3.Control = this.btnAllGk;
            this.item3.CustomizationFormText = "layoutControlItem5";
            this.item3.Location = new System.Drawing.Point(759, 0);
            this.item3.MaxSize = new System.Drawing.Size(100, 30);
            this.item3.MinSize = new System.Drawing.Size(100, 30);
            this.item3.Name = "item3";
            this.item3.Size = new System.Drawing.Size(100, 30);
            this.item3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item3.Text = "item3";
            this.item3.TextSize = new System.Drawing.Size(0, 0);
            this.item3.TextToControlDistance = 0;
            this.item3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnEditBz;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(859, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(759, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup3.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup3.CustomizationFormText = "已添加的配件";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(999, 550);
            this.layoutControlGroup3.Text = "工单[123-5678]-已添加的配件";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(999, 510);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSelect;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(400, 510);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 510);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(400, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(600, 510);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(399, 40);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnClose;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(500, 510);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // IsLockTc
            // 
            this.IsLockTc.Caption = "锁定提成";
            this.IsLockTc.ColumnEdit = this.chkIsLockTc;
            this.IsLockTc.FieldName = "IsLockTc";
            this.IsLockTc.MaxWidth = 60;
            this.IsLockTc.MinWidth = 60;
            this.IsLockTc.Name = "IsLockTc";
            this.IsLockTc.Visible = true;
            this.IsLockTc.VisibleIndex = 9;
            this.IsLockTc.Width = 60;
            // 
            // chkIsLockTc
            // 
            this.chkIsLockTc.AutoHeight = false;
            this.chkIsLockTc.Caption = "Check";
            this.chkIsLockTc.Name = "chkIsLockTc";
            // 
            // FrmCardOutLsAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 586);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmCardOutLsAction";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "领料出库";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnAllGk;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn CardXm;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCardCi;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_T;
        private DevExpress.XtraGrid.Columns.GridColumn Ckamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCkamount;
        private DevExpress.XtraGrid.Columns.GridColumn Unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtUnit;
        private DevExpress.XtraGrid.Columns.GridColumn Price_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_S;
        private DevExpress.XtraGrid.Columns.GridColumn XlBz;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEditTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsTake;
        private DevExpress.XtraGrid.Columns.GridColumn Warranty;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtWarranty;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDel;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlBz;
        private DevExpress.XtraGrid.Columns.GridColumn CardCi;
        private DevExpress.XtraGrid.Columns.GridColumn Data3;
        private DevExpress.XtraEditors.SimpleButton btnEditBz;
        private DevExpress.XtraGrid.Columns.GridColumn Price_T;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem item3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn Data2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnOut;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn IsLockTc;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsLockTc;
    }
}
