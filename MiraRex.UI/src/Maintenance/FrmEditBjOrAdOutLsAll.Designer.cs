namespace MiraRex.UI.Maintenance
{
    partial class FrmEditBjOrAdOutLsAll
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditBjOrAdOutLsAll));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnEditGyname = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditSaPer = new DevExpress.XtraEditors.SimpleButton();
            this.btnBatchPrice = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditBz = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditSflx = new DevExpress.XtraEditors.SimpleButton();
            this.checkAllOutLs = new DevExpress.XtraEditors.CheckEdit();
            this.btnDeleteRow = new System.Windows.Forms.LinkLabel();
            this.btnAddRow = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNno = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtName = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.Ckamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PerYhl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPerYhl = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Price_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_B = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlBz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBz = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.Price_T = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_T = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.IsLockTc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsLockTc = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.SaPer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSaPer = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.SaPrice_T = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Warranty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWarranty = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Brand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBrand = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNote = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.IsTake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsTake = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Gyname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtGyname = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.Kcamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtChandi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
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
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.labCh = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllOutLs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerYhl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labCh)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnEditGyname);
            this.layoutControl1.Controls.Add(this.btnEditSaPer);
            this.layoutControl1.Controls.Add(this.btnBatchPrice);
            this.layoutControl1.Controls.Add(this.btnEditBz);
            this.layoutControl1.Controls.Add(this.btnEditSflx);
            this.layoutControl1.Controls.Add(this.checkAllOutLs);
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
            this.layoutControl1.Size = new System.Drawing.Size(1414, 703);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnEditGyname
            // 
            this.btnEditGyname.Image = ((System.Drawing.Image)(resources.GetObject("btnEditGyname.Image")));
            this.btnEditGyname.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditGyname.Location = new System.Drawing.Point(1158, 3);
            this.btnEditGyname.Name = "btnEditGyname";
            this.btnEditGyname.Size = new System.Drawing.Size(133, 26);
            this.btnEditGyname.StyleController = this.layoutControl1;
            this.btnEditGyname.TabIndex = 29;
            this.btnEditGyname.Text = "批量修改供应商";
            this.btnEditGyname.Click += new System.EventHandler(this.btnEditGyname_Click);
            // 
            // btnEditSaPer
            // 
            this.btnEditSaPer.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSaPer.Image")));
            this.btnEditSaPer.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditSaPer.Location = new System.Drawing.Point(1025, 3);
            this.btnEditSaPer.Name = "btnEditSaPer";
            this.btnEditSaPer.Size = new System.Drawing.Size(129, 26);
            this.btnEditSaPer.StyleController = this.layoutControl1;
            this.btnEditSaPer.TabIndex = 28;
            this.btnEditSaPer.Text = "批量修改销售员";
            this.btnEditSaPer.Click += new System.EventHandler(this.btnEditSaPer_Click);
            // 
            // btnBatchPrice
            // 
            this.btnBatchPrice.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchPrice.Image")));
            this.btnBatchPrice.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnBatchPrice.Location = new System.Drawing.Point(669, 3);
            this.btnBatchPrice.Name = "btnBatchPrice";
            this.btnBatchPrice.Size = new System.Drawing.Size(86, 26);
            this.btnBatchPrice.StyleController = this.layoutControl1;
            this.btnBatchPrice.TabIndex = 27;
            this.btnBatchPrice.Text = "批量调价";
            this.btnBatchPrice.Click += new System.EventHandler(this.btnBatchPrice_Click);
            // 
            // btnEditBz
            // 
            this.btnEditBz.Image = ((System.Drawing.Image)(resources.GetObject("btnEditBz.Image")));
            this.btnEditBz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditBz.Location = new System.Drawing.Point(892, 3);
            this.btnEditBz.Name = "btnEditBz";
            this.btnEditBz.Size = new System.Drawing.Size(129, 26);
            this.btnEditBz.StyleController = this.layoutControl1;
            this.btnEditBz.TabIndex = 27;
            this.btnEditBz.Text = "批量修改领料班组";
            this.btnEditBz.Click += new System.EventHandler(this.btnEditBz_Click);
            // 
            // btnEditSflx
            // 
            this.btnEditSflx.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSflx.Image")));
            this.btnEditSflx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditSflx.Location = new System.Drawing.Point(759, 3);
            this.btnEditSflx.Name = "btnEditSflx";
            this.btnEditSflx.Size = new System.Drawing.Size(129, 26);
            this.btnEditSflx.StyleController = this.layoutControl1;
            this.btnEditSflx.TabIndex = 26;
            this.btnEditSflx.Text = "批量修改收费类型";
            this.btnEditSflx.Click += new System.EventHandler(this.btnEditSflx_Click);
            // 
            // checkAllOutLs
            // 
            this.checkAllOutLs.Location = new System.Drawing.Point(6, 673);
            this.checkAllOutLs.Name = "checkAllOutLs";
            this.checkAllOutLs.Properties.Caption = "默认使用批量方式添加";
            this.checkAllOutLs.Size = new System.Drawing.Size(150, 19);
            this.checkAllOutLs.StyleController = this.layoutControl1;
            this.checkAllOutLs.TabIndex = 70;
            this.checkAllOutLs.CheckedChanged += new System.EventHandler(this.checkAllOutLs_CheckedChanged);
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(1355, 3);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(56, 26);
            this.btnDeleteRow.TabIndex = 69;
            this.btnDeleteRow.TabStop = true;
            this.btnDeleteRow.Text = "删除行";
            this.btnDeleteRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(1295, 3);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(56, 26);
            this.btnAddRow.TabIndex = 68;
            this.btnAddRow.TabStop = true;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddRow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnAddRow_LinkClicked);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(3, 33);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtPrice_S,
            this.txtCkamount,
            this.btnDelete,
            this.txtSflx,
            this.txtUnit,
            this.chkIsTake,
            this.txtWarranty,
            this.txtPrice_B,
            this.txtChandi,
            this.txtBrand,
            this.txtXlBz,
            this.txtPrice_T,
            this.txtNote,
            this.txtNno,
            this.txtName,
            this.chkIsLockTc,
            this.txtSaPer,
            this.txtGyname,
            this.txtPerYhl});
            this.gridControl.Size = new System.Drawing.Size(1408, 632);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Nno,
            this.PjName,
            this.Ckamount,
            this.Unit,
            this.Price_S,
            this.PerYhl,
            this.Sflx,
            this.Price_B,
            this.XlBz,
            this.Price_T,
            this.IsLockTc,
            this.SaPer,
            this.SaPrice_T,
            this.Warranty,
            this.Brand,
            this.Note,
            this.IsTake,
            this.Gyname,
            this.Action,
            this.Kcamount});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            // 
            // Nno
            // 
            this.Nno.Caption = "配件编码";
            this.Nno.ColumnEdit = this.txtNno;
            this.Nno.FieldName = "Nno";
            this.Nno.MinWidth = 90;
            this.Nno.Name = "Nno";
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 90;
            // 
            // txtNno
            // 
            this.txtNno.AutoHeight = false;
            this.txtNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNno.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Name = "txtNno";
            // 
            // PjName
            // 
            this.PjName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjName.AppearanceHeader.Options.UseForeColor = true;
            this.PjName.Caption = "配件名称";
            this.PjName.ColumnEdit = this.txtName;
            this.PjName.FieldName = "Name";
            this.PjName.MinWidth = 130;
            this.PjName.Name = "PjName";
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 130;
            // 
            // txtName
            // 
            this.txtName.AutoHeight = false;
            this.txtName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Name = "txtName";
            // 
            // Ckamount
            // 
            this.Ckamount.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Ckamount.AppearanceHeader.Options.UseForeColor = true;
            this.Ckamount.Caption = "数量";
            this.Ckamount.ColumnEdit = this.txtCkamount;
            this.Ckamount.DisplayFormat.FormatString = "n";
            this.Ckamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Ckamount.FieldName = "Ckamount";
            this.Ckamount.MinWidth = 55;
            this.Ckamount.Name = "Ckamount";
            this.Ckamount.Visible = true;
            this.Ckamount.VisibleIndex = 2;
            this.Ckamount.Width = 55;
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
            this.Unit.MinWidth = 40;
            this.Unit.Name = "Unit";
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 3;
            this.Unit.Width = 40;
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
            this.Price_S.Caption = "单价";
            this.Price_S.ColumnEdit = this.txtPrice_S;
            this.Price_S.DisplayFormat.FormatString = "n";
            this.Price_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_S.FieldName = "Price_S";
            this.Price_S.MinWidth = 65;
            this.Price_S.Name = "Price_S";
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 4;
            this.Price_S.Width = 70;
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
            this.txtPrice_S.Enter += new System.EventHandler(this.txtPrice_S_Enter);
            // 
            // PerYhl
            // 
            this.PerYhl.Caption = "优惠率%";
            this.PerYhl.ColumnEdit = this.txtPerYhl;
            this.PerYhl.FieldName = "PerYhl";
            this.PerYhl.MinWidth = 60;
            this.PerYhl.Name = "PerYhl";
            this.PerYhl.Visible = true;
            this.PerYhl.VisibleIndex = 5;
            // 
            // txtPerYhl
            // 
            this.txtPerYhl.AutoHeight = false;
            this.txtPerYhl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPerYhl.Name = "txtPerYhl";
            // 
            // Sflx
            // 
            this.Sflx.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Sflx.AppearanceHeader.Options.UseForeColor = true;
            this.Sflx.Caption = "收费类型";
            this.Sflx.ColumnEdit = this.txtSflx;
            this.Sflx.FieldName = "Sflx";
            this.Sflx.MinWidth = 70;
            this.Sflx.Name = "Sflx";
            this.Sflx.Visible = true;
            this.Sflx.VisibleIndex = 6;
            this.Sflx.Width = 70;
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
            // Price_B
            // 
            this.Price_B.Caption = "成本单价";
            this.Price_B.ColumnEdit = this.txtPrice_B;
            this.Price_B.FieldName = "Price_B";
            this.Price_B.MinWidth = 65;
            this.Price_B.Name = "Price_B";
            this.Price_B.Visible = true;
            this.Price_B.VisibleIndex = 7;
            this.Price_B.Width = 70;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.AutoHeight = false;
            this.txtPrice_B.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_B.Name = "txtPrice_B";
            // 
            // XlBz
            // 
            this.XlBz.Caption = "领料班组";
            this.XlBz.ColumnEdit = this.txtXlBz;
            this.XlBz.FieldName = "XlBz";
            this.XlBz.MinWidth = 70;
            this.XlBz.Name = "XlBz";
            this.XlBz.Visible = true;
            this.XlBz.VisibleIndex = 8;
            this.XlBz.Width = 70;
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
            this.Price_T.Caption = "施工提成单价";
            this.Price_T.ColumnEdit = this.txtPrice_T;
            this.Price_T.DisplayFormat.FormatString = "n";
            this.Price_T.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_T.FieldName = "Price_T";
            this.Price_T.MinWidth = 80;
            this.Price_T.Name = "Price_T";
            this.Price_T.Visible = true;
            this.Price_T.VisibleIndex = 9;
            this.Price_T.Width = 80;
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.AutoHeight = false;
            this.txtPrice_T.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_T.Name = "txtPrice_T";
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
            this.IsLockTc.VisibleIndex = 10;
            this.IsLockTc.Width = 60;
            // 
            // chkIsLockTc
            // 
            this.chkIsLockTc.AutoHeight = false;
            this.chkIsLockTc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkIsLockTc.Caption = "Check";
            this.chkIsLockTc.Name = "chkIsLockTc";
            // 
            // SaPer
            // 
            this.SaPer.Caption = "销售员";
            this.SaPer.ColumnEdit = this.txtSaPer;
            this.SaPer.FieldName = "SaPer";
            this.SaPer.MinWidth = 65;
            this.SaPer.Name = "SaPer";
            this.SaPer.Visible = true;
            this.SaPer.VisibleIndex = 11;
            this.SaPer.Width = 73;
            // 
            // txtSaPer
            // 
            this.txtSaPer.AutoHeight = false;
            this.txtSaPer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSaPer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaPer.Name = "txtSaPer";
            // 
            // SaPrice_T
            // 
            this.SaPrice_T.Caption = "销售提成单价";
            this.SaPrice_T.ColumnEdit = this.txtPrice_T;
            this.SaPrice_T.FieldName = "SaPrice_T";
            this.SaPrice_T.MinWidth = 80;
            this.SaPrice_T.Name = "SaPrice_T";
            this.SaPrice_T.Visible = true;
            this.SaPrice_T.VisibleIndex = 12;
            this.SaPrice_T.Width = 80;
            // 
            // Warranty
            // 
            this.Warranty.Caption = "质保说明";
            this.Warranty.ColumnEdit = this.txtWarranty;
            this.Warranty.FieldName = "Warranty";
            this.Warranty.MinWidth = 65;
            this.Warranty.Name = "Warranty";
            this.Warranty.Visible = true;
            this.Warranty.VisibleIndex = 13;
            this.Warranty.Width = 70;
            // 
            // txtWarranty
            // 
            this.txtWarranty.AutoHeight = false;
            this.txtWarranty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtWarranty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWarranty.Name = "txtWarranty";
            // 
            // Brand
            // 
            this.Brand.Caption = "品牌";
            this.Brand.ColumnEdit = this.txtBrand;
            this.Brand.FieldName = "Brand";
            this.Brand.MinWidth = 65;
            this.Brand.Name = "Brand";
            this.Brand.Visible = true;
            this.Brand.VisibleIndex = 14;
            this.Brand.Width = 70;
            // 
            // txtBrand
            // 
            this.txtBrand.AutoHeight = false;
            this.txtBrand.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtBrand.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Name = "txtBrand";
            // 
            // Note
            // 
            this.Note.Caption = "备注";
            this.Note.ColumnEdit = this.txtNote;
            this.Note.FieldName = "Note";
            this.Note.MinWidth = 80;
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 15;
            this.Note.Width = 83;
            // 
            // txtNote
            // 
            this.txtNote.AutoHeight = false;
            this.txtNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNote.Name = "txtNote";
            // 
            // IsTake
            // 
            this.IsTake.Caption = "领料标记";
            this.IsTake.ColumnEdit = this.chkIsTake;
            this.IsTake.FieldName = "IsTake";
            this.IsTake.MaxWidth = 60;
            this.IsTake.MinWidth = 60;
            this.IsTake.Name = "IsTake";
            this.IsTake.Visible = true;
            this.IsTake.VisibleIndex = 16;
            this.IsTake.Width = 60;
            // 
            // chkIsTake
            // 
            this.chkIsTake.AutoHeight = false;
            this.chkIsTake.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkIsTake.Caption = "Check";
            this.chkIsTake.Name = "chkIsTake";
            // 
            // Gyname
            // 
            this.Gyname.Caption = "供应商";
            this.Gyname.ColumnEdit = this.txtGyname;
            this.Gyname.FieldName = "Gyname";
            this.Gyname.MinWidth = 110;
            this.Gyname.Name = "Gyname";
            this.Gyname.Visible = true;
            this.Gyname.VisibleIndex = 17;
            this.Gyname.Width = 120;
            // 
            // txtGyname
            // 
            this.txtGyname.AutoHeight = false;
            this.txtGyname.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtGyname.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Name = "txtGyname";
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.MaxWidth = 50;
            this.Action.MinWidth = 40;
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 18;
            this.Action.Width = 40;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // Kcamount
            // 
            this.Kcamount.Caption = "库存数量";
            this.Kcamount.DisplayFormat.FormatString = "n";
            this.Kcamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Kcamount.FieldName = "Kcamount";
            this.Kcamount.Name = "Kcamount";
            this.Kcamount.OptionsColumn.AllowEdit = false;
            this.Kcamount.Width = 69;
            // 
            // txtChandi
            // 
            this.txtChandi.AutoHeight = false;
            this.txtChandi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtChandi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Name = "txtChandi";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(712, 669);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 31);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(612, 669);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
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
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem4,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(1414, 703);
            this.FormTitle.Text = "新建领料记录";
            this.FormTitle.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(609, 666);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 35);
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
            this.layoutControlItem4.Location = new System.Drawing.Point(709, 666);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 35);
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
            this.emptySpaceItem1.Location = new System.Drawing.Point(160, 666);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(449, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1412, 636);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(809, 666);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(603, 35);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptySpaceItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem3.CustomizationFormText = " 按Tab键或方向键切换录入项，下拉选项按F4弹出选择";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(605, 30);
            this.emptySpaceItem3.Text = " 按Tab键或方向键切换录入项，下拉选项按F4弹出选择";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnAddRow;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(1292, 0);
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
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDeleteRow;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(1352, 0);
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
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.checkAllOutLs;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 666);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 6, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(160, 35);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnEditSflx;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(756, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(133, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnEditBz;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(889, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(133, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(605, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(61, 30);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnBatchPrice;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(666, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnEditSaPer;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(1022, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(133, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnEditGyname;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(1155, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(137, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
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
            this.labCh.Size = new System.Drawing.Size(862, 30);
            this.labCh.Text = " 按Tab键或方向键切换录入项，下拉选项按F4弹出选择";
            this.labCh.TextSize = new System.Drawing.Size(0, 20);
            this.labCh.TextVisible = true;
            // 
            // FrmEditBjOrAdOutLsAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1414, 703);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmEditBjOrAdOutLsAll";
            this.ShowInTaskbar = false;
            this.Text = "批量添加";
            this.Load += new System.EventHandler(this.FrmEditBjOrAdOutLsAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkAllOutLs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerYhl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labCh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn Price_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_S;
        private DevExpress.XtraGrid.Columns.GridColumn Ckamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCkamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraGrid.Columns.GridColumn Kcamount;
        private DevExpress.XtraGrid.Columns.GridColumn Sflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraGrid.Columns.GridColumn Unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtUnit;
        private DevExpress.XtraGrid.Columns.GridColumn IsTake;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsTake;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn Warranty;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtWarranty;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem labCh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.CheckEdit checkAllOutLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn Price_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtChandi;
        private DevExpress.XtraGrid.Columns.GridColumn Brand;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtBrand;
        private DevExpress.XtraGrid.Columns.GridColumn XlBz;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlBz;
        private DevExpress.XtraGrid.Columns.GridColumn Price_T;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_T;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNote;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtNno;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnEditBz;
        private DevExpress.XtraEditors.SimpleButton btnEditSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnBatchPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn IsLockTc;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsLockTc;
        private DevExpress.XtraGrid.Columns.GridColumn SaPer;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit txtSaPer;
        private DevExpress.XtraGrid.Columns.GridColumn SaPrice_T;
        private DevExpress.XtraEditors.SimpleButton btnEditSaPer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn Gyname;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit txtGyname;
        private DevExpress.XtraEditors.SimpleButton btnEditGyname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraGrid.Columns.GridColumn PerYhl;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPerYhl;
    }
}
