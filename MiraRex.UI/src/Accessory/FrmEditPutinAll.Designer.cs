namespace MiraRex.UI.Accessory
{
    partial class FrmEditPutinAll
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditPutinAll));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnImportDepot = new DevExpress.XtraEditors.SimpleButton();
            this.btnBatchPrice_W = new DevExpress.XtraEditors.SimpleButton();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.txtCalcType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnResetCalc = new DevExpress.XtraEditors.SimpleButton();
            this.btnBatchPrice_R = new DevExpress.XtraEditors.SimpleButton();
            this.txtBathRates = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Ty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.KcAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Inamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtInamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_B = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_C = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PriceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPriceRate = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_R = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_W = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsLock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtIsLock = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Depot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDepot = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Posi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPosi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Lb1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtLb1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitleX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBathRates.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitleX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnImportDepot);
            this.layoutControl1.Controls.Add(this.btnBatchPrice_W);
            this.layoutControl1.Controls.Add(this.txtAmount);
            this.layoutControl1.Controls.Add(this.txtCalcType);
            this.layoutControl1.Controls.Add(this.btnResetCalc);
            this.layoutControl1.Controls.Add(this.btnBatchPrice_R);
            this.layoutControl1.Controls.Add(this.txtBathRates);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitleX;
            this.layoutControl1.Size = new System.Drawing.Size(1213, 602);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnImportDepot
            // 
            this.btnImportDepot.Location = new System.Drawing.Point(3, 571);
            this.btnImportDepot.Name = "btnImportDepot";
            this.btnImportDepot.Size = new System.Drawing.Size(176, 26);
            this.btnImportDepot.StyleController = this.layoutControl1;
            this.btnImportDepot.TabIndex = 71;
            this.btnImportDepot.Text = "按已有库存自动填充货位";
            this.btnImportDepot.Click += new System.EventHandler(this.btnImportDepot_Click);
            // 
            // btnBatchPrice_W
            // 
            this.btnBatchPrice_W.Location = new System.Drawing.Point(954, 5);
            this.btnBatchPrice_W.Name = "btnBatchPrice_W";
            this.btnBatchPrice_W.Size = new System.Drawing.Size(106, 22);
            this.btnBatchPrice_W.StyleController = this.layoutControl1;
            this.btnBatchPrice_W.TabIndex = 70;
            this.btnBatchPrice_W.Text = "批量计算批发价";
            this.btnBatchPrice_W.Click += new System.EventHandler(this.btnBatchPrice_Click);
            // 
            // txtAmount
            // 
            this.txtAmount.EditValue = "";
            this.txtAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtAmount.Location = new System.Drawing.Point(745, 5);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.AllowMouseWheel = false;
            this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtAmount.Properties.UseReadOnlyAppearance = false;
            this.txtAmount.Properties.ValidateOnEnterKey = true;
            this.txtAmount.Size = new System.Drawing.Size(95, 22);
            this.txtAmount.StyleController = this.layoutControl1;
            this.txtAmount.TabIndex = 7;
            // 
            // txtCalcType
            // 
            this.txtCalcType.EditValue = "售价系数";
            this.txtCalcType.Location = new System.Drawing.Point(462, 6);
            this.txtCalcType.Name = "txtCalcType";
            this.txtCalcType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCalcType.Properties.Items.AddRange(new object[] {
            "售价系数",
            "总售价"});
            this.txtCalcType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtCalcType.Size = new System.Drawing.Size(98, 20);
            this.txtCalcType.StyleController = this.layoutControl1;
            this.txtCalcType.TabIndex = 11;
            this.txtCalcType.SelectedIndexChanged += new System.EventHandler(this.txtCalcType_SelectedIndexChanged);
            // 
            // btnResetCalc
            // 
            this.btnResetCalc.Location = new System.Drawing.Point(1082, 5);
            this.btnResetCalc.Name = "btnResetCalc";
            this.btnResetCalc.Size = new System.Drawing.Size(128, 22);
            this.btnResetCalc.StyleController = this.layoutControl1;
            this.btnResetCalc.TabIndex = 70;
            this.btnResetCalc.Text = "按默认规则重算售价";
            this.btnResetCalc.Click += new System.EventHandler(this.btnResetCalc_Click);
            // 
            // btnBatchPrice_R
            // 
            this.btnBatchPrice_R.Location = new System.Drawing.Point(844, 5);
            this.btnBatchPrice_R.Name = "btnBatchPrice_R";
            this.btnBatchPrice_R.Size = new System.Drawing.Size(106, 22);
            this.btnBatchPrice_R.StyleController = this.layoutControl1;
            this.btnBatchPrice_R.TabIndex = 69;
            this.btnBatchPrice_R.Text = "批量计算零售价";
            this.btnBatchPrice_R.Click += new System.EventHandler(this.btnBatchPrice_Click);
            // 
            // txtBathRates
            // 
            this.txtBathRates.Location = new System.Drawing.Point(615, 5);
            this.txtBathRates.Name = "txtBathRates";
            this.txtBathRates.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBathRates.Properties.Appearance.Options.UseFont = true;
            this.txtBathRates.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBathRates.Size = new System.Drawing.Size(85, 22);
            this.txtBathRates.StyleController = this.layoutControl1;
            this.txtBathRates.TabIndex = 68;
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(3, 57);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtNno,
            this.txtPjName,
            this.txtTy,
            this.txtPrice_R,
            this.txtPrice_B,
            this.txtInamount,
            this.btnDelete,
            this.txtUnit,
            this.txtPosi,
            this.txtPriceRate,
            this.txtIsLock,
            this.txtDepot,
            this.txtPrice_C,
            this.txtLb1});
            this.gridControl.Size = new System.Drawing.Size(1207, 507);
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
            this.KcAmount,
            this.Inamount,
            this.Unit,
            this.Price_B,
            this.Price_C,
            this.PriceRate,
            this.Price_R,
            this.Price_W,
            this.IsLock,
            this.Depot,
            this.Posi,
            this.Lb1});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            this.winGridMx.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.winGridMx_CustomSummaryCalculate);
            this.winGridMx.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.winGridMx_CustomColumnDisplayText);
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
            this.txtNno.AllowMouseWheel = false;
            this.txtNno.AutoHeight = false;
            this.txtNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNno.Name = "txtNno";
            // 
            // PjName
            // 
            this.PjName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjName.AppearanceHeader.Options.UseForeColor = true;
            this.PjName.Caption = "配件名称";
            this.PjName.ColumnEdit = this.txtPjName;
            this.PjName.FieldName = "Name";
            this.PjName.MinWidth = 120;
            this.PjName.Name = "PjName";
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 162;
            // 
            // txtPjName
            // 
            this.txtPjName.AllowMouseWheel = false;
            this.txtPjName.AutoHeight = false;
            this.txtPjName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPjName.Name = "txtPjName";
            // 
            // Ty
            // 
            this.Ty.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ty.AppearanceHeader.Options.UseForeColor = true;
            this.Ty.Caption = "适用车型";
            this.Ty.ColumnEdit = this.txtTy;
            this.Ty.FieldName = "Ty";
            this.Ty.MinWidth = 80;
            this.Ty.Name = "Ty";
            this.Ty.Visible = true;
            this.Ty.VisibleIndex = 2;
            this.Ty.Width = 87;
            // 
            // txtTy
            // 
            this.txtTy.AllowMouseWheel = false;
            this.txtTy.AutoHeight = false;
            this.txtTy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtTy.Name = "txtTy";
            // 
            // KcAmount
            // 
            this.KcAmount.Caption = "当前库存";
            this.KcAmount.FieldName = "Data1";
            this.KcAmount.MaxWidth = 75;
            this.KcAmount.MinWidth = 60;
            this.KcAmount.Name = "KcAmount";
            this.KcAmount.Visible = true;
            this.KcAmount.VisibleIndex = 3;
            this.KcAmount.Width = 63;
            // 
            // Inamount
            // 
            this.Inamount.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Inamount.AppearanceHeader.Options.UseForeColor = true;
            this.Inamount.Caption = "入库数量";
            this.Inamount.ColumnEdit = this.txtInamount;
            this.Inamount.DisplayFormat.FormatString = "n";
            this.Inamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Inamount.FieldName = "Inamount";
            this.Inamount.MaxWidth = 75;
            this.Inamount.MinWidth = 60;
            this.Inamount.Name = "Inamount";
            this.Inamount.Visible = true;
            this.Inamount.VisibleIndex = 4;
            this.Inamount.Width = 60;
            // 
            // txtInamount
            // 
            this.txtInamount.AllowMouseWheel = false;
            this.txtInamount.AutoHeight = false;
            this.txtInamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtInamount.DisplayFormat.FormatString = "0.00";
            this.txtInamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtInamount.EditFormat.FormatString = "0.00";
            this.txtInamount.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtInamount.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtInamount.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtInamount.Name = "txtInamount";
            this.txtInamount.Enter += new System.EventHandler(this.txtInamount_Enter);
            // 
            // Unit
            // 
            this.Unit.Caption = "配件单位";
            this.Unit.ColumnEdit = this.txtUnit;
            this.Unit.FieldName = "Unit";
            this.Unit.MaxWidth = 75;
            this.Unit.MinWidth = 60;
            this.Unit.Name = "Unit";
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 5;
            this.Unit.Width = 60;
            // 
            // txtUnit
            // 
            this.txtUnit.AutoHeight = false;
            this.txtUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Name = "txtUnit";
            // 
            // Price_B
            // 
            this.Price_B.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Price_B.AppearanceHeader.Options.UseForeColor = true;
            this.Price_B.Caption = "成本(含税)";
            this.Price_B.ColumnEdit = this.txtPrice_B;
            this.Price_B.DisplayFormat.FormatString = "n";
            this.Price_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_B.FieldName = "Price_B";
            this.Price_B.MaxWidth = 75;
            this.Price_B.MinWidth = 75;
            this.Price_B.Name = "Price_B";
            this.Price_B.Visible = true;
            this.Price_B.VisibleIndex = 6;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.AllowMouseWheel = false;
            this.txtPrice_B.AutoHeight = false;
            this.txtPrice_B.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_B.Name = "txtPrice_B";
            // 
            // Price_C
            // 
            this.Price_C.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Price_C.AppearanceHeader.Options.UseForeColor = true;
            this.Price_C.Caption = "成本(不含税)";
            this.Price_C.ColumnEdit = this.txtPrice_C;
            this.Price_C.DisplayFormat.FormatString = "n";
            this.Price_C.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_C.FieldName = "Price_C";
            this.Price_C.MaxWidth = 90;
            this.Price_C.MinWidth = 82;
            this.Price_C.Name = "Price_C";
            this.Price_C.Visible = true;
            this.Price_C.VisibleIndex = 7;
            this.Price_C.Width = 82;
            // 
            // txtPrice_C
            // 
            this.txtPrice_C.AllowMouseWheel = false;
            this.txtPrice_C.AutoHeight = false;
            this.txtPrice_C.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_C.Name = "txtPrice_C";
            // 
            // PriceRate
            // 
            this.PriceRate.Caption = "售价系数";
            this.PriceRate.ColumnEdit = this.txtPriceRate;
            this.PriceRate.FieldName = "Rate";
            this.PriceRate.MaxWidth = 75;
            this.PriceRate.MinWidth = 60;
            this.PriceRate.Name = "PriceRate";
            this.PriceRate.Visible = true;
            this.PriceRate.VisibleIndex = 8;
            this.PriceRate.Width = 60;
            // 
            // txtPriceRate
            // 
            this.txtPriceRate.AutoHeight = false;
            this.txtPriceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPriceRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPriceRate.Name = "txtPriceRate";
            // 
            // Price_R
            // 
            this.Price_R.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Price_R.AppearanceHeader.Options.UseForeColor = true;
            this.Price_R.Caption = "零售价";
            this.Price_R.ColumnEdit = this.txtPrice_R;
            this.Price_R.DisplayFormat.FormatString = "n";
            this.Price_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_R.FieldName = "Price_R";
            this.Price_R.MaxWidth = 80;
            this.Price_R.MinWidth = 70;
            this.Price_R.Name = "Price_R";
            this.Price_R.Visible = true;
            this.Price_R.VisibleIndex = 9;
            this.Price_R.Width = 70;
            // 
            // txtPrice_R
            // 
            this.txtPrice_R.AllowMouseWheel = false;
            this.txtPrice_R.AutoHeight = false;
            this.txtPrice_R.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_R.DisplayFormat.FormatString = "0.00";
            this.txtPrice_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_R.EditFormat.FormatString = "0.00";
            this.txtPrice_R.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_R.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtPrice_R.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPrice_R.Name = "txtPrice_R";
            // 
            // Price_W
            // 
            this.Price_W.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Price_W.AppearanceHeader.Options.UseForeColor = true;
            this.Price_W.Caption = "批发价";
            this.Price_W.ColumnEdit = this.txtPrice_R;
            this.Price_W.FieldName = "Price_W";
            this.Price_W.MaxWidth = 80;
            this.Price_W.MinWidth = 70;
            this.Price_W.Name = "Price_W";
            this.Price_W.Visible = true;
            this.Price_W.VisibleIndex = 10;
            this.Price_W.Width = 70;
            // 
            // IsLock
            // 
            this.IsLock.Caption = "锁定售价";
            this.IsLock.ColumnEdit = this.txtIsLock;
            this.IsLock.FieldName = "IsLockPriceRW";
            this.IsLock.MaxWidth = 60;
            this.IsLock.MinWidth = 60;
            this.IsLock.Name = "IsLock";
            this.IsLock.Visible = true;
            this.IsLock.VisibleIndex = 11;
            this.IsLock.Width = 60;
            // 
            // txtIsLock
            // 
            this.txtIsLock.AutoHeight = false;
            this.txtIsLock.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtIsLock.Caption = "Check";
            this.txtIsLock.Name = "txtIsLock";
            // 
            // Depot
            // 
            this.Depot.Caption = "仓库";
            this.Depot.ColumnEdit = this.txtDepot;
            this.Depot.FieldName = "Depot";
            this.Depot.MaxWidth = 120;
            this.Depot.MinWidth = 60;
            this.Depot.Name = "Depot";
            this.Depot.Visible = true;
            this.Depot.VisibleIndex = 12;
            this.Depot.Width = 62;
            // 
            // txtDepot
            // 
            this.txtDepot.AutoHeight = false;
            this.txtDepot.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDepot.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Name = "txtDepot";
            // 
            // Posi
            // 
            this.Posi.Caption = "仓位";
            this.Posi.ColumnEdit = this.txtPosi;
            this.Posi.FieldName = "Posi";
            this.Posi.MaxWidth = 80;
            this.Posi.MinWidth = 60;
            this.Posi.Name = "Posi";
            this.Posi.Visible = true;
            this.Posi.VisibleIndex = 13;
            this.Posi.Width = 60;
            // 
            // txtPosi
            // 
            this.txtPosi.AutoHeight = false;
            this.txtPosi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPosi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Name = "txtPosi";
            // 
            // Lb1
            // 
            this.Lb1.Caption = "类别";
            this.Lb1.ColumnEdit = this.txtLb1;
            this.Lb1.FieldName = "Lb1";
            this.Lb1.MaxWidth = 80;
            this.Lb1.MinWidth = 70;
            this.Lb1.Name = "Lb1";
            this.Lb1.Visible = true;
            this.Lb1.VisibleIndex = 14;
            this.Lb1.Width = 80;
            // 
            // txtLb1
            // 
            this.txtLb1.AutoHeight = false;
            this.txtLb1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtLb1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb1.Name = "txtLb1";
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
            this.cancelBtn.Location = new System.Drawing.Point(653, 571);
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
            this.btnConfrim.Location = new System.Drawing.Point(553, 571);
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
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.layAmount,
            this.layoutControlItem7,
            this.layRate,
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.emptySpaceItem1});
            this.FormTitleX.Location = new System.Drawing.Point(0, 0);
            this.FormTitleX.Name = "FormTitleX";
            this.FormTitleX.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.FormTitleX.ShowTabPageCloseButton = true;
            this.FormTitleX.Size = new System.Drawing.Size(1213, 602);
            this.FormTitleX.Text = "新建入库记录";
            this.FormTitleX.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cancelBtn;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(650, 566);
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
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(1211, 514);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnBatchPrice_R;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(841, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(110, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(105, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(110, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnResetCalc;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(1061, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem3.CustomizationFormText = "可根据售价系数或总金额自动批量计算售价";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(406, 26);
            this.emptySpaceItem3.Text = "根据售价系数或总金额批量计算销售价";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layAmount
            // 
            this.layAmount.Control = this.txtAmount;
            this.layAmount.CustomizationFormText = "总金额";
            this.layAmount.Location = new System.Drawing.Point(701, 0);
            this.layAmount.MaxSize = new System.Drawing.Size(140, 26);
            this.layAmount.MinSize = new System.Drawing.Size(140, 26);
            this.layAmount.Name = "layAmount";
            this.layAmount.Size = new System.Drawing.Size(140, 26);
            this.layAmount.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layAmount.Text = "总金额";
            this.layAmount.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layAmount.TextSize = new System.Drawing.Size(36, 14);
            this.layAmount.TextToControlDistance = 5;
            this.layAmount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtCalcType;
            this.layoutControlItem7.CustomizationFormText = "计算规则";
            this.layoutControlItem7.Location = new System.Drawing.Point(406, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(155, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(155, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(155, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "计算规则";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layRate
            // 
            this.layRate.Control = this.txtBathRates;
            this.layRate.CustomizationFormText = "售价系数";
            this.layRate.Location = new System.Drawing.Point(561, 0);
            this.layRate.MaxSize = new System.Drawing.Size(140, 26);
            this.layRate.MinSize = new System.Drawing.Size(140, 26);
            this.layRate.Name = "layRate";
            this.layRate.Size = new System.Drawing.Size(140, 26);
            this.layRate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layRate.Text = "售价系数";
            this.layRate.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(550, 566);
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
            this.emptySpaceItem2.Location = new System.Drawing.Point(180, 566);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(370, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 26);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1211, 26);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnBatchPrice_W;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(951, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(110, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(105, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(110, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnImportDepot;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 566);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(180, 30);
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
            this.emptySpaceItem1.Location = new System.Drawing.Point(750, 566);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(461, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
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
            // FrmEditPutinAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1213, 602);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.Name = "FrmEditPutinAll";
            this.ShowInTaskbar = false;
            this.Text = "修改入库记录";
            this.Load += new System.EventHandler(this.FrmEditPutinAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBathRates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitleX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitleX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn Price_R;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_R;
        private DevExpress.XtraGrid.Columns.GridColumn Inamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtInamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNno;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPjName;
        private DevExpress.XtraGrid.Columns.GridColumn Price_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraGrid.Columns.GridColumn Ty;
        private DevExpress.XtraGrid.Columns.GridColumn Unit;
        private DevExpress.XtraGrid.Columns.GridColumn Posi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPosi;
        private DevExpress.XtraGrid.Columns.GridColumn KcAmount;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn PriceRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtPriceRate;
        private DevExpress.XtraEditors.SimpleButton btnBatchPrice_R;
        private DevExpress.XtraEditors.ComboBoxEdit txtBathRates;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layRate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtCalcType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private DevExpress.XtraLayout.LayoutControlItem layAmount;
        private DevExpress.XtraEditors.SimpleButton btnResetCalc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn IsLock;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtIsLock;
        private DevExpress.XtraEditors.SimpleButton btnBatchPrice_W;
        private DevExpress.XtraGrid.Columns.GridColumn Price_W;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnImportDepot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn Depot;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtDepot;
        private DevExpress.XtraGrid.Columns.GridColumn Price_C;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_C;
        private DevExpress.XtraGrid.Columns.GridColumn Lb1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtLb1;
    }
}
