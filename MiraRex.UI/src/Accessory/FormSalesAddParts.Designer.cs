namespace MiraRex.UI.Accessory
{
    partial class FormSalesAddParts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSalesAddParts));
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCvible = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSjvible = new DevExpress.XtraEditors.SimpleButton();
            this.btnOutLists = new DevExpress.XtraEditors.SimpleButton();
            this.btnInLists = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtPrice_C = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_B = new DevExpress.XtraEditors.TextEdit();
            this.labelOldGPrice_S = new DevExpress.XtraEditors.LabelControl();
            this.labelOldPrice_S = new DevExpress.XtraEditors.LabelControl();
            this.txtTy = new DevExpress.XtraEditors.MemoEdit();
            this.txtPrice_R = new DevExpress.XtraEditors.TextEdit();
            this.txtChandi = new DevExpress.XtraEditors.TextEdit();
            this.txtBrand = new DevExpress.XtraEditors.TextEdit();
            this.txtXl = new DevExpress.XtraEditors.TextEdit();
            this.txtNno = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.labUnit = new DevExpress.XtraEditors.LabelControl();
            this.txtKcamount = new DevExpress.XtraEditors.LabelControl();
            this.txtCkamount = new DevExpress.XtraEditors.TextEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.txtPriceGs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtJJL = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCvible = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtPrice = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceGs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJJL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCvible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureEdit1.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureEdit1.Location = new System.Drawing.Point(555, 4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Size = new System.Drawing.Size(32, 32);
            this.pictureEdit1.TabIndex = 6;
            this.pictureEdit1.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCvible);
            this.layoutControl1.Controls.Add(this.btnCopy1);
            this.layoutControl1.Controls.Add(this.btnSjvible);
            this.layoutControl1.Controls.Add(this.btnOutLists);
            this.layoutControl1.Controls.Add(this.btnInLists);
            this.layoutControl1.Controls.Add(this.btnCopy2);
            this.layoutControl1.Controls.Add(this.txtPrice_C);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Controls.Add(this.labelOldGPrice_S);
            this.layoutControl1.Controls.Add(this.labelOldPrice_S);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtPrice_R);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.labUnit);
            this.layoutControl1.Controls.Add(this.txtKcamount);
            this.layoutControl1.Controls.Add(this.txtCkamount);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.txtPriceGs);
            this.layoutControl1.Controls.Add(this.txtPrice);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1087, 120, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(595, 495);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCvible
            // 
            this.btnCvible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCvible.Image = global::MiraRex.UI.Properties.Resources.show_16x16;
            this.btnCvible.Location = new System.Drawing.Point(263, 150);
            this.btnCvible.Name = "btnCvible";
            this.btnCvible.Size = new System.Drawing.Size(28, 28);
            this.btnCvible.StyleController = this.layoutControl1;
            this.btnCvible.TabIndex = 71;
            this.btnCvible.Visible = false;
            // 
            // btnCopy1
            // 
            this.btnCopy1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopy1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopy1.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy1.Image")));
            this.btnCopy1.Location = new System.Drawing.Point(261, 246);
            this.btnCopy1.Name = "btnCopy1";
            this.btnCopy1.Size = new System.Drawing.Size(29, 27);
            this.btnCopy1.StyleController = this.layoutControl1;
            this.btnCopy1.TabIndex = 71;
            this.btnCopy1.ToolTip = "同步为本次【实售价】";
            this.btnCopy1.Click += new System.EventHandler(this.btnCopy1_Click);
            // 
            // btnSjvible
            // 
            this.btnSjvible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSjvible.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSjvible.Image = global::MiraRex.UI.Properties.Resources.show_16x16;
            this.btnSjvible.Location = new System.Drawing.Point(228, 246);
            this.btnSjvible.Name = "btnSjvible";
            this.btnSjvible.Size = new System.Drawing.Size(29, 27);
            this.btnSjvible.StyleController = this.layoutControl1;
            this.btnSjvible.TabIndex = 70;
            this.btnSjvible.ToolTip = "隐蔽/显示";
            this.btnSjvible.Click += new System.EventHandler(this.btnSjvible_Click);
            // 
            // btnOutLists
            // 
            this.btnOutLists.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOutLists.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutLists.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnOutLists.Location = new System.Drawing.Point(228, 281);
            this.btnOutLists.Name = "btnOutLists";
            this.btnOutLists.Size = new System.Drawing.Size(29, 27);
            this.btnOutLists.StyleController = this.layoutControl1;
            this.btnOutLists.TabIndex = 73;
            this.btnOutLists.ToolTip = "查看出库历史明细";
            this.btnOutLists.Click += new System.EventHandler(this.btnOutLists_Click);
            // 
            // btnInLists
            // 
            this.btnInLists.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInLists.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInLists.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnInLists.Location = new System.Drawing.Point(457, 281);
            this.btnInLists.Name = "btnInLists";
            this.btnInLists.Size = new System.Drawing.Size(29, 27);
            this.btnInLists.StyleController = this.layoutControl1;
            this.btnInLists.TabIndex = 74;
            this.btnInLists.ToolTip = "查看入库历史明细";
            this.btnInLists.Click += new System.EventHandler(this.btnInLists_Click);
            // 
            // btnCopy2
            // 
            this.btnCopy2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopy2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopy2.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy2.Image")));
            this.btnCopy2.Location = new System.Drawing.Point(261, 281);
            this.btnCopy2.Name = "btnCopy2";
            this.btnCopy2.Size = new System.Drawing.Size(29, 27);
            this.btnCopy2.StyleController = this.layoutControl1;
            this.btnCopy2.TabIndex = 72;
            this.btnCopy2.ToolTip = "同步为本次【实售价】";
            this.btnCopy2.Click += new System.EventHandler(this.btnCopy2_Click);
            // 
            // txtPrice_C
            // 
            this.txtPrice_C.Location = new System.Drawing.Point(394, 150);
            this.txtPrice_C.Name = "txtPrice_C";
            this.txtPrice_C.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_C.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_C.Properties.ReadOnly = true;
            this.txtPrice_C.Size = new System.Drawing.Size(178, 26);
            this.txtPrice_C.StyleController = this.layoutControl1;
            this.txtPrice_C.TabIndex = 75;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.Location = new System.Drawing.Point(122, 150);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_B.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_B.Properties.ReadOnly = true;
            this.txtPrice_B.Size = new System.Drawing.Size(137, 26);
            this.txtPrice_B.StyleController = this.layoutControl1;
            this.txtPrice_B.TabIndex = 75;
            // 
            // labelOldGPrice_S
            // 
            this.labelOldGPrice_S.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Underline);
            this.labelOldGPrice_S.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelOldGPrice_S.Location = new System.Drawing.Point(125, 282);
            this.labelOldGPrice_S.Name = "labelOldGPrice_S";
            this.labelOldGPrice_S.Size = new System.Drawing.Size(96, 25);
            this.labelOldGPrice_S.StyleController = this.layoutControl1;
            this.labelOldGPrice_S.TabIndex = 69;
            this.labelOldGPrice_S.Text = "20";
            this.labelOldGPrice_S.ToolTip = "本客户最新售价";
            // 
            // labelOldPrice_S
            // 
            this.labelOldPrice_S.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Underline);
            this.labelOldPrice_S.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelOldPrice_S.Location = new System.Drawing.Point(125, 247);
            this.labelOldPrice_S.Name = "labelOldPrice_S";
            this.labelOldPrice_S.Size = new System.Drawing.Size(96, 25);
            this.labelOldPrice_S.StyleController = this.layoutControl1;
            this.labelOldPrice_S.TabIndex = 68;
            this.labelOldPrice_S.Text = "20";
            this.labelOldPrice_S.ToolTip = "本商品最新售价";
            // 
            // txtTy
            // 
            this.txtTy.Location = new System.Drawing.Point(122, 182);
            this.txtTy.Name = "txtTy";
            this.txtTy.Size = new System.Drawing.Size(450, 58);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 79;
            this.txtTy.UseOptimizedRendering = true;
            // 
            // txtPrice_R
            // 
            this.txtPrice_R.Location = new System.Drawing.Point(395, 118);
            this.txtPrice_R.Name = "txtPrice_R";
            this.txtPrice_R.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_R.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_R.Properties.ReadOnly = true;
            this.txtPrice_R.Size = new System.Drawing.Size(177, 26);
            this.txtPrice_R.StyleController = this.layoutControl1;
            this.txtPrice_R.TabIndex = 78;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(122, 118);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtChandi.Properties.Appearance.Options.UseFont = true;
            this.txtChandi.Properties.ReadOnly = true;
            this.txtChandi.Size = new System.Drawing.Size(170, 26);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 77;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(395, 86);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBrand.Properties.Appearance.Options.UseFont = true;
            this.txtBrand.Properties.ReadOnly = true;
            this.txtBrand.Size = new System.Drawing.Size(177, 26);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 76;
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(122, 86);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXl.Properties.Appearance.Options.UseFont = true;
            this.txtXl.Properties.ReadOnly = true;
            this.txtXl.Size = new System.Drawing.Size(170, 26);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 75;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(395, 55);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtNno.Properties.Appearance.Options.UseFont = true;
            this.txtNno.Properties.ReadOnly = true;
            this.txtNno.Size = new System.Drawing.Size(177, 26);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 74;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(122, 54);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(170, 26);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 73;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(81, 362);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(488, 55);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 12;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // labUnit
            // 
            this.labUnit.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.labUnit.Location = new System.Drawing.Point(531, 314);
            this.labUnit.Name = "labUnit";
            this.labUnit.Size = new System.Drawing.Size(41, 33);
            this.labUnit.StyleController = this.layoutControl1;
            this.labUnit.TabIndex = 69;
            this.labUnit.Text = "个";
            // 
            // txtKcamount
            // 
            this.txtKcamount.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Underline);
            this.txtKcamount.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtKcamount.Location = new System.Drawing.Point(362, 282);
            this.txtKcamount.Name = "txtKcamount";
            this.txtKcamount.Size = new System.Drawing.Size(75, 19);
            this.txtKcamount.StyleController = this.layoutControl1;
            this.txtKcamount.TabIndex = 67;
            this.txtKcamount.Text = "20";
            // 
            // txtCkamount
            // 
            this.txtCkamount.EditValue = "1";
            this.txtCkamount.Location = new System.Drawing.Point(399, 317);
            this.txtCkamount.Name = "txtCkamount";
            this.txtCkamount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtCkamount.Properties.Appearance.Options.UseFont = true;
            this.txtCkamount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCkamount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCkamount.Properties.Mask.EditMask = "n";
            this.txtCkamount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCkamount.Size = new System.Drawing.Size(125, 32);
            this.txtCkamount.StyleController = this.layoutControl1;
            this.txtCkamount.TabIndex = 8;
            this.txtCkamount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCkamount_KeyUp);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(476, 436);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 31);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 10;
            this.cancelBtn.Text = "&X.取   消";
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(376, 436);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 31);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "&S.确  认";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtPriceGs
            // 
            this.txtPriceGs.EditValue = "";
            this.txtPriceGs.Location = new System.Drawing.Point(362, 247);
            this.txtPriceGs.Name = "txtPriceGs";
            this.txtPriceGs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPriceGs.Properties.Appearance.Options.UseFont = true;
            this.txtPriceGs.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPriceGs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPriceGs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPriceGs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtPriceGs.Size = new System.Drawing.Size(207, 22);
            this.txtPriceGs.StyleController = this.layoutControl1;
            this.txtPriceGs.TabIndex = 8;
            this.txtPriceGs.SelectedValueChanged += new System.EventHandler(this.txtPriceGs_SelectedValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.layoutControlGroup1.CustomizationFormText = "新建领料出库单";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.simpleSeparator1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.txtJJL,
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.emptySpaceItem2,
            this.layoutControlItem16,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layCvible,
            this.layoutControlItem21,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layoutControlGroup1.ShowTabPageCloseButton = true;
            this.layoutControlGroup1.Size = new System.Drawing.Size(595, 495);
            this.layoutControlGroup1.Text = "添加配件-销售单号：1234-5678";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnOK;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(353, 382);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 40);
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
            this.layoutControlItem4.Location = new System.Drawing.Point(453, 382);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 40);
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
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 370);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(553, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem9.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem9.Control = this.txtCkamount;
            this.layoutControlItem9.CustomizationFormText = "出库数量";
            this.layoutControlItem9.Location = new System.Drawing.Point(308, 260);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 45);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 45);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 45);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Tag = "1";
            this.layoutControlItem9.Text = "出库数量：";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtPrice;
            this.layoutControlItem10.CustomizationFormText = "实售价";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 260);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(308, 45);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "实售价";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // txtJJL
            // 
            this.txtJJL.AllowHotTrack = false;
            this.txtJJL.CustomizationFormText = "1.1330";
            this.txtJJL.Location = new System.Drawing.Point(0, 382);
            this.txtJJL.MaxSize = new System.Drawing.Size(70, 40);
            this.txtJJL.MinSize = new System.Drawing.Size(70, 40);
            this.txtJJL.Name = "txtJJL";
            this.txtJJL.OptionsToolTip.ToolTip = "加价率";
            this.txtJJL.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 2);
            this.txtJJL.Size = new System.Drawing.Size(70, 40);
            this.txtJJL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtJJL.Text = "1.1330";
            this.txtJJL.TextSize = new System.Drawing.Size(96, 0);
            this.txtJJL.TextVisible = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(70, 382);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(283, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.labUnit;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(508, 260);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(45, 37);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(45, 37);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(45, 45);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtNote;
            this.layoutControlItem15.CustomizationFormText = "备注";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(553, 65);
            this.layoutControlItem15.Text = "备注";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.labelOldPrice_S;
            this.layoutControlItem1.CustomizationFormText = "最新售价";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 190);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(262, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(205, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "本商品最新售价：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.labelOldGPrice_S;
            this.layoutControlItem18.CustomizationFormText = "本客户最新售价";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 225);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(262, 35);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(150, 35);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(205, 35);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "本客户最新售价：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtPriceGs;
            this.layoutControlItem12.CustomizationFormText = "售价公式";
            this.layoutControlItem12.Location = new System.Drawing.Point(271, 190);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(217, 35);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(282, 35);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "售价公式：";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtKcamount;
            this.layoutControlItem7.CustomizationFormText = "库存数量：";
            this.layoutControlItem7.Location = new System.Drawing.Point(271, 225);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(150, 29);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(93, 29);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(150, 35);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "库存数量：";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnInLists;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(434, 225);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(33, 35);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnSjvible;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(205, 190);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem24.Size = new System.Drawing.Size(33, 35);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnCopy1;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(238, 190);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(33, 35);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnCopy2;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(238, 225);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem22.Size = new System.Drawing.Size(33, 35);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnOutLists;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(205, 225);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(33, 33);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem23.Size = new System.Drawing.Size(33, 35);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(421, 225);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(13, 35);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtName;
            this.layoutControlItem16.CustomizationFormText = "配件名称：";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(300, 35);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(262, 32);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(273, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "配件名称";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtNno;
            this.layoutControlItem2.CustomizationFormText = "配件编码：";
            this.layoutControlItem2.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(280, 32);
            this.layoutControlItem2.Text = "配件编码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtXl;
            this.layoutControlItem5.CustomizationFormText = "车系：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(300, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(273, 32);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "车系";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtBrand;
            this.layoutControlItem11.CustomizationFormText = "品牌：";
            this.layoutControlItem11.Location = new System.Drawing.Point(273, 32);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 33);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(280, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "品牌";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtChandi;
            this.layoutControlItem8.CustomizationFormText = "产地：";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(300, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(273, 32);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "产地";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtPrice_R;
            this.layoutControlItem6.CustomizationFormText = "零售价：";
            this.layoutControlItem6.Location = new System.Drawing.Point(273, 64);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 33);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(280, 32);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "零售价";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtTy;
            this.layoutControlItem13.CustomizationFormText = "适用车型：";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(507, 40);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(553, 62);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "适用车型";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtPrice_B;
            this.layoutControlItem19.CustomizationFormText = "成本单价(含税)";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(240, 32);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "成本单价(含税)";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtPrice_C;
            this.layoutControlItem20.CustomizationFormText = "成本单价(不含税)";
            this.layoutControlItem20.Location = new System.Drawing.Point(272, 96);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(281, 32);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "成本单价(不含税)";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layCvible
            // 
            this.layCvible.Control = this.btnCvible;
            this.layCvible.CustomizationFormText = "layCvible";
            this.layCvible.Location = new System.Drawing.Point(240, 96);
            this.layCvible.MaxSize = new System.Drawing.Size(32, 32);
            this.layCvible.MinSize = new System.Drawing.Size(32, 32);
            this.layCvible.Name = "layCvible";
            this.layCvible.Size = new System.Drawing.Size(32, 32);
            this.layCvible.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCvible.Text = "layCvible";
            this.layCvible.TextSize = new System.Drawing.Size(0, 0);
            this.layCvible.TextToControlDistance = 0;
            this.layCvible.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtKcamount;
            this.layoutControlItem17.CustomizationFormText = "库存数量：";
            this.layoutControlItem17.Location = new System.Drawing.Point(217, 177);
            this.layoutControlItem17.Name = "layoutControlItem7";
            this.layoutControlItem17.Size = new System.Drawing.Size(314, 35);
            this.layoutControlItem17.Text = "库存数量：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(467, 225);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(86, 35);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtPrice
            // 
            this.txtPrice.EditValue = "";
            this.txtPrice.Location = new System.Drawing.Point(81, 317);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtPrice.Properties.Appearance.Options.UseFont = true;
            this.txtPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice.Size = new System.Drawing.Size(243, 32);
            this.txtPrice.StyleController = this.layoutControl1;
            this.txtPrice.TabIndex = 7;
            this.txtPrice.EditValueChanged += new System.EventHandler(this.txtPrice_EditValueChanged);
            this.txtPrice.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPrice_KeyUp);
            // 
            // FormSalesAddParts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 495);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSalesAddParts";
            this.Text = "添加配件";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceGs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJJL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCvible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtCkamount;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem txtJJL;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LabelControl txtKcamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.ComboBoxEdit txtPriceGs;
        private DevExpress.XtraEditors.LabelControl labUnit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtNno;
        private DevExpress.XtraEditors.TextEdit txtBrand;
        private DevExpress.XtraEditors.TextEdit txtXl;
        private DevExpress.XtraEditors.MemoEdit txtTy;
        private DevExpress.XtraEditors.TextEdit txtPrice_R;
        private DevExpress.XtraEditors.TextEdit txtChandi;
        private DevExpress.XtraEditors.LabelControl labelOldGPrice_S;
        private DevExpress.XtraEditors.LabelControl labelOldPrice_S;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnSjvible;
        private DevExpress.XtraEditors.SimpleButton btnCopy1;
        private DevExpress.XtraEditors.SimpleButton btnCopy2;
        private DevExpress.XtraEditors.SimpleButton btnOutLists;
        private DevExpress.XtraEditors.SimpleButton btnInLists;
        private DevExpress.XtraEditors.TextEdit txtPrice_B;
        private DevExpress.XtraEditors.TextEdit txtPrice_C;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnCvible;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layCvible;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtPrice;
    }
}
