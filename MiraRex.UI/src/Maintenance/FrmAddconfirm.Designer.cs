namespace MiraRex.UI.Maintenance
{
    partial class FrmAddconfirm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddconfirm));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chkPrint = new DevExpress.XtraEditors.CheckEdit();
            this.txtCxName = new DevExpress.XtraEditors.LabelControl();
            this.txtCh = new DevExpress.XtraEditors.LabelControl();
            this.txtCp = new DevExpress.XtraEditors.LabelControl();
            this.txtGh = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kcamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeListLookUp = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Ckamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.txtWxgz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtWxbz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxgz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chkPrint);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.txtWxgz);
            this.layoutControl1.Controls.Add(this.txtWxbz);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(854, 571);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chkPrint
            // 
            this.chkPrint.Location = new System.Drawing.Point(437, 525);
            this.chkPrint.Name = "chkPrint";
            this.chkPrint.Properties.Caption = "是否打印领料单";
            this.chkPrint.Size = new System.Drawing.Size(191, 19);
            this.chkPrint.StyleController = this.layoutControl1;
            this.chkPrint.TabIndex = 73;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(310, 90);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Size = new System.Drawing.Size(106, 17);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 72;
            this.txtCxName.Text = "凯美瑞";
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(81, 90);
            this.txtCh.Name = "txtCh";
            this.txtCh.Size = new System.Drawing.Size(75, 17);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 70;
            this.txtCh.Text = "贵A12345";
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(310, 60);
            this.txtCp.Name = "txtCp";
            this.txtCp.Size = new System.Drawing.Size(106, 17);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 68;
            this.txtCp.Text = "丰田";
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(81, 60);
            this.txtGh.Name = "txtGh";
            this.txtGh.Size = new System.Drawing.Size(135, 17);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 66;
            this.txtGh.Text = "label";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_16x16;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.Location = new System.Drawing.Point(166, 87);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 20);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 64;
            this.labelControl1.Text = "修改";
            this.labelControl1.Click += new System.EventHandler(this.labelControl1_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(23, 174);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtPrice_S,
            this.txtCkamount,
            this.btnDelete,
            this.txtSflx});
            this.gridControl.Size = new System.Drawing.Size(808, 332);
            this.gridControl.TabIndex = 63;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Nno,
            this.PjName,
            this.Kcamount,
            this.Sflx,
            this.Ckamount,
            this.Price_S,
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
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 121;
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
            // Kcamount
            // 
            this.Kcamount.Caption = "库存数量";
            this.Kcamount.DisplayFormat.FormatString = "n";
            this.Kcamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Kcamount.FieldName = "Kcamount";
            this.Kcamount.Name = "Kcamount";
            this.Kcamount.OptionsColumn.AllowEdit = false;
            this.Kcamount.Visible = true;
            this.Kcamount.VisibleIndex = 2;
            this.Kcamount.Width = 62;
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
            this.Sflx.VisibleIndex = 5;
            this.Sflx.Width = 88;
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
            this.txtSflx.TreeList = this.treeListLookUp;
            // 
            // treeListLookUp
            // 
            this.treeListLookUp.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeColumnSflx});
            this.treeListLookUp.Location = new System.Drawing.Point(22, 56);
            this.treeListLookUp.Name = "treeListLookUp";
            this.treeListLookUp.OptionsBehavior.EnableFiltering = true;
            this.treeListLookUp.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUp.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUp.TabIndex = 0;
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
            // Ckamount
            // 
            this.Ckamount.Caption = "出库数量";
            this.Ckamount.ColumnEdit = this.txtCkamount;
            this.Ckamount.DisplayFormat.FormatString = "n";
            this.Ckamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Ckamount.FieldName = "Ckamount";
            this.Ckamount.Name = "Ckamount";
            this.Ckamount.Visible = true;
            this.Ckamount.VisibleIndex = 3;
            this.Ckamount.Width = 57;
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
            this.txtCkamount.Enter += new System.EventHandler(this.txtCkamount_Enter);
            // 
            // Price_S
            // 
            this.Price_S.Caption = "出库价格";
            this.Price_S.ColumnEdit = this.txtPrice_S;
            this.Price_S.DisplayFormat.FormatString = "n";
            this.Price_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_S.FieldName = "Price_S";
            this.Price_S.Name = "Price_S";
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 4;
            this.Price_S.Width = 88;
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
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 6;
            this.Action.Width = 39;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOK
            // 
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(635, 522);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 26);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 53;
            this.btnOK.Text = "&S.确   认";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(735, 522);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 26);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            // 
            // txtWxgz
            // 
            this.txtWxgz.Location = new System.Drawing.Point(510, 57);
            this.txtWxgz.Name = "txtWxgz";
            this.txtWxgz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxgz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtWxgz.Size = new System.Drawing.Size(106, 20);
            this.txtWxgz.StyleController = this.layoutControl1;
            this.txtWxgz.TabIndex = 51;
            this.txtWxgz.SelectedIndexChanged += new System.EventHandler(this.txtWxgz_SelectedIndexChanged);
            // 
            // txtWxbz
            // 
            this.txtWxbz.Location = new System.Drawing.Point(510, 87);
            this.txtWxbz.Name = "txtWxbz";
            this.txtWxbz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxbz.Size = new System.Drawing.Size(106, 20);
            this.txtWxbz.StyleController = this.layoutControl1;
            this.txtWxbz.TabIndex = 52;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(81, 117);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(747, 50);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 53;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.apply_32x32;
            this.layoutControlGroup1.CustomizationFormText = "确认领料";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.simpleSeparator1,
            this.layoutControlItem7,
            this.emptySpaceItem3,
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layoutControlGroup1.ShowTabPageCloseButton = true;
            this.layoutControlGroup1.Size = new System.Drawing.Size(854, 571);
            this.layoutControlGroup1.Text = "确认领料";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cancelBtn;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(712, 468);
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
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 456);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(812, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnOK;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(612, 468);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "注：此处确认领料车辆，如有误请修改";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 468);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(411, 30);
            this.emptySpaceItem3.Text = "注：此处确认领料车辆，如有误请点击[修改]";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(81, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtWxgz;
            this.layoutControlItem5.CustomizationFormText = "维修工种：";
            this.layoutControlItem5.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem5.Image")));
            this.layoutControlItem5.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(412, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "维修工种：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(81, 16);
            this.layoutControlItem5.DoubleClick += new System.EventHandler(this.layoutControlItem5_DoubleClick);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtNote;
            this.layoutControlItem10.CustomizationFormText = "备注：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(812, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "备注：";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(812, 336);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.labelControl1;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(140, 30);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtWxbz;
            this.layoutControlItem6.CustomizationFormText = "维修班组：";
            this.layoutControlItem6.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem6.Image")));
            this.layoutControlItem6.Location = new System.Drawing.Point(400, 30);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(412, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "领料班组：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(81, 16);
            this.layoutControlItem6.DoubleClick += new System.EventHandler(this.layoutControlItem6_DoubleClick);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.BorderColor = System.Drawing.Color.Black;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem13.Control = this.txtGh;
            this.layoutControlItem13.CustomizationFormText = "工单号：";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "工单号：";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.BorderColor = System.Drawing.Color.Black;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem14.Control = this.txtCp;
            this.layoutControlItem14.CustomizationFormText = "品牌：";
            this.layoutControlItem14.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "品牌：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(81, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.BorderColor = System.Drawing.Color.Black;
            this.layoutControlItem15.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem15.Control = this.txtCh;
            this.layoutControlItem15.CustomizationFormText = "车牌号：";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "车牌号：";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.BorderColor = System.Drawing.Color.Black;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem16.Control = this.txtCxName;
            this.layoutControlItem16.CustomizationFormText = "车型：";
            this.layoutControlItem16.Location = new System.Drawing.Point(200, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "车型：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(81, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.chkPrint;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(411, 468);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(201, 30);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureEdit1.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureEdit1.Location = new System.Drawing.Point(817, 3);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Size = new System.Drawing.Size(32, 32);
            this.pictureEdit1.TabIndex = 3;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            // 
            // FrmAddconfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 571);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmAddconfirm";
            this.ShowInTaskbar = false;
            this.Text = "FrmAddconfirm";
            this.Load += new System.EventHandler(this.FrmAddconfirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxgz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.ComboBoxEdit txtWxgz;
        private DevExpress.XtraEditors.ComboBoxEdit txtWxbz;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraGrid.Columns.GridColumn Kcamount;
        private DevExpress.XtraGrid.Columns.GridColumn Sflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeListLookUp;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraGrid.Columns.GridColumn Ckamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCkamount;
        private DevExpress.XtraGrid.Columns.GridColumn Price_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_S;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LabelControl txtCxName;
        private DevExpress.XtraEditors.LabelControl txtCh;
        private DevExpress.XtraEditors.LabelControl txtCp;
        private DevExpress.XtraEditors.LabelControl txtGh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.CheckEdit chkPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
