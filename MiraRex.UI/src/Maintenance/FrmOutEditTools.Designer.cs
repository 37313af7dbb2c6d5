namespace MiraRex.UI.Maintenance
{
    partial class FrmOutEditTools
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutEditTools));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCvible = new DevExpress.XtraEditors.SimpleButton();
            this.btnFillPrice = new DevExpress.XtraEditors.DropDownButton();
            this.btnEditSaPer = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditBz = new DevExpress.XtraEditors.SimpleButton();
            this.chkPrint = new DevExpress.XtraEditors.CheckEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnChangeCh = new DevExpress.XtraEditors.LabelControl();
            this.btnBatchPrice = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditSflx = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Ckamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.XlBz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlBz = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.Price_T = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_T = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.IsLockTc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsLockTc = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.IsTake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsTake = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Warranty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWarranty = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kcamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaPer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSaPer = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.SaPrice_T = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layBatchPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.layChangeCh = new DevExpress.XtraLayout.LayoutControlItem();
            this.layConfrim = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layPrint = new DevExpress.XtraLayout.LayoutControlItem();
            this.layNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtMlInfo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtGh = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtCh = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtCxName = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layBatchBz = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCvible = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnFillPrice_R = new DevExpress.XtraBars.BarButtonItem();
            this.btnFillPrice_W = new DevExpress.XtraBars.BarButtonItem();
            this.btnFillPrice_B = new DevExpress.XtraBars.BarButtonItem();
            this.popFillPrice = new DevExpress.XtraBars.PopupMenu(this.components);
            this.PerYhl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPerYhl = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBatchPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layChangeCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layConfrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMlInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBatchBz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCvible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFillPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerYhl)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCvible);
            this.layoutControl1.Controls.Add(this.btnFillPrice);
            this.layoutControl1.Controls.Add(this.btnEditSaPer);
            this.layoutControl1.Controls.Add(this.btnEditBz);
            this.layoutControl1.Controls.Add(this.chkPrint);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.btnChangeCh);
            this.layoutControl1.Controls.Add(this.btnBatchPrice);
            this.layoutControl1.Controls.Add(this.btnEditSflx);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(1319, 621);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCvible
            // 
            this.btnCvible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCvible.Image = global::MiraRex.UI.Properties.Resources.show_16x16;
            this.btnCvible.Location = new System.Drawing.Point(1291, 6);
            this.btnCvible.Name = "btnCvible";
            this.btnCvible.Size = new System.Drawing.Size(24, 19);
            this.btnCvible.StyleController = this.layoutControl1;
            this.btnCvible.TabIndex = 69;
            this.btnCvible.Visible = false;
            // 
            // btnFillPrice
            // 
            this.btnFillPrice.Location = new System.Drawing.Point(680, 3);
            this.btnFillPrice.MinimumSize = new System.Drawing.Size(0, 24);
            this.btnFillPrice.Name = "btnFillPrice";
            this.btnFillPrice.Size = new System.Drawing.Size(111, 26);
            this.btnFillPrice.StyleController = this.layoutControl1;
            this.btnFillPrice.TabIndex = 36;
            this.btnFillPrice.Text = "批量填充售价为";
            this.btnFillPrice.Click += new System.EventHandler(this.btnFillPrice_Click);
            // 
            // btnEditSaPer
            // 
            this.btnEditSaPer.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSaPer.Image")));
            this.btnEditSaPer.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEditSaPer.Location = new System.Drawing.Point(1155, 3);
            this.btnEditSaPer.Name = "btnEditSaPer";
            this.btnEditSaPer.Size = new System.Drawing.Size(131, 26);
            this.btnEditSaPer.StyleController = this.layoutControl1;
            this.btnEditSaPer.TabIndex = 29;
            this.btnEditSaPer.Text = "批量修改销售员";
            this.btnEditSaPer.Click += new System.EventHandler(this.btnEditSaPer_Click);
            // 
            // btnEditBz
            // 
            this.btnEditBz.Image = ((System.Drawing.Image)(resources.GetObject("btnEditBz.Image")));
            this.btnEditBz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEditBz.Location = new System.Drawing.Point(1020, 3);
            this.btnEditBz.Name = "btnEditBz";
            this.btnEditBz.Size = new System.Drawing.Size(131, 26);
            this.btnEditBz.StyleController = this.layoutControl1;
            this.btnEditBz.TabIndex = 28;
            this.btnEditBz.Text = "批量修改领料班组";
            this.btnEditBz.Click += new System.EventHandler(this.btnEditBz_Click);
            // 
            // chkPrint
            // 
            this.chkPrint.Location = new System.Drawing.Point(504, 584);
            this.chkPrint.Name = "chkPrint";
            this.chkPrint.Properties.Caption = "打印领料单";
            this.chkPrint.Size = new System.Drawing.Size(86, 19);
            this.chkPrint.StyleController = this.layoutControl1;
            this.chkPrint.TabIndex = 74;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(55, 576);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(445, 41);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 54;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // btnChangeCh
            // 
            this.btnChangeCh.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnChangeCh.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnChangeCh.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.btnChangeCh.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnChangeCh.Location = new System.Drawing.Point(196, 3);
            this.btnChangeCh.Name = "btnChangeCh";
            this.btnChangeCh.Size = new System.Drawing.Size(56, 26);
            this.btnChangeCh.StyleController = this.layoutControl1;
            this.btnChangeCh.TabIndex = 65;
            this.btnChangeCh.Text = "更换";
            this.btnChangeCh.Click += new System.EventHandler(this.btnChangeCh_Click);
            // 
            // btnBatchPrice
            // 
            this.btnBatchPrice.Image = ((System.Drawing.Image)(resources.GetObject("btnBatchPrice.Image")));
            this.btnBatchPrice.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBatchPrice.Location = new System.Drawing.Point(795, 3);
            this.btnBatchPrice.Name = "btnBatchPrice";
            this.btnBatchPrice.Size = new System.Drawing.Size(86, 26);
            this.btnBatchPrice.StyleController = this.layoutControl1;
            this.btnBatchPrice.TabIndex = 28;
            this.btnBatchPrice.Text = "批量调价";
            this.btnBatchPrice.Click += new System.EventHandler(this.btnBatchPrice_Click);
            // 
            // btnEditSflx
            // 
            this.btnEditSflx.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSflx.Image")));
            this.btnEditSflx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEditSflx.Location = new System.Drawing.Point(885, 3);
            this.btnEditSflx.Name = "btnEditSflx";
            this.btnEditSflx.Size = new System.Drawing.Size(131, 26);
            this.btnEditSflx.StyleController = this.layoutControl1;
            this.btnEditSflx.TabIndex = 63;
            this.btnEditSflx.Text = "批量修改收费类型";
            this.btnEditSflx.Click += new System.EventHandler(this.btnEditSflx_Click);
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
            this.txtNno,
            this.txtName,
            this.txtWarranty,
            this.txtXlBz,
            this.txtPrice_T,
            this.chkIsLockTc,
            this.txtSaPer,
            this.txtPerYhl});
            this.gridControl.Size = new System.Drawing.Size(1313, 538);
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
            this.PerYhl,
            this.Price_S,
            this.Sflx,
            this.XlBz,
            this.Price_T,
            this.IsLockTc,
            this.IsTake,
            this.Warranty,
            this.Price_B,
            this.Kcamount,
            this.SaPer,
            this.SaPrice_T,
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
            this.Nno.ColumnEdit = this.txtNno;
            this.Nno.FieldName = "Nno";
            this.Nno.MinWidth = 120;
            this.Nno.Name = "Nno";
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 140;
            // 
            // txtNno
            // 
            this.txtNno.AutoHeight = false;
            this.txtNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNno.Name = "txtNno";
            // 
            // PjName
            // 
            this.PjName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjName.AppearanceHeader.Options.UseForeColor = true;
            this.PjName.Caption = "配件名称";
            this.PjName.ColumnEdit = this.txtName;
            this.PjName.FieldName = "Name";
            this.PjName.MinWidth = 150;
            this.PjName.Name = "PjName";
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 180;
            // 
            // txtName
            // 
            this.txtName.AutoHeight = false;
            this.txtName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtName.Name = "txtName";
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
            this.Ckamount.MinWidth = 60;
            this.Ckamount.Name = "Ckamount";
            this.Ckamount.Visible = true;
            this.Ckamount.VisibleIndex = 2;
            this.Ckamount.Width = 70;
            // 
            // txtCkamount
            // 
            this.txtCkamount.AllowMouseWheel = false;
            this.txtCkamount.AutoHeight = false;
            this.txtCkamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.Unit.MinWidth = 50;
            this.Unit.Name = "Unit";
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 3;
            this.Unit.Width = 57;
            // 
            // txtUnit
            // 
            this.txtUnit.AutoHeight = false;
            this.txtUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.Price_S.MinWidth = 80;
            this.Price_S.Name = "Price_S";
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 4;
            this.Price_S.Width = 80;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.AllowMouseWheel = false;
            this.txtPrice_S.AutoHeight = false;
            this.txtPrice_S.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_S.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_S.DisplayFormat.FormatString = "0.00";
            this.txtPrice_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.EditFormat.FormatString = "0.00";
            this.txtPrice_S.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.Name = "txtPrice_S";
            // 
            // Sflx
            // 
            this.Sflx.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Sflx.AppearanceHeader.Options.UseForeColor = true;
            this.Sflx.Caption = "收费类型";
            this.Sflx.ColumnEdit = this.txtSflx;
            this.Sflx.FieldName = "Sflx";
            this.Sflx.MinWidth = 85;
            this.Sflx.Name = "Sflx";
            this.Sflx.Visible = true;
            this.Sflx.VisibleIndex = 6;
            this.Sflx.Width = 90;
            // 
            // txtSflx
            // 
            this.txtSflx.AllowMouseWheel = false;
            this.txtSflx.AutoHeight = false;
            this.txtSflx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            // XlBz
            // 
            this.XlBz.Caption = "领料班组";
            this.XlBz.ColumnEdit = this.txtXlBz;
            this.XlBz.FieldName = "XlBz";
            this.XlBz.MinWidth = 85;
            this.XlBz.Name = "XlBz";
            this.XlBz.Visible = true;
            this.XlBz.VisibleIndex = 7;
            this.XlBz.Width = 90;
            // 
            // txtXlBz
            // 
            this.txtXlBz.AutoHeight = false;
            this.txtXlBz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtXlBz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBz.Name = "txtXlBz";
            // 
            // Price_T
            // 
            this.Price_T.Caption = "施工提成单价";
            this.Price_T.ColumnEdit = this.txtPrice_T;
            this.Price_T.FieldName = "Price_T";
            this.Price_T.MinWidth = 80;
            this.Price_T.Name = "Price_T";
            this.Price_T.Visible = true;
            this.Price_T.VisibleIndex = 8;
            this.Price_T.Width = 86;
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.AutoHeight = false;
            this.txtPrice_T.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.IsLockTc.VisibleIndex = 9;
            this.IsLockTc.Width = 60;
            // 
            // chkIsLockTc
            // 
            this.chkIsLockTc.AutoHeight = false;
            this.chkIsLockTc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkIsLockTc.Caption = "Check";
            this.chkIsLockTc.Name = "chkIsLockTc";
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
            this.IsTake.VisibleIndex = 15;
            this.IsTake.Width = 60;
            // 
            // chkIsTake
            // 
            this.chkIsTake.AutoHeight = false;
            this.chkIsTake.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkIsTake.Caption = "Check";
            this.chkIsTake.Name = "chkIsTake";
            // 
            // Warranty
            // 
            this.Warranty.Caption = "质保说明";
            this.Warranty.ColumnEdit = this.txtWarranty;
            this.Warranty.FieldName = "Warranty";
            this.Warranty.MinWidth = 60;
            this.Warranty.Name = "Warranty";
            this.Warranty.Visible = true;
            this.Warranty.VisibleIndex = 10;
            // 
            // txtWarranty
            // 
            this.txtWarranty.AutoHeight = false;
            this.txtWarranty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWarranty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWarranty.Name = "txtWarranty";
            // 
            // Price_B
            // 
            this.Price_B.Caption = "成本单价";
            this.Price_B.DisplayFormat.FormatString = "n";
            this.Price_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_B.FieldName = "Price_B";
            this.Price_B.MinWidth = 59;
            this.Price_B.Name = "Price_B";
            this.Price_B.OptionsColumn.AllowEdit = false;
            this.Price_B.Visible = true;
            this.Price_B.VisibleIndex = 11;
            this.Price_B.Width = 59;
            // 
            // Kcamount
            // 
            this.Kcamount.Caption = "库存";
            this.Kcamount.DisplayFormat.FormatString = "n";
            this.Kcamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Kcamount.FieldName = "Kcamount";
            this.Kcamount.MinWidth = 40;
            this.Kcamount.Name = "Kcamount";
            this.Kcamount.OptionsColumn.AllowEdit = false;
            this.Kcamount.Visible = true;
            this.Kcamount.VisibleIndex = 12;
            this.Kcamount.Width = 49;
            // 
            // SaPer
            // 
            this.SaPer.Caption = "销售员";
            this.SaPer.ColumnEdit = this.txtSaPer;
            this.SaPer.FieldName = "SaPer";
            this.SaPer.MinWidth = 60;
            this.SaPer.Name = "SaPer";
            this.SaPer.Visible = true;
            this.SaPer.VisibleIndex = 13;
            this.SaPer.Width = 82;
            // 
            // txtSaPer
            // 
            this.txtSaPer.AutoHeight = false;
            this.txtSaPer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.SaPrice_T.VisibleIndex = 14;
            this.SaPrice_T.Width = 82;
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.MinWidth = 50;
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 16;
            this.Action.Width = 54;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(695, 578);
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
            this.btnConfrim.Location = new System.Drawing.Point(595, 578);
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
            this.layoutControlItem2,
            this.emptySpaceItem3,
            this.layBatchPrice,
            this.layChangeCh,
            this.layConfrim,
            this.txtMlInfo,
            this.txtGh,
            this.emptySpaceItem4,
            this.emptySpaceItem2,
            this.txtCh,
            this.emptySpaceItem5,
            this.txtCxName,
            this.layBatchBz,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layCvible,
            this.emptySpaceItem6});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(1319, 621);
            this.FormTitle.Text = "新建领料记录";
            this.FormTitle.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(592, 572);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 47);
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
            this.layoutControlItem4.Location = new System.Drawing.Point(692, 572);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 47);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(1317, 542);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnEditSflx;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(882, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(135, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(613, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(64, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layBatchPrice
            // 
            this.layBatchPrice.Control = this.btnBatchPrice;
            this.layBatchPrice.CustomizationFormText = "layBatchPrice";
            this.layBatchPrice.Location = new System.Drawing.Point(792, 0);
            this.layBatchPrice.MaxSize = new System.Drawing.Size(90, 30);
            this.layBatchPrice.MinSize = new System.Drawing.Size(90, 30);
            this.layBatchPrice.Name = "layBatchPrice";
            this.layBatchPrice.Size = new System.Drawing.Size(90, 30);
            this.layBatchPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBatchPrice.Text = "layBatchPrice";
            this.layBatchPrice.TextSize = new System.Drawing.Size(0, 0);
            this.layBatchPrice.TextToControlDistance = 0;
            this.layBatchPrice.TextVisible = false;
            // 
            // layChangeCh
            // 
            this.layChangeCh.Control = this.btnChangeCh;
            this.layChangeCh.CustomizationFormText = "layChangeCh";
            this.layChangeCh.Location = new System.Drawing.Point(193, 0);
            this.layChangeCh.MaxSize = new System.Drawing.Size(60, 30);
            this.layChangeCh.MinSize = new System.Drawing.Size(60, 30);
            this.layChangeCh.Name = "layChangeCh";
            this.layChangeCh.Size = new System.Drawing.Size(60, 30);
            this.layChangeCh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layChangeCh.Text = "layChangeCh";
            this.layChangeCh.TextSize = new System.Drawing.Size(0, 0);
            this.layChangeCh.TextToControlDistance = 0;
            this.layChangeCh.TextVisible = false;
            // 
            // layConfrim
            // 
            this.layConfrim.CustomizationFormText = "layConfrim";
            this.layConfrim.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layPrint,
            this.layNote});
            this.layConfrim.Location = new System.Drawing.Point(0, 572);
            this.layConfrim.Name = "layConfrim";
            this.layConfrim.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layConfrim.Size = new System.Drawing.Size(592, 47);
            this.layConfrim.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layConfrim.Text = "layConfrim";
            this.layConfrim.TextVisible = false;
            // 
            // layPrint
            // 
            this.layPrint.Control = this.chkPrint;
            this.layPrint.CustomizationFormText = "layPrint";
            this.layPrint.Location = new System.Drawing.Point(500, 0);
            this.layPrint.MaxSize = new System.Drawing.Size(90, 40);
            this.layPrint.MinSize = new System.Drawing.Size(90, 40);
            this.layPrint.Name = "layPrint";
            this.layPrint.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layPrint.Size = new System.Drawing.Size(90, 45);
            this.layPrint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layPrint.Text = "layPrint";
            this.layPrint.TextSize = new System.Drawing.Size(0, 0);
            this.layPrint.TextToControlDistance = 0;
            this.layPrint.TextVisible = false;
            // 
            // layNote
            // 
            this.layNote.Control = this.txtNote;
            this.layNote.CustomizationFormText = "单据备注";
            this.layNote.Location = new System.Drawing.Point(0, 0);
            this.layNote.MaxSize = new System.Drawing.Size(500, 45);
            this.layNote.MinSize = new System.Drawing.Size(1, 45);
            this.layNote.Name = "layNote";
            this.layNote.Size = new System.Drawing.Size(500, 45);
            this.layNote.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layNote.Text = "单据备注";
            this.layNote.TextSize = new System.Drawing.Size(48, 14);
            // 
            // txtMlInfo
            // 
            this.txtMlInfo.AllowHotTrack = false;
            this.txtMlInfo.CustomizationFormText = " ";
            this.txtMlInfo.Location = new System.Drawing.Point(925, 572);
            this.txtMlInfo.Name = "txtMlInfo";
            this.txtMlInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 15);
            this.txtMlInfo.Size = new System.Drawing.Size(392, 47);
            this.txtMlInfo.Text = " ***";
            this.txtMlInfo.TextSize = new System.Drawing.Size(48, 0);
            this.txtMlInfo.TextVisible = true;
            // 
            // txtGh
            // 
            this.txtGh.AllowHotTrack = false;
            this.txtGh.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.txtGh.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.txtGh.AppearanceItemCaption.Options.UseFont = true;
            this.txtGh.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtGh.CustomizationFormText = " ";
            this.txtGh.Location = new System.Drawing.Point(50, 0);
            this.txtGh.MaxSize = new System.Drawing.Size(150, 0);
            this.txtGh.MinSize = new System.Drawing.Size(130, 10);
            this.txtGh.Name = "txtGh";
            this.txtGh.Size = new System.Drawing.Size(143, 30);
            this.txtGh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtGh.Text = " ";
            this.txtGh.TextSize = new System.Drawing.Size(48, 0);
            this.txtGh.TextVisible = true;
            this.txtGh.Click += new System.EventHandler(this.txtGh_Click);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "工单号:";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(50, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "工单号:";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "车牌号:";
            this.emptySpaceItem2.Location = new System.Drawing.Point(253, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(50, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "车牌号:";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // txtCh
            // 
            this.txtCh.AllowHotTrack = false;
            this.txtCh.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.txtCh.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.txtCh.AppearanceItemCaption.Options.UseFont = true;
            this.txtCh.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtCh.CustomizationFormText = " ";
            this.txtCh.Location = new System.Drawing.Point(303, 0);
            this.txtCh.MaxSize = new System.Drawing.Size(120, 0);
            this.txtCh.MinSize = new System.Drawing.Size(100, 10);
            this.txtCh.Name = "txtCh";
            this.txtCh.Size = new System.Drawing.Size(108, 30);
            this.txtCh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtCh.Text = " ";
            this.txtCh.TextSize = new System.Drawing.Size(48, 0);
            this.txtCh.TextVisible = true;
            this.txtCh.Click += new System.EventHandler(this.txtCh_Click);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "车型:";
            this.emptySpaceItem5.Location = new System.Drawing.Point(411, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(40, 30);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(40, 30);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(40, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "车型:";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // txtCxName
            // 
            this.txtCxName.AllowHotTrack = false;
            this.txtCxName.CustomizationFormText = " ";
            this.txtCxName.Location = new System.Drawing.Point(451, 0);
            this.txtCxName.MaxSize = new System.Drawing.Size(280, 0);
            this.txtCxName.MinSize = new System.Drawing.Size(150, 10);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Size = new System.Drawing.Size(162, 30);
            this.txtCxName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtCxName.Text = " ";
            this.txtCxName.TextSize = new System.Drawing.Size(48, 0);
            this.txtCxName.TextVisible = true;
            // 
            // layBatchBz
            // 
            this.layBatchBz.Control = this.btnEditBz;
            this.layBatchBz.CustomizationFormText = "layBatchBz";
            this.layBatchBz.Location = new System.Drawing.Point(1017, 0);
            this.layBatchBz.MaxSize = new System.Drawing.Size(135, 30);
            this.layBatchBz.MinSize = new System.Drawing.Size(135, 30);
            this.layBatchBz.Name = "layBatchBz";
            this.layBatchBz.Size = new System.Drawing.Size(135, 30);
            this.layBatchBz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBatchBz.Text = "layBatchBz";
            this.layBatchBz.TextSize = new System.Drawing.Size(0, 0);
            this.layBatchBz.TextToControlDistance = 0;
            this.layBatchBz.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnEditSaPer;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(1152, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(135, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnFillPrice;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(677, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(115, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(115, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(115, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layCvible
            // 
            this.layCvible.Control = this.btnCvible;
            this.layCvible.CustomizationFormText = "layCvible";
            this.layCvible.Location = new System.Drawing.Point(1287, 0);
            this.layCvible.MaxSize = new System.Drawing.Size(30, 26);
            this.layCvible.MinSize = new System.Drawing.Size(30, 26);
            this.layCvible.Name = "layCvible";
            this.layCvible.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 5, 2);
            this.layCvible.Size = new System.Drawing.Size(30, 30);
            this.layCvible.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCvible.Text = "layCvible";
            this.layCvible.TextSize = new System.Drawing.Size(0, 0);
            this.layCvible.TextToControlDistance = 0;
            this.layCvible.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(792, 572);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(133, 47);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFillPrice_R,
            this.btnFillPrice_W,
            this.btnFillPrice_B});
            this.barManager.MaxItemId = 19;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1319, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 621);
            this.barDockControlBottom.Size = new System.Drawing.Size(1319, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 621);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1319, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 621);
            // 
            // btnFillPrice_R
            // 
            this.btnFillPrice_R.Caption = "零售价";
            this.btnFillPrice_R.Id = 4;
            this.btnFillPrice_R.Name = "btnFillPrice_R";
            this.btnFillPrice_R.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFillPrice_ItemClick);
            // 
            // btnFillPrice_W
            // 
            this.btnFillPrice_W.Caption = "批发价";
            this.btnFillPrice_W.Id = 5;
            this.btnFillPrice_W.Name = "btnFillPrice_W";
            this.btnFillPrice_W.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFillPrice_ItemClick);
            // 
            // btnFillPrice_B
            // 
            this.btnFillPrice_B.Caption = "成本价(含税)";
            this.btnFillPrice_B.Id = 18;
            this.btnFillPrice_B.Name = "btnFillPrice_B";
            this.btnFillPrice_B.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFillPrice_B_ItemClick);
            // 
            // popFillPrice
            // 
            this.popFillPrice.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFillPrice_R),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFillPrice_W),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFillPrice_B)});
            this.popFillPrice.Manager = this.barManager;
            this.popFillPrice.Name = "popFillPrice";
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
            this.txtPerYhl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPerYhl.Name = "txtPerYhl";
            // 
            // FrmOutEditTools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1319, 621);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmOutEditTools";
            this.ShowInTaskbar = false;
            this.Text = "批量修改材料";
            this.Load += new System.EventHandler(this.FrmOutEditTools_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBatchPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layChangeCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layConfrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMlInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBatchBz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCvible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popFillPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerYhl)).EndInit();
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
        private DevExpress.XtraGrid.Columns.GridColumn Price_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPrice_S;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtName;
        private DevExpress.XtraGrid.Columns.GridColumn Warranty;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtWarranty;
        private DevExpress.XtraEditors.SimpleButton btnEditSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnBatchPrice;
        private DevExpress.XtraLayout.LayoutControlItem layBatchPrice;
        private DevExpress.XtraGrid.Columns.GridColumn XlBz;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlBz;
        private DevExpress.XtraGrid.Columns.GridColumn Price_B;
        private DevExpress.XtraEditors.LabelControl btnChangeCh;
        private DevExpress.XtraLayout.LayoutControlItem layChangeCh;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraLayout.LayoutControlItem layNote;
        private DevExpress.XtraEditors.CheckEdit chkPrint;
        private DevExpress.XtraLayout.LayoutControlItem layPrint;
        private DevExpress.XtraLayout.LayoutControlGroup layConfrim;
        private DevExpress.XtraLayout.EmptySpaceItem txtMlInfo;
        private DevExpress.XtraLayout.EmptySpaceItem txtGh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem txtCh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem txtCxName;
        private DevExpress.XtraEditors.SimpleButton btnEditBz;
        private DevExpress.XtraLayout.LayoutControlItem layBatchBz;
        private DevExpress.XtraGrid.Columns.GridColumn Price_T;
        private DevExpress.XtraGrid.Columns.GridColumn IsLockTc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_T;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsLockTc;
        private DevExpress.XtraGrid.Columns.GridColumn SaPer;
        private DevExpress.XtraGrid.Columns.GridColumn SaPrice_T;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit txtSaPer;
        private DevExpress.XtraEditors.SimpleButton btnEditSaPer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DropDownButton btnFillPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnFillPrice_R;
        private DevExpress.XtraBars.BarButtonItem btnFillPrice_W;
        private DevExpress.XtraBars.PopupMenu popFillPrice;
        private DevExpress.XtraEditors.SimpleButton btnCvible;
        private DevExpress.XtraLayout.LayoutControlItem layCvible;
        private DevExpress.XtraBars.BarButtonItem btnFillPrice_B;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraGrid.Columns.GridColumn PerYhl;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPerYhl;
    }
}
