using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    partial class FrmOutEditTool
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutEditTool));
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.btnCvible = new DevExpress.XtraEditors.SimpleButton();
            this.txtPrice_C = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_B = new DevExpress.XtraEditors.TextEdit();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.txtSaPrice_T = new DevExpress.XtraEditors.TextEdit();
            this.txtSaPer = new DevExpress.XtraEditors.UPopupEditSaPer();
            this.chkIsLockTc = new DevExpress.XtraEditors.RadioGroup();
            this.btnCalcPrice = new DevExpress.XtraEditors.LabelControl();
            this.txtXlBz = new WxBzControl();
            this.txtXlGz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkAllSflx = new DevExpress.XtraEditors.CheckEdit();
            this.txtGgxh = new DevExpress.XtraEditors.TextEdit();
            this.txtWarranty = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtBrand = new DevExpress.XtraEditors.TextEdit();
            this.txtChandi = new DevExpress.XtraEditors.TextEdit();
            this.txtXl = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_R = new DevExpress.XtraEditors.TextEdit();
            this.txtTy = new DevExpress.XtraEditors.MemoEdit();
            this.btnOutLs = new DevExpress.XtraEditors.SimpleButton();
            this.txtNno = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtKcamount = new DevExpress.XtraEditors.LabelControl();
            this.txtPName = new DevExpress.XtraEditors.TextEdit();
            this.txtPNno = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_T = new DevExpress.XtraEditors.TextEdit();
            this.txtSflx = new SelectSflxControl();
            this.txtCkamount = new DevExpress.XtraEditors.TextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtPTy = new DevExpress.XtraEditors.MemoEdit();
            this.txtPrice_S = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutCkLs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layPartsPrintGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCvible = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtJJL = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtOldPrice_S = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtOldGPrice_S = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layAllSflx = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSflx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCkLs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPartsPrintGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCvible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJJL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldGPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAllSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureEdit1.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureEdit1.Location = new System.Drawing.Point(601, 3);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Size = new System.Drawing.Size(32, 32);
            this.pictureEdit1.TabIndex = 5;
            this.pictureEdit1.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.btnCvible);
            this.layoutControl.Controls.Add(this.txtPrice_C);
            this.layoutControl.Controls.Add(this.txtPrice_B);
            this.layoutControl.Controls.Add(this.labEditField);
            this.layoutControl.Controls.Add(this.txtSaPrice_T);
            this.layoutControl.Controls.Add(this.txtSaPer);
            this.layoutControl.Controls.Add(this.chkIsLockTc);
            this.layoutControl.Controls.Add(this.btnCalcPrice);
            this.layoutControl.Controls.Add(this.txtXlBz);
            this.layoutControl.Controls.Add(this.txtXlGz);
            this.layoutControl.Controls.Add(this.txtUnit);
            this.layoutControl.Controls.Add(this.chkAllSflx);
            this.layoutControl.Controls.Add(this.txtGgxh);
            this.layoutControl.Controls.Add(this.txtWarranty);
            this.layoutControl.Controls.Add(this.txtNote);
            this.layoutControl.Controls.Add(this.txtBrand);
            this.layoutControl.Controls.Add(this.txtChandi);
            this.layoutControl.Controls.Add(this.txtXl);
            this.layoutControl.Controls.Add(this.txtPrice_R);
            this.layoutControl.Controls.Add(this.txtTy);
            this.layoutControl.Controls.Add(this.btnOutLs);
            this.layoutControl.Controls.Add(this.txtNno);
            this.layoutControl.Controls.Add(this.txtName);
            this.layoutControl.Controls.Add(this.txtKcamount);
            this.layoutControl.Controls.Add(this.txtPName);
            this.layoutControl.Controls.Add(this.txtPNno);
            this.layoutControl.Controls.Add(this.txtPrice_T);
            this.layoutControl.Controls.Add(this.txtSflx);
            this.layoutControl.Controls.Add(this.txtCkamount);
            this.layoutControl.Controls.Add(this.btnClose);
            this.layoutControl.Controls.Add(this.btnSave);
            this.layoutControl.Controls.Add(this.txtPTy);
            this.layoutControl.Controls.Add(this.txtPrice_S);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1010, 227, 250, 350);
            this.layoutControl.Root = this.layoutMain;
            this.layoutControl.Size = new System.Drawing.Size(639, 678);
            this.layoutControl.TabIndex = 4;
            this.layoutControl.Text = "layoutControl1";
            // 
            // btnCvible
            // 
            this.btnCvible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCvible.Image = global::MiraRex.UI.Properties.Resources.show_16x16;
            this.btnCvible.Location = new System.Drawing.Point(298, 188);
            this.btnCvible.Name = "btnCvible";
            this.btnCvible.Size = new System.Drawing.Size(26, 22);
            this.btnCvible.StyleController = this.layoutControl;
            this.btnCvible.TabIndex = 70;
            this.btnCvible.Visible = false;
            // 
            // txtPrice_C
            // 
            this.txtPrice_C.Location = new System.Drawing.Point(451, 189);
            this.txtPrice_C.Name = "txtPrice_C";
            this.txtPrice_C.Properties.ReadOnly = true;
            this.txtPrice_C.Size = new System.Drawing.Size(172, 24);
            this.txtPrice_C.StyleController = this.layoutControl;
            this.txtPrice_C.TabIndex = 17;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.Location = new System.Drawing.Point(136, 189);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.ReadOnly = true;
            this.txtPrice_B.Size = new System.Drawing.Size(155, 24);
            this.txtPrice_B.StyleController = this.layoutControl;
            this.txtPrice_B.TabIndex = 16;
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
            this.labEditField.Location = new System.Drawing.Point(8, 631);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(101, 20);
            this.labEditField.StyleController = this.layoutControl;
            this.labEditField.TabIndex = 20;
            this.labEditField.Text = "自定义字段";
            this.labEditField.Click += new System.EventHandler(this.labEditField_Click);
            // 
            // txtSaPrice_T
            // 
            this.txtSaPrice_T.EditValue = "";
            this.txtSaPrice_T.Location = new System.Drawing.Point(451, 543);
            this.txtSaPrice_T.Name = "txtSaPrice_T";
            this.txtSaPrice_T.Properties.AllowMouseWheel = false;
            this.txtSaPrice_T.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSaPrice_T.Properties.Appearance.Options.UseFont = true;
            this.txtSaPrice_T.Properties.Mask.EditMask = "n2";
            this.txtSaPrice_T.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSaPrice_T.Size = new System.Drawing.Size(172, 30);
            this.txtSaPrice_T.StyleController = this.layoutControl;
            this.txtSaPrice_T.TabIndex = 14;
            // 
            // txtSaPer
            // 
            this.txtSaPer.Location = new System.Drawing.Point(136, 543);
            this.txtSaPer.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSaPer.MinimumSize = new System.Drawing.Size(157, 26);
            this.txtSaPer.Name = "txtSaPer";
            this.txtSaPer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSaPer.Properties.Appearance.Options.UseFont = true;
            this.txtSaPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaPer.Size = new System.Drawing.Size(185, 26);
            this.txtSaPer.StyleController = this.layoutControl;
            this.txtSaPer.TabIndex = 71;
            this.txtSaPer.UIsSelectLevel0 = false;
            this.txtSaPer.UIsShowCheckBox = true;
            // 
            // chkIsLockTc
            // 
            this.chkIsLockTc.Location = new System.Drawing.Point(328, 504);
            this.chkIsLockTc.Name = "chkIsLockTc";
            this.chkIsLockTc.Properties.AllowMouseWheel = false;
            this.chkIsLockTc.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkIsLockTc.Properties.Appearance.Options.UseBackColor = true;
            this.chkIsLockTc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkIsLockTc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自动计算"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "手工录入")});
            this.chkIsLockTc.Size = new System.Drawing.Size(147, 32);
            this.chkIsLockTc.StyleController = this.layoutControl;
            this.chkIsLockTc.TabIndex = 37;
            // 
            // btnCalcPrice
            // 
            this.btnCalcPrice.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnCalcPrice.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnCalcPrice.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalcPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalcPrice.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCalcPrice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btnCalcPrice.Location = new System.Drawing.Point(260, 404);
            this.btnCalcPrice.Name = "btnCalcPrice";
            this.btnCalcPrice.Size = new System.Drawing.Size(64, 18);
            this.btnCalcPrice.StyleController = this.layoutControl;
            this.btnCalcPrice.TabIndex = 119;
            this.btnCalcPrice.Text = "总价换算";
            this.btnCalcPrice.Click += new System.EventHandler(this.btnCalcPrice_Click);
            // 
            // txtXlBz
            // 
            this.txtXlBz.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlBz.Appearance.Options.UseFont = true;
            this.txtXlBz.Location = new System.Drawing.Point(451, 471);
            this.txtXlBz.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtXlBz.MinimumSize = new System.Drawing.Size(146, 26);
            this.txtXlBz.Name = "txtXlBz";
            this.txtXlBz.Size = new System.Drawing.Size(172, 26);
            this.txtXlBz.TabIndex = 7;
            this.txtXlBz.Value = "";
            this.txtXlBz.Leave += new System.EventHandler(this.txtXlBz_Leave);
            // 
            // txtXlGz
            // 
            this.txtXlGz.Location = new System.Drawing.Point(136, 471);
            this.txtXlGz.Name = "txtXlGz";
            this.txtXlGz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlGz.Properties.Appearance.Options.UseFont = true;
            this.txtXlGz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlGz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtXlGz.Size = new System.Drawing.Size(185, 30);
            this.txtXlGz.StyleController = this.layoutControl;
            this.txtXlGz.TabIndex = 6;
            this.txtXlGz.SelectedValueChanged += new System.EventHandler(this.txtXlGz_SelectedValueChanged);
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(451, 359);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtUnit.Properties.Appearance.Options.UseFont = true;
            this.txtUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Size = new System.Drawing.Size(172, 30);
            this.txtUnit.StyleController = this.layoutControl;
            this.txtUnit.TabIndex = 2;
            // 
            // chkAllSflx
            // 
            this.chkAllSflx.Location = new System.Drawing.Point(328, 438);
            this.chkAllSflx.Name = "chkAllSflx";
            this.chkAllSflx.Properties.Caption = "修改所有收费类型";
            this.chkAllSflx.Size = new System.Drawing.Size(298, 22);
            this.chkAllSflx.StyleController = this.layoutControl;
            this.chkAllSflx.TabIndex = 5;
            // 
            // txtGgxh
            // 
            this.txtGgxh.Location = new System.Drawing.Point(451, 161);
            this.txtGgxh.Name = "txtGgxh";
            this.txtGgxh.Properties.ReadOnly = true;
            this.txtGgxh.Size = new System.Drawing.Size(172, 24);
            this.txtGgxh.StyleController = this.layoutControl;
            this.txtGgxh.TabIndex = 20;
            // 
            // txtWarranty
            // 
            this.txtWarranty.Location = new System.Drawing.Point(451, 258);
            this.txtWarranty.Name = "txtWarranty";
            this.txtWarranty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWarranty.Size = new System.Drawing.Size(172, 24);
            this.txtWarranty.StyleController = this.layoutControl;
            this.txtWarranty.TabIndex = 22;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(136, 583);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(487, 33);
            this.txtNote.StyleController = this.layoutControl;
            this.txtNote.TabIndex = 9;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(451, 133);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.ReadOnly = true;
            this.txtBrand.Size = new System.Drawing.Size(172, 24);
            this.txtBrand.StyleController = this.layoutControl;
            this.txtBrand.TabIndex = 18;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(451, 105);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.ReadOnly = true;
            this.txtChandi.Size = new System.Drawing.Size(172, 24);
            this.txtChandi.StyleController = this.layoutControl;
            this.txtChandi.TabIndex = 16;
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(136, 133);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.ReadOnly = true;
            this.txtXl.Size = new System.Drawing.Size(185, 24);
            this.txtXl.StyleController = this.layoutControl;
            this.txtXl.TabIndex = 17;
            // 
            // txtPrice_R
            // 
            this.txtPrice_R.Location = new System.Drawing.Point(136, 105);
            this.txtPrice_R.Name = "txtPrice_R";
            this.txtPrice_R.Properties.ReadOnly = true;
            this.txtPrice_R.Size = new System.Drawing.Size(185, 24);
            this.txtPrice_R.StyleController = this.layoutControl;
            this.txtPrice_R.TabIndex = 15;
            // 
            // txtTy
            // 
            this.txtTy.Location = new System.Drawing.Point(136, 161);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.ReadOnly = true;
            this.txtTy.Size = new System.Drawing.Size(185, 22);
            this.txtTy.StyleController = this.layoutControl;
            this.txtTy.TabIndex = 19;
            this.txtTy.UseOptimizedRendering = true;
            // 
            // btnOutLs
            // 
            this.btnOutLs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutLs.Image = global::MiraRex.UI.Properties.Resources.saixuan;
            this.btnOutLs.Location = new System.Drawing.Point(113, 629);
            this.btnOutLs.Name = "btnOutLs";
            this.btnOutLs.Size = new System.Drawing.Size(100, 26);
            this.btnOutLs.StyleController = this.layoutControl;
            this.btnOutLs.TabIndex = 12;
            this.btnOutLs.TabStop = false;
            this.btnOutLs.Text = "&F.出库历史";
            this.btnOutLs.Click += new System.EventHandler(this.btnOutLs_Click);
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(451, 77);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.ReadOnly = true;
            this.txtNno.Size = new System.Drawing.Size(172, 24);
            this.txtNno.StyleController = this.layoutControl;
            this.txtNno.TabIndex = 14;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(136, 77);
            this.txtName.Name = "txtName";
            this.txtName.Properties.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(185, 24);
            this.txtName.StyleController = this.layoutControl;
            this.txtName.TabIndex = 13;
            // 
            // txtKcamount
            // 
            this.txtKcamount.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKcamount.Location = new System.Drawing.Point(254, 359);
            this.txtKcamount.Name = "txtKcamount";
            this.txtKcamount.Size = new System.Drawing.Size(67, 22);
            this.txtKcamount.StyleController = this.layoutControl;
            this.txtKcamount.TabIndex = 1;
            this.txtKcamount.Text = "0";
            // 
            // txtPName
            // 
            this.txtPName.Location = new System.Drawing.Point(136, 292);
            this.txtPName.Name = "txtPName";
            this.txtPName.Size = new System.Drawing.Size(185, 24);
            this.txtPName.StyleController = this.layoutControl;
            this.txtPName.TabIndex = 23;
            // 
            // txtPNno
            // 
            this.txtPNno.Location = new System.Drawing.Point(136, 258);
            this.txtPNno.Name = "txtPNno";
            this.txtPNno.Size = new System.Drawing.Size(185, 24);
            this.txtPNno.StyleController = this.layoutControl;
            this.txtPNno.TabIndex = 21;
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.EditValue = "";
            this.txtPrice_T.Location = new System.Drawing.Point(136, 507);
            this.txtPrice_T.Name = "txtPrice_T";
            this.txtPrice_T.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_T.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_T.Properties.Mask.EditMask = "n2";
            this.txtPrice_T.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice_T.Size = new System.Drawing.Size(185, 30);
            this.txtPrice_T.StyleController = this.layoutControl;
            this.txtPrice_T.TabIndex = 8;
            // 
            // txtSflx
            // 
            this.txtSflx.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSflx.Appearance.Options.UseFont = true;
            this.txtSflx.Location = new System.Drawing.Point(136, 435);
            this.txtSflx.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSflx.MinimumSize = new System.Drawing.Size(160, 26);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(185, 26);
            this.txtSflx.TabIndex = 4;
            this.txtSflx.Value = "-1";
            // 
            // txtCkamount
            // 
            this.txtCkamount.EditValue = "1";
            this.txtCkamount.Location = new System.Drawing.Point(136, 359);
            this.txtCkamount.Name = "txtCkamount";
            this.txtCkamount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCkamount.Properties.Appearance.Options.UseFont = true;
            this.txtCkamount.Properties.Mask.EditMask = "n";
            this.txtCkamount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCkamount.Size = new System.Drawing.Size(73, 30);
            this.txtCkamount.StyleController = this.layoutControl;
            this.txtCkamount.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(438, 628);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 31);
            this.btnClose.StyleController = this.layoutControl;
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(338, 628);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 31);
            this.btnSave.StyleController = this.layoutControl;
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "&S.确   认";
            this.btnSave.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtPTy
            // 
            this.txtPTy.Location = new System.Drawing.Point(451, 292);
            this.txtPTy.Name = "txtPTy";
            this.txtPTy.Size = new System.Drawing.Size(172, 20);
            this.txtPTy.StyleController = this.layoutControl;
            this.txtPTy.TabIndex = 24;
            this.txtPTy.UseOptimizedRendering = true;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.EditValue = "";
            this.txtPrice_S.Location = new System.Drawing.Point(136, 399);
            this.txtPrice_S.Name = "txtPrice_S";
            this.txtPrice_S.Properties.AllowMouseWheel = false;
            this.txtPrice_S.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_S.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_S.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_S.Size = new System.Drawing.Size(119, 30);
            this.txtPrice_S.StyleController = this.layoutControl;
            this.txtPrice_S.TabIndex = 3;
            this.txtPrice_S.EditValueChanged += new System.EventHandler(this.txtPrice_S_EditValueChanged);
            // 
            // layoutMain
            // 
            this.layoutMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutMain.AppearanceGroup.Options.UseFont = true;
            this.layoutMain.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_06;
            this.layoutMain.CustomizationFormText = "新建领料出库单";
            this.layoutMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutCkLs,
            this.layPartsPrintGroup,
            this.layoutControlGroup2,
            this.layoutInfo,
            this.emptySpaceItem3,
            this.emptySpaceItem5,
            this.layoutControlItem27});
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 5);
            this.layoutMain.ShowTabPageCloseButton = true;
            this.layoutMain.Size = new System.Drawing.Size(639, 678);
            this.layoutMain.Text = "新建领料";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSave;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(330, 584);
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
            this.layoutControlItem4.Control = this.btnClose;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(430, 584);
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
            this.emptySpaceItem1.Location = new System.Drawing.Point(209, 584);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(121, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutCkLs
            // 
            this.layoutCkLs.Control = this.btnOutLs;
            this.layoutCkLs.CustomizationFormText = "layoutCkLs";
            this.layoutCkLs.Location = new System.Drawing.Point(105, 584);
            this.layoutCkLs.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutCkLs.MinSize = new System.Drawing.Size(100, 30);
            this.layoutCkLs.Name = "layoutCkLs";
            this.layoutCkLs.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 1);
            this.layoutCkLs.Size = new System.Drawing.Size(104, 35);
            this.layoutCkLs.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutCkLs.Text = "layoutCkLs";
            this.layoutCkLs.TextSize = new System.Drawing.Size(0, 0);
            this.layoutCkLs.TextToControlDistance = 0;
            this.layoutCkLs.TextVisible = false;
            // 
            // layPartsPrintGroup
            // 
            this.layPartsPrintGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layPartsPrintGroup.AppearanceGroup.Options.UseFont = true;
            this.layPartsPrintGroup.CustomizationFormText = "打印显示名称设置:";
            this.layPartsPrintGroup.ExpandButtonVisible = true;
            this.layPartsPrintGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem8,
            this.layoutControlItem17});
            this.layPartsPrintGroup.Location = new System.Drawing.Point(0, 179);
            this.layPartsPrintGroup.Name = "layPartsPrintGroup";
            this.layPartsPrintGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layPartsPrintGroup.Size = new System.Drawing.Size(627, 101);
            this.layPartsPrintGroup.Text = "显示替换";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtPName;
            this.layoutControlItem16.CustomizationFormText = "P配件名称";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(315, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "配件名称";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtPNno;
            this.layoutControlItem15.CustomizationFormText = "P编码";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(304, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(315, 34);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "配件编码";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtWarranty;
            this.layoutControlItem8.CustomizationFormText = "质保期";
            this.layoutControlItem8.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem8.Image")));
            this.layoutControlItem8.Location = new System.Drawing.Point(315, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(302, 34);
            this.layoutControlItem8.Text = "质保说明";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtPTy;
            this.layoutControlItem17.CustomizationFormText = "P适用车型";
            this.layoutControlItem17.Location = new System.Drawing.Point(315, 34);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(302, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "适用车型";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "配件信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem12,
            this.layoutControlItem18,
            this.layoutControlItem5,
            this.layoutControlItem19,
            this.layoutControlItem1,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layCvible});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(627, 179);
            this.layoutControlGroup2.Text = "配件信息";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtName;
            this.layoutControlItem2.CustomizationFormText = "材料名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(304, 28);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem2.Size = new System.Drawing.Size(315, 28);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "配件名称";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtNno;
            this.layoutControlItem12.CustomizationFormText = "配件编码：";
            this.layoutControlItem12.Location = new System.Drawing.Point(315, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(220, 1);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem12.Size = new System.Drawing.Size(302, 28);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "配件编码";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtTy;
            this.layoutControlItem18.CustomizationFormText = "适用车型：";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(304, 28);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem18.Size = new System.Drawing.Size(315, 28);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "适用车型";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtPrice_R;
            this.layoutControlItem5.CustomizationFormText = "零售价：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(304, 28);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem5.Size = new System.Drawing.Size(315, 28);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "零售价";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtXl;
            this.layoutControlItem19.CustomizationFormText = "车系：";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(304, 28);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem19.Size = new System.Drawing.Size(315, 28);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "车系";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtChandi;
            this.layoutControlItem1.CustomizationFormText = "产地：";
            this.layoutControlItem1.Location = new System.Drawing.Point(315, 28);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(126, 1);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem1.Size = new System.Drawing.Size(302, 28);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "产地";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtBrand;
            this.layoutControlItem13.CustomizationFormText = "品牌：";
            this.layoutControlItem13.Location = new System.Drawing.Point(315, 56);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(126, 1);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem13.Size = new System.Drawing.Size(302, 28);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "品牌";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtGgxh;
            this.layoutControlItem11.CustomizationFormText = "规格";
            this.layoutControlItem11.Location = new System.Drawing.Point(315, 84);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(117, 1);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem11.Size = new System.Drawing.Size(302, 28);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "规格";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtPrice_B;
            this.layoutControlItem28.CustomizationFormText = "成本单价(含税)";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem28.Size = new System.Drawing.Size(285, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "成本单价(含税)";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtPrice_C;
            this.layoutControlItem29.CustomizationFormText = "成本单价(不含税)";
            this.layoutControlItem29.Location = new System.Drawing.Point(315, 112);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem29.Size = new System.Drawing.Size(302, 30);
            this.layoutControlItem29.Text = "成本单价(不含税)";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layCvible
            // 
            this.layCvible.Control = this.btnCvible;
            this.layCvible.CustomizationFormText = "layCvible";
            this.layCvible.Location = new System.Drawing.Point(285, 112);
            this.layCvible.MaxSize = new System.Drawing.Size(30, 26);
            this.layCvible.MinSize = new System.Drawing.Size(30, 26);
            this.layCvible.Name = "layCvible";
            this.layCvible.Size = new System.Drawing.Size(30, 30);
            this.layCvible.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCvible.Text = "layCvible";
            this.layCvible.TextSize = new System.Drawing.Size(0, 0);
            this.layCvible.TextToControlDistance = 0;
            this.layCvible.TextVisible = false;
            // 
            // layoutInfo
            // 
            this.layoutInfo.CustomizationFormText = "出库信息";
            this.layoutInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.txtJJL,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.txtOldPrice_S,
            this.txtOldGPrice_S,
            this.layoutNote,
            this.emptySpaceItem4,
            this.layoutControlItem14,
            this.layAllSflx,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem7,
            this.layoutControlItem23,
            this.emptySpaceItem2,
            this.layoutControlItem20,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26});
            this.layoutInfo.Location = new System.Drawing.Point(0, 280);
            this.layoutInfo.Name = "layoutInfo";
            this.layoutInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutInfo.Size = new System.Drawing.Size(627, 304);
            this.layoutInfo.Text = "出库信息";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem9.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem9.Control = this.txtCkamount;
            this.layoutControlItem9.CustomizationFormText = "出库数量";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(203, 40);
            this.layoutControlItem9.Tag = "必填|必显";
            this.layoutControlItem9.Text = "出库数量";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(117, 18);
            // 
            // txtJJL
            // 
            this.txtJJL.AllowHotTrack = false;
            this.txtJJL.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtJJL.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtJJL.CustomizationFormText = "0.20-300";
            this.txtJJL.Location = new System.Drawing.Point(315, 40);
            this.txtJJL.MaxSize = new System.Drawing.Size(0, 36);
            this.txtJJL.MinSize = new System.Drawing.Size(80, 36);
            this.txtJJL.Name = "txtJJL";
            this.txtJJL.OptionsToolTip.ToolTip = "加价率";
            this.txtJJL.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 15, 5);
            this.txtJJL.Size = new System.Drawing.Size(83, 36);
            this.txtJJL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtJJL.Text = "0.20";
            this.txtJJL.TextSize = new System.Drawing.Size(117, 0);
            this.txtJJL.TextVisible = true;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtKcamount;
            this.layoutControlItem6.CustomizationFormText = "库存:";
            this.layoutControlItem6.Location = new System.Drawing.Point(203, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(102, 32);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(112, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "库存";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(30, 18);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtPrice_S;
            this.layoutControlItem10.CustomizationFormText = "实售价";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(249, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Tag = "必填|必显";
            this.layoutControlItem10.Text = "实售单价";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(117, 18);
            // 
            // txtOldPrice_S
            // 
            this.txtOldPrice_S.AllowHotTrack = false;
            this.txtOldPrice_S.AppearanceItemCaption.ForeColor = System.Drawing.Color.Teal;
            this.txtOldPrice_S.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtOldPrice_S.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtOldPrice_S.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOldPrice_S.CustomizationFormText = "200";
            this.txtOldPrice_S.Location = new System.Drawing.Point(398, 40);
            this.txtOldPrice_S.MaxSize = new System.Drawing.Size(0, 36);
            this.txtOldPrice_S.MinSize = new System.Drawing.Size(80, 36);
            this.txtOldPrice_S.Name = "txtOldPrice_S";
            this.txtOldPrice_S.OptionsToolTip.ToolTip = "最近售价";
            this.txtOldPrice_S.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 15, 5);
            this.txtOldPrice_S.Size = new System.Drawing.Size(83, 36);
            this.txtOldPrice_S.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtOldPrice_S.Text = "200";
            this.txtOldPrice_S.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.txtOldPrice_S.TextSize = new System.Drawing.Size(0, 0);
            this.txtOldPrice_S.TextVisible = true;
            // 
            // txtOldGPrice_S
            // 
            this.txtOldGPrice_S.AllowHotTrack = false;
            this.txtOldGPrice_S.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.txtOldGPrice_S.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtOldGPrice_S.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtOldGPrice_S.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOldGPrice_S.CustomizationFormText = "200";
            this.txtOldGPrice_S.Location = new System.Drawing.Point(481, 40);
            this.txtOldGPrice_S.MaxSize = new System.Drawing.Size(0, 36);
            this.txtOldGPrice_S.MinSize = new System.Drawing.Size(80, 36);
            this.txtOldGPrice_S.Name = "txtOldGPrice_S";
            this.txtOldGPrice_S.OptionsToolTip.ToolTip = "本客户最近售价";
            this.txtOldGPrice_S.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 15, 5);
            this.txtOldGPrice_S.Size = new System.Drawing.Size(82, 36);
            this.txtOldGPrice_S.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtOldGPrice_S.Text = "200";
            this.txtOldGPrice_S.TextSize = new System.Drawing.Size(117, 0);
            this.txtOldGPrice_S.TextVisible = true;
            // 
            // layoutNote
            // 
            this.layoutNote.Control = this.txtNote;
            this.layoutNote.CustomizationFormText = "备注";
            this.layoutNote.Location = new System.Drawing.Point(0, 224);
            this.layoutNote.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutNote.MinSize = new System.Drawing.Size(92, 40);
            this.layoutNote.Name = "layoutNote";
            this.layoutNote.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutNote.Size = new System.Drawing.Size(617, 43);
            this.layoutNote.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutNote.Text = "备注";
            this.layoutNote.TextSize = new System.Drawing.Size(117, 18);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(563, 40);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(54, 36);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem14.Control = this.txtSflx;
            this.layoutControlItem14.CustomizationFormText = "收费类型";
            this.layoutControlItem14.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem14.Image")));
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(304, 36);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(315, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Tag = "必填|必显";
            this.layoutControlItem14.Text = "收费类型";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(117, 18);
            this.layoutControlItem14.DoubleClick += new System.EventHandler(this.layoutControlItem14_DoubleClick);
            // 
            // layAllSflx
            // 
            this.layAllSflx.Control = this.chkAllSflx;
            this.layAllSflx.CustomizationFormText = "修改所有收费类型";
            this.layAllSflx.Location = new System.Drawing.Point(315, 76);
            this.layAllSflx.MaxSize = new System.Drawing.Size(0, 36);
            this.layAllSflx.MinSize = new System.Drawing.Size(111, 36);
            this.layAllSflx.Name = "layAllSflx";
            this.layAllSflx.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 2);
            this.layAllSflx.Size = new System.Drawing.Size(302, 36);
            this.layAllSflx.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layAllSflx.Text = "修改所有收费类型";
            this.layAllSflx.TextSize = new System.Drawing.Size(0, 0);
            this.layAllSflx.TextToControlDistance = 0;
            this.layAllSflx.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtUnit;
            this.layoutControlItem21.CustomizationFormText = "单位";
            this.layoutControlItem21.Location = new System.Drawing.Point(315, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(132, 36);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(302, 40);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Tag = "必显";
            this.layoutControlItem21.Text = "单位";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtXlGz;
            this.layoutControlItem22.CustomizationFormText = "维修工种";
            this.layoutControlItem22.Image = global::MiraRex.UI.Properties.Resources.setArg;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(304, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(315, 36);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Tag = "必显";
            this.layoutControlItem22.Text = "维修工种";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(117, 18);
            this.layoutControlItem22.DoubleClick += new System.EventHandler(this.layoutControlItem22_DoubleClick);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtPrice_T;
            this.layoutControlItem7.CustomizationFormText = "业务提成";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(304, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(315, 36);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "施工提成单价";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(117, 18);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtXlBz;
            this.layoutControlItem23.CustomizationFormText = "领料班组";
            this.layoutControlItem23.Image = global::MiraRex.UI.Properties.Resources.setArg;
            this.layoutControlItem23.Location = new System.Drawing.Point(315, 112);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(302, 36);
            this.layoutControlItem23.Tag = "必显";
            this.layoutControlItem23.Text = "领料班组";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(117, 18);
            this.layoutControlItem23.DoubleClick += new System.EventHandler(this.layoutControlItem23_DoubleClick);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(466, 148);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(151, 36);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnCalcPrice;
            this.layoutControlItem20.CustomizationFormText = "总价换算(售价)";
            this.layoutControlItem20.Location = new System.Drawing.Point(249, 40);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 10, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(66, 36);
            this.layoutControlItem20.Text = "总价换算(售价)";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.chkIsLockTc;
            this.layoutControlItem24.CustomizationFormText = "提成计算类型";
            this.layoutControlItem24.Location = new System.Drawing.Point(315, 148);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(151, 36);
            this.layoutControlItem24.Text = "提成计算类型";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtSaPer;
            this.layoutControlItem25.CustomizationFormText = "销售员";
            this.layoutControlItem25.Image = global::MiraRex.UI.Properties.Resources.setArg;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 184);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(315, 40);
            this.layoutControlItem25.Text = "销售员";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(117, 18);
            this.layoutControlItem25.DoubleClick += new System.EventHandler(this.layoutControlItem25_DoubleClick);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtSaPrice_T;
            this.layoutControlItem26.CustomizationFormText = "销售提成单价";
            this.layoutControlItem26.Location = new System.Drawing.Point(315, 184);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(302, 40);
            this.layoutControlItem26.Text = "销售提成单价";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(117, 18);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(530, 584);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(97, 35);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 619);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(627, 11);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.labEditField;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 584);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem27.Size = new System.Drawing.Size(105, 35);
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // FrmOutEditTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 678);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.layoutControl);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmOutEditTool";
            this.Text = "添加领料记录";
            this.Load += new System.EventHandler(this.FrmOutEditTool_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLockTc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSflx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCkLs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPartsPrintGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCvible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJJL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldGPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAllSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraEditors.TextEdit txtCkamount;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlGroup layoutMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem txtJJL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem txtOldPrice_S;
        private DevExpress.XtraLayout.EmptySpaceItem txtOldGPrice_S;
        private DevExpress.XtraEditors.TextEdit txtPrice_T;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txtPNno;
        private DevExpress.XtraEditors.TextEdit txtPName;
        private DevExpress.XtraEditors.LabelControl txtKcamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.MemoEdit txtPTy;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtNno;
        private DevExpress.XtraEditors.SimpleButton btnOutLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutCkLs;
        private DevExpress.XtraEditors.MemoEdit txtTy;
        private DevExpress.XtraEditors.TextEdit txtXl;
        private DevExpress.XtraEditors.TextEdit txtPrice_R;
        private DevExpress.XtraEditors.TextEdit txtBrand;
        private DevExpress.XtraEditors.TextEdit txtChandi;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutNote;
        private DevExpress.XtraEditors.ComboBoxEdit txtWarranty;
        private DevExpress.XtraLayout.LayoutControlGroup layPartsPrintGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutInfo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.TextEdit txtGgxh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.CheckEdit chkAllSflx;
        private DevExpress.XtraLayout.LayoutControlItem layAllSflx;
        private DevExpress.XtraEditors.ComboBoxEdit txtUnit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.ComboBoxEdit txtXlGz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private WxBzControl txtXlBz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.LabelControl btnCalcPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.RadioGroup chkIsLockTc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        public DevExpress.XtraEditors.UPopupEditSaPer txtSaPer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit txtSaPrice_T;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.ComboBoxEdit txtPrice_S;
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit txtPrice_C;
        private DevExpress.XtraEditors.TextEdit txtPrice_B;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.SimpleButton btnCvible;
        private DevExpress.XtraLayout.LayoutControlItem layCvible;
    }
}
