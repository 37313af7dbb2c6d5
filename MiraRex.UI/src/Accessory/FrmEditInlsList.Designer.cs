namespace MiraRex.UI.Accessory
{
    partial class FrmEditInlsList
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditInlsList));
            this.picColse = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPjName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Ty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Inamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtInamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_B = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_R = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Posi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPosi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picColse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // picColse
            // 
            this.picColse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picColse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picColse.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picColse.Location = new System.Drawing.Point(943, 3);
            this.picColse.Name = "picColse";
            this.picColse.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picColse.Properties.Appearance.Options.UseBackColor = true;
            this.picColse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picColse.Size = new System.Drawing.Size(32, 32);
            this.picColse.TabIndex = 7;
            this.picColse.EditValueChanged += new System.EventHandler(this.picColse_EditValueChanged);
            this.picColse.Click += new System.EventHandler(this.picColse_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labEditField);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(980, 560);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // labEditField
            // 
            this.labEditField.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labEditField.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labEditField.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labEditField.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEditField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEditField.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEditField.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labEditField.Location = new System.Drawing.Point(12, 522);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(216, 20);
            this.labEditField.StyleController = this.layoutControl1;
            this.labEditField.TabIndex = 117;
            this.labEditField.Text = "说明：【配件编码】不容许修改。";
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(12, 53);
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
            this.txtPosi});
            this.gridControl.Size = new System.Drawing.Size(956, 465);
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
            this.Inamount,
            this.Unit,
            this.Price_B,
            this.Price_R,
            this.Posi,
            this.Action});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            this.winGridMx.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.winGridMx_CellValueChanged);
            // 
            // Nno
            // 
            this.Nno.Caption = "配件编码";
            this.Nno.ColumnEdit = this.txtNno;
            this.Nno.FieldName = "Nno";
            this.Nno.Name = "Nno";
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 139;
            // 
            // txtNno
            // 
            this.txtNno.AllowMouseWheel = false;
            this.txtNno.AutoHeight = false;
            this.txtNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNno.Name = "txtNno";
            this.txtNno.ReadOnly = true;
            // 
            // PjName
            // 
            this.PjName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjName.AppearanceHeader.Options.UseForeColor = true;
            this.PjName.Caption = "配件名称";
            this.PjName.ColumnEdit = this.txtPjName;
            this.PjName.FieldName = "Name";
            this.PjName.Name = "PjName";
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 169;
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
            this.Ty.Caption = "适用车型";
            this.Ty.ColumnEdit = this.txtTy;
            this.Ty.FieldName = "Ty";
            this.Ty.Name = "Ty";
            this.Ty.Visible = true;
            this.Ty.VisibleIndex = 2;
            this.Ty.Width = 147;
            // 
            // txtTy
            // 
            this.txtTy.AllowMouseWheel = false;
            this.txtTy.AutoHeight = false;
            this.txtTy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtTy.Name = "txtTy";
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
            this.Inamount.Name = "Inamount";
            this.Inamount.Visible = true;
            this.Inamount.VisibleIndex = 3;
            this.Inamount.Width = 58;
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
            this.Unit.Name = "Unit";
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 4;
            this.Unit.Width = 56;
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
            this.Price_B.FieldName = "Price_B";
            this.Price_B.Name = "Price_B";
            this.Price_B.Visible = true;
            this.Price_B.VisibleIndex = 5;
            this.Price_B.Width = 87;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.AllowMouseWheel = false;
            this.txtPrice_B.AutoHeight = false;
            this.txtPrice_B.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice_B.Name = "txtPrice_B";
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
            this.Price_R.Name = "Price_R";
            this.Price_R.Visible = true;
            this.Price_R.VisibleIndex = 6;
            this.Price_R.Width = 111;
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
            // Posi
            // 
            this.Posi.Caption = "仓位";
            this.Posi.ColumnEdit = this.txtPosi;
            this.Posi.FieldName = "Posi";
            this.Posi.Name = "Posi";
            this.Posi.Visible = true;
            this.Posi.VisibleIndex = 7;
            this.Posi.Width = 89;
            // 
            // txtPosi
            // 
            this.txtPosi.AutoHeight = false;
            this.txtPosi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPosi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Name = "txtPosi";
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 8;
            this.Action.Width = 82;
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
            this.cancelBtn.Location = new System.Drawing.Point(872, 522);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 26);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(772, 522);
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
            this.FormTitle.CustomizationFormText = "新建入库单";
            this.FormTitle.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.FormTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(980, 560);
            this.FormTitle.Text = "新建入库记录";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(760, 469);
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
            this.layoutControlItem4.Location = new System.Drawing.Point(860, 469);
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
            this.emptySpaceItem1.Location = new System.Drawing.Point(220, 469);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(540, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(960, 469);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.labEditField;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 469);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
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
            // FrmEditInlsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 560);
            this.Controls.Add(this.picColse);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditInlsList";
            this.Text = "新建入库单";
            this.Load += new System.EventHandler(this.FrmEditInlsList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picColse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPjName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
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
        private DevExpress.XtraGrid.Columns.GridColumn Price_R;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_R;
        private DevExpress.XtraGrid.Columns.GridColumn Inamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtInamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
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
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
