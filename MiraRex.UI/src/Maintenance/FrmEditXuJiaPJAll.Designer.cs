namespace MiraRex.UI.Maintenance
{
    partial class FrmEditXuJiaPJAll
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.picColse = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.linkAddManyPj = new System.Windows.Forms.LinkLabel();
            this.linkAddPj = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Category = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comBoxCategory = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Prices = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrices = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Jine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.JianYi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comBoxJianyi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNote = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.txtCategory = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtJianYi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtJine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.treeListLookUpEditTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.picColse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comBoxCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comBoxJianyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJianYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).BeginInit();
            this.SuspendLayout();
            // 
            // picColse
            // 
            this.picColse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picColse.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picColse.Location = new System.Drawing.Point(1035, 3);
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
            this.layoutControl1.Controls.Add(this.linkAddManyPj);
            this.layoutControl1.Controls.Add(this.linkAddPj);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(1072, 600);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // linkAddManyPj
            // 
            this.linkAddManyPj.Location = new System.Drawing.Point(984, 53);
            this.linkAddManyPj.Name = "linkAddManyPj";
            this.linkAddManyPj.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.linkAddManyPj.Size = new System.Drawing.Size(76, 20);
            this.linkAddManyPj.TabIndex = 64;
            this.linkAddManyPj.TabStop = true;
            this.linkAddManyPj.Tag = "5";
            this.linkAddManyPj.Text = "增加5行";
            this.linkAddManyPj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkAddManyPj.Visible = false;
            this.linkAddManyPj.Click += new System.EventHandler(this.linkAddPj_Click);
            // 
            // linkAddPj
            // 
            this.linkAddPj.Location = new System.Drawing.Point(904, 53);
            this.linkAddPj.Name = "linkAddPj";
            this.linkAddPj.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.linkAddPj.Size = new System.Drawing.Size(76, 20);
            this.linkAddPj.TabIndex = 63;
            this.linkAddPj.TabStop = true;
            this.linkAddPj.Tag = "1";
            this.linkAddPj.Text = "增加单行";
            this.linkAddPj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkAddPj.Visible = false;
            this.linkAddPj.Click += new System.EventHandler(this.linkAddPj_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(12, 77);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtPrice_S,
            this.txtCkamount,
            this.btnDelete,
            this.txtSflx,
            this.txtUnit,
            this.txtCategory,
            this.txtNno,
            this.txtName,
            this.txtJianYi,
            this.txtNote,
            this.comBoxCategory,
            this.comBoxJianyi,
            this.txtPrices,
            this.txtJine});
            this.gridControl.Size = new System.Drawing.Size(1048, 481);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Category,
            this.Nno,
            this.PjName,
            this.Number,
            this.Prices,
            this.Jine,
            this.Unit,
            this.JianYi,
            this.Note,
            this.action});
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
            // 
            // Category
            // 
            this.Category.Caption = "类别";
            this.Category.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Category.AppearanceHeader.Options.UseForeColor = true;
            this.Category.ColumnEdit = this.comBoxCategory;
            this.Category.FieldName = "Category";
            this.Category.Name = "Category";
            this.Category.Visible = true;
            this.Category.VisibleIndex = 5;
            // 
            // comBoxCategory
            // 
            this.comBoxCategory.AutoHeight = false;
            this.comBoxCategory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.comBoxCategory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comBoxCategory.Name = "comBoxCategory";
            // 
            // Nno
            // 
            this.Nno.Caption = "配件编码";
            this.Nno.ColumnEdit = this.txtNno;
            this.Nno.FieldName = "Nno";
            this.Nno.Name = "Nno";
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 149;
            // 
            // txtNno
            // 
            this.txtNno.AutoHeight = false;
            this.txtNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNno.Name = "txtNno";
            // 
            // PjName
            // 
            this.PjName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjName.AppearanceHeader.Options.UseForeColor = true;
            this.PjName.Caption = "配件名称";
            this.PjName.ColumnEdit = this.txtName;
            this.PjName.FieldName = "Name";
            this.PjName.Name = "PjName";
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 189;
            // 
            // txtName
            // 
            this.txtName.AutoHeight = false;
            this.txtName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtName.Name = "txtName";
            // 
            // Number
            // 
            this.Number.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Number.AppearanceHeader.Options.UseForeColor = true;
            this.Number.Caption = "数量";
            this.Number.ColumnEdit = this.txtCkamount;
            this.Number.DisplayFormat.FormatString = "n";
            this.Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.Visible = true;
            this.Number.VisibleIndex = 2;
            this.Number.Width = 83;
            // 
            // txtCkamount
            // 
            this.txtCkamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCkamount.Name = "txtCkamount";
            this.txtCkamount.EditValueChanged += new System.EventHandler(this.exitCkamount_EditValueChanged);
            // 
            // Prices
            // 
            this.Prices.Caption = "售价";
            this.Prices.ColumnEdit = this.txtPrices;
            this.Prices.FieldName = "Prices";
            this.Prices.Name = "Prices";
            this.Prices.Visible = true;
            this.Prices.VisibleIndex = 3;
            // 
            // txtPrices
            // 
            this.txtPrices.AutoHeight = false;
            this.txtPrices.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrices.Name = "txtPrices";
            this.txtPrices.EditValueChanged += new System.EventHandler(this.exitPrices_EditValueChanged);
            // 
            // Jine
            // 
            this.Jine.Caption = "金额";
            this.Jine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Jine.FieldName = "Data1";
            this.Jine.Name = "Jine";
            this.Jine.OptionsColumn.AllowEdit = false;
            this.Jine.Visible = true;
            this.Jine.VisibleIndex = 4;
            // 
            // Unit
            // 
            this.Unit.Caption = "单位";
            this.Unit.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Unit.AppearanceHeader.Options.UseForeColor = true;
            this.Unit.ColumnEdit = this.txtUnit;
            this.Unit.FieldName = "Unit";
            this.Unit.Name = "Unit";
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 6;
            this.Unit.Width = 68;
            // 
            // txtUnit
            // 
            this.txtUnit.AutoHeight = false;
            this.txtUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Name = "txtUnit";
            // 
            // JianYi
            // 
            this.JianYi.Caption = "建议";
            this.JianYi.ColumnEdit = this.comBoxJianyi;
            this.JianYi.FieldName = "JianYi";
            this.JianYi.Name = "JianYi";
            this.JianYi.Visible = true;
            this.JianYi.VisibleIndex = 7;
            this.JianYi.Width = 117;
            // 
            // comBoxJianyi
            // 
            this.comBoxJianyi.AutoHeight = false;
            this.comBoxJianyi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.comBoxJianyi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comBoxJianyi.Name = "comBoxJianyi";
            // 
            // Note
            // 
            this.Note.Caption = "咨询备注";
            this.Note.ColumnEdit = this.txtNote;
            this.Note.FieldName = "Note";
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 8;
            this.Note.Width = 100;
            // 
            // txtNote
            // 
            this.txtNote.AutoHeight = false;
            this.txtNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNote.Name = "txtNote";
            // 
            // action
            // 
            this.action.Caption = "操作";
            this.action.ColumnEdit = this.btnDelete;
            this.action.FieldName = "Data3";
            this.action.Name = "action";
            this.action.Visible = true;
            this.action.VisibleIndex = 9;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.Name = "txtPrice_S";
            // 
            // txtSflx
            // 
            this.txtSflx.Name = "txtSflx";
            // 
            // txtCategory
            // 
            this.txtCategory.AutoHeight = false;
            this.txtCategory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCategory.Name = "txtCategory";
            // 
            // txtJianYi
            // 
            this.txtJianYi.AutoHeight = false;
            this.txtJianYi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtJianYi.Name = "txtJianYi";
            // 
            // txtJine
            // 
            this.txtJine.AutoHeight = false;
            this.txtJine.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtJine.Name = "txtJine";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(964, 562);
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
            this.btnConfrim.Location = new System.Drawing.Point(864, 562);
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
            this.FormTitle.CustomizationFormText = "批量修改配件";
            this.FormTitle.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.FormTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem5,
            this.layoutControlItem2});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(1072, 600);
            this.FormTitle.Text = "批量修改配件";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(852, 509);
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
            this.layoutControlItem4.Location = new System.Drawing.Point(952, 509);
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
            this.emptySpaceItem1.Size = new System.Drawing.Size(852, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1052, 485);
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
            this.emptySpaceItem2.Size = new System.Drawing.Size(444, 24);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(444, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(448, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.linkAddManyPj;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(972, 0);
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
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.linkAddPj;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(892, 0);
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
            // treeListLookUpEditTreeList
            // 
            this.treeListLookUpEditTreeList.Location = new System.Drawing.Point(0, 0);
            this.treeListLookUpEditTreeList.Name = "treeListLookUpEditTreeList";
            this.treeListLookUpEditTreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEditTreeList.TabIndex = 0;
            // 
            // treeColumnSflx
            // 
            this.treeColumnSflx.Name = "treeColumnSflx";
            // 
            // FrmEditXuJiaPJAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1072, 600);
            this.Controls.Add(this.picColse);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditXuJiaPJAll";
            this.Text = "新建领料出库单";
            this.Load += new System.EventHandler(this.FrmEditXuJiaPJAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picColse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comBoxCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comBoxJianyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJianYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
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
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCkamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEditTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraGrid.Columns.GridColumn Unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtUnit;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraGrid.Columns.GridColumn JianYi;
        private DevExpress.XtraGrid.Columns.GridColumn Category;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtJianYi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comBoxCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comBoxJianyi;
        private DevExpress.XtraGrid.Columns.GridColumn action;
        private DevExpress.XtraGrid.Columns.GridColumn Prices;
        private DevExpress.XtraGrid.Columns.GridColumn Jine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrices;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtJine;
        private System.Windows.Forms.LinkLabel linkAddPj;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.LinkLabel linkAddManyPj;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
