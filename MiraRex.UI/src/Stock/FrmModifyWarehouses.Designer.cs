namespace MiraRex.UI.Stock
{
    partial class FrmModifyWarehouses
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmModifyWarehouses));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnEditBz = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Brand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Chandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Depot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Posi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kcamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KDcamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Dcamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDcamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Ndepot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNDepot = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Nposi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNPosi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.chkIsTake = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txtNno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtXlBz = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.txtPrice_T = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.chkIsLockTc = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layBatchBz = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNPosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBatchBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnEditBz);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(1084, 621);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnEditBz
            // 
            this.btnEditBz.Image = ((System.Drawing.Image)(resources.GetObject("btnEditBz.Image")));
            this.btnEditBz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEditBz.Location = new System.Drawing.Point(915, 3);
            this.btnEditBz.Name = "btnEditBz";
            this.btnEditBz.Size = new System.Drawing.Size(166, 26);
            this.btnEditBz.StyleController = this.layoutControl1;
            this.btnEditBz.TabIndex = 28;
            this.btnEditBz.Text = "批量设置目标仓库/仓位";
            this.btnEditBz.Click += new System.EventHandler(this.btnEditBz_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(3, 33);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtPrice_S,
            this.txtDcamount,
            this.btnDelete,
            this.txtSflx,
            this.txtNPosi,
            this.chkIsTake,
            this.txtNno,
            this.txtName,
            this.txtNDepot,
            this.txtXlBz,
            this.txtPrice_T,
            this.chkIsLockTc});
            this.gridControl.Size = new System.Drawing.Size(1078, 545);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Nno,
            this.PjName,
            this.Ty,
            this.Brand,
            this.Chandi,
            this.Depot,
            this.Posi,
            this.Kcamount,
            this.KDcamount,
            this.Dcamount,
            this.Ndepot,
            this.Nposi,
            this.Action});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            this.winGridMx.DataSourceChanged += new System.EventHandler(this.winGridMx_DataSourceChanged);
            // 
            // Nno
            // 
            this.Nno.Caption = "配件编码";
            this.Nno.FieldName = "Nno";
            this.Nno.Name = "Nno";
            this.Nno.OptionsColumn.AllowEdit = false;
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 119;
            // 
            // PjName
            // 
            this.PjName.Caption = "配件名称";
            this.PjName.FieldName = "Name";
            this.PjName.Name = "PjName";
            this.PjName.OptionsColumn.AllowEdit = false;
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 162;
            // 
            // Ty
            // 
            this.Ty.Caption = "适用车型";
            this.Ty.FieldName = "Ty";
            this.Ty.Name = "Ty";
            this.Ty.OptionsColumn.AllowEdit = false;
            this.Ty.Visible = true;
            this.Ty.VisibleIndex = 3;
            this.Ty.Width = 94;
            // 
            // Brand
            // 
            this.Brand.Caption = "品牌";
            this.Brand.FieldName = "Brand";
            this.Brand.Name = "Brand";
            this.Brand.OptionsColumn.AllowEdit = false;
            this.Brand.Visible = true;
            this.Brand.VisibleIndex = 2;
            this.Brand.Width = 59;
            // 
            // Chandi
            // 
            this.Chandi.Caption = "产地";
            this.Chandi.Name = "Chandi";
            this.Chandi.OptionsColumn.AllowEdit = false;
            this.Chandi.Visible = true;
            this.Chandi.VisibleIndex = 4;
            this.Chandi.Width = 53;
            // 
            // Depot
            // 
            this.Depot.Caption = "原仓库";
            this.Depot.FieldName = "Depot";
            this.Depot.Name = "Depot";
            this.Depot.OptionsColumn.AllowEdit = false;
            this.Depot.Visible = true;
            this.Depot.VisibleIndex = 5;
            this.Depot.Width = 66;
            // 
            // Posi
            // 
            this.Posi.Caption = "原仓位";
            this.Posi.FieldName = "Posi";
            this.Posi.Name = "Posi";
            this.Posi.OptionsColumn.AllowEdit = false;
            this.Posi.Visible = true;
            this.Posi.VisibleIndex = 6;
            this.Posi.Width = 58;
            // 
            // Kcamount
            // 
            this.Kcamount.AppearanceCell.Options.UseTextOptions = true;
            this.Kcamount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Kcamount.Caption = "库存数量";
            this.Kcamount.FieldName = "Kcamount";
            this.Kcamount.Name = "Kcamount";
            this.Kcamount.OptionsColumn.AllowEdit = false;
            this.Kcamount.Visible = true;
            this.Kcamount.VisibleIndex = 7;
            this.Kcamount.Width = 64;
            // 
            // KDcamount
            // 
            this.KDcamount.AppearanceCell.Options.UseTextOptions = true;
            this.KDcamount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KDcamount.Caption = "可调数量";
            this.KDcamount.FieldName = "KDcamount";
            this.KDcamount.Name = "KDcamount";
            this.KDcamount.OptionsColumn.AllowEdit = false;
            this.KDcamount.Visible = true;
            this.KDcamount.VisibleIndex = 8;
            // 
            // Dcamount
            // 
            this.Dcamount.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Dcamount.AppearanceHeader.Options.UseForeColor = true;
            this.Dcamount.Caption = "调仓数量";
            this.Dcamount.ColumnEdit = this.txtDcamount;
            this.Dcamount.DisplayFormat.FormatString = "n";
            this.Dcamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Dcamount.FieldName = "Dcamount";
            this.Dcamount.Name = "Dcamount";
            this.Dcamount.Visible = true;
            this.Dcamount.VisibleIndex = 9;
            this.Dcamount.Width = 63;
            // 
            // txtDcamount
            // 
            this.txtDcamount.AllowMouseWheel = false;
            this.txtDcamount.AutoHeight = false;
            this.txtDcamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDcamount.DisplayFormat.FormatString = "0.00";
            this.txtDcamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDcamount.EditFormat.FormatString = "0.00";
            this.txtDcamount.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDcamount.Mask.EditMask = "0.00";
            this.txtDcamount.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDcamount.Name = "txtDcamount";
            // 
            // Ndepot
            // 
            this.Ndepot.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Ndepot.AppearanceHeader.Options.UseForeColor = true;
            this.Ndepot.Caption = "目标仓库";
            this.Ndepot.ColumnEdit = this.txtNDepot;
            this.Ndepot.FieldName = "Ndepot";
            this.Ndepot.Name = "Ndepot";
            this.Ndepot.Visible = true;
            this.Ndepot.VisibleIndex = 10;
            this.Ndepot.Width = 72;
            // 
            // txtNDepot
            // 
            this.txtNDepot.AutoHeight = false;
            this.txtNDepot.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNDepot.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNDepot.Name = "txtNDepot";
            // 
            // Nposi
            // 
            this.Nposi.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Nposi.AppearanceHeader.Options.UseForeColor = true;
            this.Nposi.Caption = "目标仓位";
            this.Nposi.ColumnEdit = this.txtNPosi;
            this.Nposi.FieldName = "Nposi";
            this.Nposi.Name = "Nposi";
            this.Nposi.Visible = true;
            this.Nposi.VisibleIndex = 11;
            this.Nposi.Width = 77;
            // 
            // txtNPosi
            // 
            this.txtNPosi.AutoHeight = false;
            this.txtNPosi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNPosi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNPosi.Name = "txtNPosi";
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.MaxWidth = 50;
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 12;
            this.Action.Width = 50;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            // chkIsTake
            // 
            this.chkIsTake.AutoHeight = false;
            this.chkIsTake.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkIsTake.Caption = "Check";
            this.chkIsTake.Name = "chkIsTake";
            // 
            // txtNno
            // 
            this.txtNno.AutoHeight = false;
            this.txtNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNno.Name = "txtNno";
            // 
            // txtName
            // 
            this.txtName.AutoHeight = false;
            this.txtName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtName.Name = "txtName";
            // 
            // txtXlBz
            // 
            this.txtXlBz.AutoHeight = false;
            this.txtXlBz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlBz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBz.Name = "txtXlBz";
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.AutoHeight = false;
            this.txtPrice_T.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_T.Name = "txtPrice_T";
            // 
            // chkIsLockTc
            // 
            this.chkIsLockTc.AutoHeight = false;
            this.chkIsLockTc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkIsLockTc.Caption = "Check";
            this.chkIsLockTc.Name = "chkIsLockTc";
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(545, 585);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 33);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(445, 585);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 33);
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
            this.emptySpaceItem3,
            this.emptySpaceItem1,
            this.layBatchBz,
            this.emptySpaceItem6});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(1084, 621);
            this.FormTitle.Text = "新建领料记录";
            this.FormTitle.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(442, 579);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnCancel;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(542, 579);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(1082, 549);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(912, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(642, 579);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(440, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layBatchBz
            // 
            this.layBatchBz.Control = this.btnEditBz;
            this.layBatchBz.CustomizationFormText = "layBatchBz";
            this.layBatchBz.Location = new System.Drawing.Point(912, 0);
            this.layBatchBz.MaxSize = new System.Drawing.Size(170, 30);
            this.layBatchBz.MinSize = new System.Drawing.Size(170, 30);
            this.layBatchBz.Name = "layBatchBz";
            this.layBatchBz.Size = new System.Drawing.Size(170, 30);
            this.layBatchBz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBatchBz.Text = "layBatchBz";
            this.layBatchBz.TextSize = new System.Drawing.Size(0, 0);
            this.layBatchBz.TextToControlDistance = 0;
            this.layBatchBz.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 579);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(442, 40);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmModifyWarehouses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 621);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmModifyWarehouses";
            this.ShowInTaskbar = false;
            this.Text = "批量调仓";
            this.Load += new System.EventHandler(this.FrmModifyWarehouses_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNPosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBatchBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_S;
        private DevExpress.XtraGrid.Columns.GridColumn Dcamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtDcamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraGrid.Columns.GridColumn Ty;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtNPosi;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsTake;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtName;
        private DevExpress.XtraGrid.Columns.GridColumn Ndepot;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtNDepot;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn Brand;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlBz;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnEditBz;
        private DevExpress.XtraLayout.LayoutControlItem layBatchBz;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_T;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsLockTc;
        private DevExpress.XtraGrid.Columns.GridColumn Chandi;
        private DevExpress.XtraGrid.Columns.GridColumn Depot;
        private DevExpress.XtraGrid.Columns.GridColumn Posi;
        private DevExpress.XtraGrid.Columns.GridColumn Kcamount;
        private DevExpress.XtraGrid.Columns.GridColumn Nposi;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraGrid.Columns.GridColumn KDcamount;
    }
}
