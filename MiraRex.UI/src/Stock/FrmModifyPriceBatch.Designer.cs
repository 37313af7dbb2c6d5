namespace MiraRex.UI.Stock
{
    partial class FrmModifyPriceBatch
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitleX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn Price_R;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_R;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtKcamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNno;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_W;
        private DevExpress.XtraGrid.Columns.GridColumn Price_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraGrid.Columns.GridColumn Ty;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_C;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPosi;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPDepot;
        private DevExpress.XtraGrid.Columns.GridColumn Brand;
        private DevExpress.XtraGrid.Columns.GridColumn Chandi;
        private DevExpress.XtraGrid.Columns.GridColumn Price_W;
        private DevExpress.XtraGrid.Columns.GridColumn Nprice_R;
        private DevExpress.XtraGrid.Columns.GridColumn Nprice_W;
        private DevExpress.XtraGrid.Columns.GridColumn Rate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtXl;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtBrand;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNprice_R;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNprice_W;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraGrid.Columns.GridColumn Kcamount;
        private DevExpress.XtraGrid.Columns.GridColumn Action;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmModifyPriceBatch));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Brand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Chandi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kcamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtKcamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_B = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_R = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_W = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_W = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtRate = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Nprice_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNprice_R = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Nprice_W = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNprice_W = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtNno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtPrice_C = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtPosi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtPDepot = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtXl = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtBrand = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitleX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNprice_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNprice_W)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitleX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitleX;
            this.layoutControl1.Size = new System.Drawing.Size(992, 636);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(5, 5);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtNno,
            this.txtPrice_W,
            this.txtPrice_C,
            this.txtPrice_R,
            this.txtPrice_B,
            this.txtKcamount,
            this.btnDelete,
            this.txtUnit,
            this.txtPosi,
            this.txtPDepot,
            this.txtXl,
            this.txtBrand,
            this.txtRate,
            this.txtNprice_R,
            this.txtNprice_W});
            this.gridControl.Size = new System.Drawing.Size(982, 593);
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
            this.Kcamount,
            this.Price_B,
            this.Price_R,
            this.Price_W,
            this.Rate,
            this.Nprice_R,
            this.Nprice_W,
            this.Action});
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
            this.Nno.FieldName = "Nno";
            this.Nno.Name = "Nno";
            this.Nno.OptionsColumn.AllowEdit = false;
            this.Nno.OptionsColumn.AllowFocus = false;
            this.Nno.OptionsColumn.ReadOnly = true;
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 116;
            // 
            // PjName
            // 
            this.PjName.Caption = "配件名称";
            this.PjName.FieldName = "Name";
            this.PjName.Name = "PjName";
            this.PjName.OptionsColumn.AllowEdit = false;
            this.PjName.OptionsColumn.AllowFocus = false;
            this.PjName.OptionsColumn.ReadOnly = true;
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 121;
            // 
            // Ty
            // 
            this.Ty.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ty.AppearanceHeader.Options.UseForeColor = true;
            this.Ty.Caption = "适用车型";
            this.Ty.FieldName = "Ty";
            this.Ty.Name = "Ty";
            this.Ty.OptionsColumn.AllowEdit = false;
            this.Ty.OptionsColumn.AllowFocus = false;
            this.Ty.OptionsColumn.ReadOnly = true;
            this.Ty.Visible = true;
            this.Ty.VisibleIndex = 2;
            this.Ty.Width = 86;
            // 
            // Brand
            // 
            this.Brand.Caption = "品牌";
            this.Brand.FieldName = "Brand";
            this.Brand.Name = "Brand";
            this.Brand.OptionsColumn.AllowEdit = false;
            this.Brand.OptionsColumn.AllowFocus = false;
            this.Brand.OptionsColumn.ReadOnly = true;
            this.Brand.Visible = true;
            this.Brand.VisibleIndex = 3;
            this.Brand.Width = 45;
            // 
            // Chandi
            // 
            this.Chandi.Caption = "产地";
            this.Chandi.FieldName = "Chandi";
            this.Chandi.Name = "Chandi";
            this.Chandi.OptionsColumn.AllowEdit = false;
            this.Chandi.OptionsColumn.AllowFocus = false;
            this.Chandi.OptionsColumn.ReadOnly = true;
            this.Chandi.Visible = true;
            this.Chandi.VisibleIndex = 4;
            this.Chandi.Width = 52;
            // 
            // Kcamount
            // 
            this.Kcamount.Caption = "库存数量";
            this.Kcamount.ColumnEdit = this.txtKcamount;
            this.Kcamount.FieldName = "Dcamount";
            this.Kcamount.Name = "Kcamount";
            this.Kcamount.OptionsColumn.AllowEdit = false;
            this.Kcamount.OptionsColumn.AllowFocus = false;
            this.Kcamount.Visible = true;
            this.Kcamount.VisibleIndex = 11;
            this.Kcamount.Width = 59;
            // 
            // txtKcamount
            // 
            this.txtKcamount.Name = "txtKcamount";
            // 
            // Price_B
            // 
            this.Price_B.Caption = "成本(含税)";
            this.Price_B.ColumnEdit = this.txtPrice_B;
            this.Price_B.DisplayFormat.FormatString = "n";
            this.Price_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_B.FieldName = "Price_B";
            this.Price_B.Name = "Price_B";
            this.Price_B.OptionsColumn.AllowEdit = false;
            this.Price_B.OptionsColumn.AllowFocus = false;
            this.Price_B.OptionsColumn.ReadOnly = true;
            this.Price_B.Visible = true;
            this.Price_B.VisibleIndex = 5;
            this.Price_B.Width = 77;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.AllowMouseWheel = false;
            this.txtPrice_B.AutoHeight = false;
            this.txtPrice_B.DisplayFormat.FormatString = "0.00";
            this.txtPrice_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_B.EditFormat.FormatString = "0.00";
            this.txtPrice_B.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_B.Mask.EditMask = @"(([1-9]+\d*)|([1-9]+\d*\.\d{1,2}))";
            this.txtPrice_B.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPrice_B.Name = "txtPrice_B";
            // 
            // Price_R
            // 
            this.Price_R.Caption = "原零售价";
            this.Price_R.ColumnEdit = this.txtPrice_R;
            this.Price_R.DisplayFormat.FormatString = "n";
            this.Price_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_R.FieldName = "Price_R";
            this.Price_R.Name = "Price_R";
            this.Price_R.OptionsColumn.AllowEdit = false;
            this.Price_R.OptionsColumn.AllowFocus = false;
            this.Price_R.OptionsColumn.ReadOnly = true;
            this.Price_R.Visible = true;
            this.Price_R.VisibleIndex = 9;
            this.Price_R.Width = 74;
            // 
            // txtPrice_R
            // 
            this.txtPrice_R.AllowMouseWheel = false;
            this.txtPrice_R.AutoHeight = false;
            this.txtPrice_R.DisplayFormat.FormatString = "0.00";
            this.txtPrice_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_R.EditFormat.FormatString = "0.00";
            this.txtPrice_R.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_R.Mask.EditMask = @"(([1-9]+\d*)|([1-9]+\d*\.\d{1,2}))";
            this.txtPrice_R.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPrice_R.Name = "txtPrice_R";
            // 
            // Price_W
            // 
            this.Price_W.Caption = "原批发价";
            this.Price_W.ColumnEdit = this.txtPrice_W;
            this.Price_W.DisplayFormat.FormatString = "Numeric \"n\"";
            this.Price_W.FieldName = "Price_W";
            this.Price_W.Name = "Price_W";
            this.Price_W.OptionsColumn.AllowEdit = false;
            this.Price_W.OptionsColumn.AllowFocus = false;
            this.Price_W.OptionsColumn.ReadOnly = true;
            this.Price_W.Visible = true;
            this.Price_W.VisibleIndex = 10;
            this.Price_W.Width = 67;
            // 
            // txtPrice_W
            // 
            this.txtPrice_W.AllowMouseWheel = false;
            this.txtPrice_W.AutoHeight = false;
            this.txtPrice_W.Name = "txtPrice_W";
            // 
            // Rate
            // 
            this.Rate.Caption = "售价系数";
            this.Rate.ColumnEdit = this.txtRate;
            this.Rate.FieldName = "Rate";
            this.Rate.Name = "Rate";
            this.Rate.Visible = true;
            this.Rate.VisibleIndex = 6;
            this.Rate.Width = 61;
            // 
            // txtRate
            // 
            this.txtRate.AutoHeight = false;
            this.txtRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRate.Name = "txtRate";
            // 
            // Nprice_R
            // 
            this.Nprice_R.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Nprice_R.AppearanceHeader.Options.UseForeColor = true;
            this.Nprice_R.Caption = "调整零售价";
            this.Nprice_R.ColumnEdit = this.txtNprice_R;
            this.Nprice_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Nprice_R.FieldName = "Nprice_R";
            this.Nprice_R.Name = "Nprice_R";
            this.Nprice_R.Visible = true;
            this.Nprice_R.VisibleIndex = 7;
            this.Nprice_R.Width = 87;
            // 
            // txtNprice_R
            // 
            this.txtNprice_R.AutoHeight = false;
            this.txtNprice_R.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNprice_R.Name = "txtNprice_R";
            // 
            // Nprice_W
            // 
            this.Nprice_W.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Nprice_W.AppearanceHeader.Options.UseForeColor = true;
            this.Nprice_W.Caption = "调整批发价";
            this.Nprice_W.ColumnEdit = this.txtNprice_W;
            this.Nprice_W.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Nprice_W.FieldName = "Nprice_W";
            this.Nprice_W.Name = "Nprice_W";
            this.Nprice_W.Visible = true;
            this.Nprice_W.VisibleIndex = 8;
            this.Nprice_W.Width = 81;
            // 
            // txtNprice_W
            // 
            this.txtNprice_W.AutoHeight = false;
            this.txtNprice_W.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNprice_W.Name = "txtNprice_W";
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.Name = "Action";
            this.Action.Visible = true;
            this.Action.VisibleIndex = 12;
            this.Action.Width = 58;
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // txtNno
            // 
            this.txtNno.AllowMouseWheel = false;
            this.txtNno.AutoHeight = false;
            this.txtNno.Name = "txtNno";
            // 
            // txtPrice_C
            // 
            this.txtPrice_C.AllowMouseWheel = false;
            this.txtPrice_C.AutoHeight = false;
            this.txtPrice_C.Name = "txtPrice_C";
            // 
            // txtUnit
            // 
            this.txtUnit.AutoHeight = false;
            this.txtUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Name = "txtUnit";
            // 
            // txtPosi
            // 
            this.txtPosi.AutoHeight = false;
            this.txtPosi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPosi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Name = "txtPosi";
            // 
            // txtPDepot
            // 
            this.txtPDepot.AutoHeight = false;
            this.txtPDepot.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPDepot.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPDepot.Name = "txtPDepot";
            // 
            // txtXl
            // 
            this.txtXl.AutoHeight = false;
            this.txtXl.Name = "txtXl";
            // 
            // txtBrand
            // 
            this.txtBrand.AutoHeight = false;
            this.txtBrand.Name = "txtBrand";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(508, 605);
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
            this.btnConfrim.Location = new System.Drawing.Point(408, 605);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 26);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 1;
            this.btnConfrim.Text = "&S.保   存";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // FormTitleX
            // 
            this.FormTitleX.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.FormTitleX.AppearanceGroup.Options.UseFont = true;
            this.FormTitleX.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.FormTitleX.CustomizationFormText = "新建入库单";
            this.FormTitleX.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.FormTitleX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.emptySpaceItem5});
            this.FormTitleX.Location = new System.Drawing.Point(0, 0);
            this.FormTitleX.Name = "FormTitleX";
            this.FormTitleX.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.FormTitleX.ShowTabPageCloseButton = true;
            this.FormTitleX.Size = new System.Drawing.Size(992, 636);
            this.FormTitleX.Text = "新建入库记录";
            this.FormTitleX.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cancelBtn;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(503, 600);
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
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(986, 600);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(403, 600);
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
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 600);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(403, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(603, 600);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(383, 30);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            for (int i = this.imageList.Images.Count; i < 5; i++) this.imageList.Images.Add(new System.Drawing.Bitmap(16, 16)); // the resource's images are lost: blank ones for the named keys
            this.imageList.Images.SetKeyName(0, "star.ico");
            this.imageList.Images.SetKeyName(1, "Organ.ico");
            this.imageList.Images.SetKeyName(2, "usergroup6.ico");
            this.imageList.Images.SetKeyName(3, "usergroup5.ico");
            this.imageList.Images.SetKeyName(4, "user005.ico");
            // 
            // FrmModifyPriceBatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 636);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.Name = "FrmModifyPriceBatch";
            this.Text = "批量调价";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmModifyPriceBatch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNprice_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNprice_W)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitleX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
