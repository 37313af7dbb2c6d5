namespace MiraRex.UI.Stock
{
    partial class FrmEditStock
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.txtLb1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCalre = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.txtKcamount = new DevExpress.XtraEditors.SpinEdit();
            this.txtGyno = new DevExpress.XtraEditors.TextEdit();
            this.txtYhl = new DevExpress.XtraEditors.SpinEdit();
            this.txtGyname = new DevExpress.XtraEditors.TextEdit();
            this.txtPer = new DevExpress.XtraEditors.TextEdit();
            this.txtTdate1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTdate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtNno = new DevExpress.XtraEditors.TextEdit();
            this.txtNno1 = new DevExpress.XtraEditors.TextEdit();
            this.txtNno2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSmcode = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtName1 = new DevExpress.XtraEditors.TextEdit();
            this.txtName2 = new DevExpress.XtraEditors.TextEdit();
            this.txtGgxh = new DevExpress.XtraEditors.TextEdit();
            this.txtColor = new DevExpress.XtraEditors.TextEdit();
            this.txtLb3 = new DevExpress.XtraEditors.TextEdit();
            this.txtEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtTy = new DevExpress.XtraEditors.MemoEdit();
            this.txtIsPrice_T = new DevExpress.XtraEditors.CheckEdit();
            this.txtPrice_W = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_R = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_B = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_C = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_H = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_T = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_TC = new DevExpress.XtraEditors.TextEdit();
            this.txtBrand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtChandi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtUnit = new DevExpress.XtraEditors.UPopupEdit();
            this.txtLb2 = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLb2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLb3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_H.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_TC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(586, 532);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(685, 532);
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(499, 532);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labEditField);
            this.layoutControl1.Controls.Add(this.txtLb1);
            this.layoutControl1.Controls.Add(this.btnCalre);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.txtKcamount);
            this.layoutControl1.Controls.Add(this.txtGyno);
            this.layoutControl1.Controls.Add(this.txtYhl);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtTdate1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.txtTdate2);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtNno1);
            this.layoutControl1.Controls.Add(this.txtNno2);
            this.layoutControl1.Controls.Add(this.txtSmcode);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtName1);
            this.layoutControl1.Controls.Add(this.txtName2);
            this.layoutControl1.Controls.Add(this.txtGgxh);
            this.layoutControl1.Controls.Add(this.txtColor);
            this.layoutControl1.Controls.Add(this.txtLb3);
            this.layoutControl1.Controls.Add(this.txtEnglishname);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtIsPrice_T);
            this.layoutControl1.Controls.Add(this.txtPrice_W);
            this.layoutControl1.Controls.Add(this.txtPrice_R);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Controls.Add(this.txtPrice_C);
            this.layoutControl1.Controls.Add(this.txtPrice_H);
            this.layoutControl1.Controls.Add(this.txtPrice_T);
            this.layoutControl1.Controls.Add(this.txtPrice_TC);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtUnit);
            this.layoutControl1.Controls.Add(this.txtLb2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(770, 150, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(772, 567);
            this.layoutControl1.TabIndex = 7;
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
            this.labEditField.Location = new System.Drawing.Point(8, 523);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(86, 20);
            this.labEditField.StyleController = this.layoutControl1;
            this.labEditField.TabIndex = 117;
            this.labEditField.Text = "自定义字段";
            this.labEditField.Click += new System.EventHandler(this.labEditField_Click);
            // 
            // txtLb1
            // 
            this.txtLb1.Location = new System.Drawing.Point(456, 133);
            this.txtLb1.Name = "txtLb1";
            this.txtLb1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLb1.Properties.Appearance.Options.UseFont = true;
            this.txtLb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb1.Properties.ReadOnly = true;
            this.txtLb1.Size = new System.Drawing.Size(297, 22);
            this.txtLb1.StyleController = this.layoutControl1;
            this.txtLb1.TabIndex = 14;
            // 
            // btnCalre
            // 
            this.btnCalre.Enabled = false;
            this.btnCalre.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCalre.Location = new System.Drawing.Point(383, 526);
            this.btnCalre.Name = "btnCalre";
            this.btnCalre.Size = new System.Drawing.Size(80, 30);
            this.btnCalre.StyleController = this.layoutControl1;
            this.btnCalre.TabIndex = 39;
            this.btnCalre.Text = "取消";
            this.btnCalre.Click += new System.EventHandler(this.btnCalre_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(293, 526);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 30);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 38;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // textEdit3
            // 
            this.textEdit3.Enabled = false;
            this.textEdit3.Location = new System.Drawing.Point(111, 37);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(264, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 29;
            // 
            // txtKcamount
            // 
            this.txtKcamount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKcamount.Enabled = false;
            this.txtKcamount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKcamount.Location = new System.Drawing.Point(79, 322);
            this.txtKcamount.Name = "txtKcamount";
            this.txtKcamount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKcamount.Properties.Appearance.Options.UseFont = true;
            this.txtKcamount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKcamount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKcamount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKcamount.Properties.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.txtKcamount.Size = new System.Drawing.Size(94, 26);
            this.txtKcamount.StyleController = this.layoutControl1;
            this.txtKcamount.TabIndex = 29;
            // 
            // txtGyno
            // 
            this.txtGyno.Enabled = false;
            this.txtGyno.Location = new System.Drawing.Point(642, 358);
            this.txtGyno.Name = "txtGyno";
            this.txtGyno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGyno.Properties.Appearance.Options.UseFont = true;
            this.txtGyno.Properties.ReadOnly = true;
            this.txtGyno.Size = new System.Drawing.Size(116, 26);
            this.txtGyno.StyleController = this.layoutControl1;
            this.txtGyno.TabIndex = 31;
            // 
            // txtYhl
            // 
            this.txtYhl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYhl.Enabled = false;
            this.txtYhl.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYhl.Location = new System.Drawing.Point(111, 188);
            this.txtYhl.Name = "txtYhl";
            this.txtYhl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYhl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYhl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYhl.Size = new System.Drawing.Size(88, 20);
            this.txtYhl.StyleController = this.layoutControl1;
            this.txtYhl.TabIndex = 21;
            // 
            // txtGyname
            // 
            this.txtGyname.Enabled = false;
            this.txtGyname.Location = new System.Drawing.Point(79, 358);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGyname.Properties.Appearance.Options.UseFont = true;
            this.txtGyname.Properties.ReadOnly = true;
            this.txtGyname.Size = new System.Drawing.Size(483, 26);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 32;
            // 
            // txtPer
            // 
            this.txtPer.Enabled = false;
            this.txtPer.Location = new System.Drawing.Point(642, 322);
            this.txtPer.Name = "txtPer";
            this.txtPer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPer.Properties.Appearance.Options.UseFont = true;
            this.txtPer.Properties.ReadOnly = true;
            this.txtPer.Size = new System.Drawing.Size(116, 26);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 34;
            // 
            // txtTdate1
            // 
            this.txtTdate1.EditValue = null;
            this.txtTdate1.Enabled = false;
            this.txtTdate1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTdate1.Location = new System.Drawing.Point(487, 157);
            this.txtTdate1.Name = "txtTdate1";
            this.txtTdate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTdate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTdate1.Properties.ReadOnly = true;
            this.txtTdate1.Size = new System.Drawing.Size(266, 20);
            this.txtTdate1.StyleController = this.layoutControl1;
            this.txtTdate1.TabIndex = 24;
            // 
            // textEdit2
            // 
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(79, 69);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(297, 22);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 37;
            // 
            // txtTdate2
            // 
            this.txtTdate2.EditValue = null;
            this.txtTdate2.Enabled = false;
            this.txtTdate2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTdate2.Location = new System.Drawing.Point(487, 187);
            this.txtTdate2.Name = "txtTdate2";
            this.txtTdate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTdate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTdate2.Properties.ReadOnly = true;
            this.txtTdate2.Size = new System.Drawing.Size(266, 20);
            this.txtTdate2.StyleController = this.layoutControl1;
            this.txtTdate2.TabIndex = 25;
            // 
            // txtNno
            // 
            this.txtNno.Enabled = false;
            this.txtNno.Location = new System.Drawing.Point(456, 37);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNno.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtNno.Properties.Appearance.Options.UseFont = true;
            this.txtNno.Properties.Appearance.Options.UseForeColor = true;
            this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno.Properties.ReadOnly = true;
            this.txtNno.Size = new System.Drawing.Size(297, 22);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 1;
            // 
            // txtNno1
            // 
            this.txtNno1.Location = new System.Drawing.Point(111, 67);
            this.txtNno1.Name = "txtNno1";
            this.txtNno1.Properties.ReadOnly = true;
            this.txtNno1.Size = new System.Drawing.Size(264, 20);
            this.txtNno1.StyleController = this.layoutControl1;
            this.txtNno1.TabIndex = 2;
            // 
            // txtNno2
            // 
            this.txtNno2.Location = new System.Drawing.Point(487, 67);
            this.txtNno2.Name = "txtNno2";
            this.txtNno2.Properties.ReadOnly = true;
            this.txtNno2.Size = new System.Drawing.Size(266, 20);
            this.txtNno2.StyleController = this.layoutControl1;
            this.txtNno2.TabIndex = 3;
            // 
            // txtSmcode
            // 
            this.txtSmcode.Enabled = false;
            this.txtSmcode.Location = new System.Drawing.Point(456, 69);
            this.txtSmcode.Name = "txtSmcode";
            this.txtSmcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSmcode.Properties.Appearance.Options.UseFont = true;
            this.txtSmcode.Properties.ReadOnly = true;
            this.txtSmcode.Size = new System.Drawing.Size(297, 22);
            this.txtSmcode.StyleController = this.layoutControl1;
            this.txtSmcode.TabIndex = 4;
            // 
            // txtName
            // 
            this.txtName.Enabled = false;
            this.txtName.Location = new System.Drawing.Point(79, 37);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(297, 22);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 5;
            // 
            // txtName1
            // 
            this.txtName1.Location = new System.Drawing.Point(111, 97);
            this.txtName1.Name = "txtName1";
            this.txtName1.Properties.ReadOnly = true;
            this.txtName1.Size = new System.Drawing.Size(264, 20);
            this.txtName1.StyleController = this.layoutControl1;
            this.txtName1.TabIndex = 6;
            // 
            // txtName2
            // 
            this.txtName2.Location = new System.Drawing.Point(487, 97);
            this.txtName2.Name = "txtName2";
            this.txtName2.Properties.ReadOnly = true;
            this.txtName2.Size = new System.Drawing.Size(266, 20);
            this.txtName2.StyleController = this.layoutControl1;
            this.txtName2.TabIndex = 7;
            // 
            // txtGgxh
            // 
            this.txtGgxh.Enabled = false;
            this.txtGgxh.Location = new System.Drawing.Point(79, 133);
            this.txtGgxh.Name = "txtGgxh";
            this.txtGgxh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGgxh.Properties.Appearance.Options.UseFont = true;
            this.txtGgxh.Properties.ReadOnly = true;
            this.txtGgxh.Size = new System.Drawing.Size(297, 22);
            this.txtGgxh.StyleController = this.layoutControl1;
            this.txtGgxh.TabIndex = 9;
            // 
            // txtColor
            // 
            this.txtColor.Enabled = false;
            this.txtColor.Location = new System.Drawing.Point(111, 127);
            this.txtColor.Name = "txtColor";
            this.txtColor.Properties.ReadOnly = true;
            this.txtColor.Size = new System.Drawing.Size(264, 20);
            this.txtColor.StyleController = this.layoutControl1;
            this.txtColor.TabIndex = 12;
            // 
            // txtLb3
            // 
            this.txtLb3.Location = new System.Drawing.Point(456, 165);
            this.txtLb3.Name = "txtLb3";
            this.txtLb3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLb3.Properties.Appearance.Options.UseFont = true;
            this.txtLb3.Size = new System.Drawing.Size(297, 22);
            this.txtLb3.StyleController = this.layoutControl1;
            this.txtLb3.TabIndex = 15;
            // 
            // txtEnglishname
            // 
            this.txtEnglishname.Location = new System.Drawing.Point(487, 37);
            this.txtEnglishname.Name = "txtEnglishname";
            this.txtEnglishname.Properties.ReadOnly = true;
            this.txtEnglishname.Size = new System.Drawing.Size(266, 20);
            this.txtEnglishname.StyleController = this.layoutControl1;
            this.txtEnglishname.TabIndex = 24;
            // 
            // txtNote
            // 
            this.txtNote.Enabled = false;
            this.txtNote.Location = new System.Drawing.Point(8, 488);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.ReadOnly = true;
            this.txtNote.Size = new System.Drawing.Size(756, 31);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 23;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtTy
            // 
            this.txtTy.EditValue = "";
            this.txtTy.Enabled = false;
            this.txtTy.Location = new System.Drawing.Point(79, 229);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.ReadOnly = true;
            this.txtTy.Size = new System.Drawing.Size(674, 51);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 20;
            this.txtTy.ToolTip = "车型之间请用英文逗号\",\"隔开";
            this.txtTy.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            this.txtTy.ToolTipTitle = "友情提示：";
            this.txtTy.UseOptimizedRendering = true;
            // 
            // txtIsPrice_T
            // 
            this.txtIsPrice_T.EditValue = null;
            this.txtIsPrice_T.Enabled = false;
            this.txtIsPrice_T.Location = new System.Drawing.Point(214, 188);
            this.txtIsPrice_T.Name = "txtIsPrice_T";
            this.txtIsPrice_T.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtIsPrice_T.Properties.Caption = "是否特价";
            this.txtIsPrice_T.Size = new System.Drawing.Size(161, 19);
            this.txtIsPrice_T.StyleController = this.layoutControl1;
            this.txtIsPrice_T.TabIndex = 22;
            this.txtIsPrice_T.CheckedChanged += new System.EventHandler(this.txtIsPrice_T_CheckedChanged);
            // 
            // txtPrice_W
            // 
            this.txtPrice_W.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_W.Enabled = false;
            this.txtPrice_W.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_W.Location = new System.Drawing.Point(239, 426);
            this.txtPrice_W.Name = "txtPrice_W";
            this.txtPrice_W.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_W.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtPrice_W.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_W.Properties.Appearance.Options.UseForeColor = true;
            this.txtPrice_W.Size = new System.Drawing.Size(100, 26);
            this.txtPrice_W.StyleController = this.layoutControl1;
            this.txtPrice_W.TabIndex = 18;
            // 
            // txtPrice_R
            // 
            this.txtPrice_R.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_R.Enabled = false;
            this.txtPrice_R.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_R.Location = new System.Drawing.Point(79, 426);
            this.txtPrice_R.Name = "txtPrice_R";
            this.txtPrice_R.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_R.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_R.Size = new System.Drawing.Size(100, 26);
            this.txtPrice_R.StyleController = this.layoutControl1;
            this.txtPrice_R.TabIndex = 19;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_B.Enabled = false;
            this.txtPrice_B.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_B.Location = new System.Drawing.Point(449, 426);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_B.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_B.Size = new System.Drawing.Size(90, 26);
            this.txtPrice_B.StyleController = this.layoutControl1;
            this.txtPrice_B.TabIndex = 16;
            // 
            // txtPrice_C
            // 
            this.txtPrice_C.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_C.Enabled = false;
            this.txtPrice_C.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_C.Location = new System.Drawing.Point(651, 426);
            this.txtPrice_C.Name = "txtPrice_C";
            this.txtPrice_C.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_C.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_C.Size = new System.Drawing.Size(102, 26);
            this.txtPrice_C.StyleController = this.layoutControl1;
            this.txtPrice_C.TabIndex = 17;
            // 
            // txtPrice_H
            // 
            this.txtPrice_H.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_H.Enabled = false;
            this.txtPrice_H.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_H.Location = new System.Drawing.Point(111, 157);
            this.txtPrice_H.Name = "txtPrice_H";
            this.txtPrice_H.Size = new System.Drawing.Size(88, 20);
            this.txtPrice_H.StyleController = this.layoutControl1;
            this.txtPrice_H.TabIndex = 20;
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_T.Enabled = false;
            this.txtPrice_T.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_T.Location = new System.Drawing.Point(311, 157);
            this.txtPrice_T.Name = "txtPrice_T";
            this.txtPrice_T.Properties.ReadOnly = true;
            this.txtPrice_T.Size = new System.Drawing.Size(64, 20);
            this.txtPrice_T.StyleController = this.layoutControl1;
            this.txtPrice_T.TabIndex = 23;
            // 
            // txtPrice_TC
            // 
            this.txtPrice_TC.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_TC.Enabled = false;
            this.txtPrice_TC.Location = new System.Drawing.Point(487, 127);
            this.txtPrice_TC.Name = "txtPrice_TC";
            this.txtPrice_TC.Size = new System.Drawing.Size(266, 20);
            this.txtPrice_TC.StyleController = this.layoutControl1;
            this.txtPrice_TC.TabIndex = 40;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(79, 101);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBrand.Properties.Appearance.Options.UseFont = true;
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Properties.ReadOnly = true;
            this.txtBrand.Size = new System.Drawing.Size(297, 22);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 21;
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(456, 101);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtXl.Properties.Appearance.Options.UseFont = true;
            this.txtXl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXl.Properties.ReadOnly = true;
            this.txtXl.Size = new System.Drawing.Size(297, 22);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 22;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(79, 197);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtChandi.Properties.Appearance.Options.UseFont = true;
            this.txtChandi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Properties.ReadOnly = true;
            this.txtChandi.Size = new System.Drawing.Size(674, 22);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 10;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(367, 322);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtDepot.Properties.Appearance.Options.UseFont = true;
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Properties.ReadOnly = true;
            this.txtDepot.Size = new System.Drawing.Size(89, 26);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 35;
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(495, 322);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPosi.Properties.Appearance.Options.UseFont = true;
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Properties.ReadOnly = true;
            this.txtPosi.Size = new System.Drawing.Size(72, 26);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 36;
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(253, 322);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtUnit.Properties.Appearance.Options.UseFont = true;
            this.txtUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Properties.ReadOnly = true;
            this.txtUnit.Size = new System.Drawing.Size(75, 26);
            this.txtUnit.StyleController = this.layoutControl1;
            this.txtUnit.TabIndex = 11;
            // 
            // txtLb2
            // 
            this.txtLb2.Location = new System.Drawing.Point(79, 165);
            this.txtLb2.Name = "txtLb2";
            this.txtLb2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLb2.Properties.Appearance.Options.UseFont = true;
            this.txtLb2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtLb2.Size = new System.Drawing.Size(297, 22);
            this.txtLb2.StyleController = this.layoutControl1;
            this.txtLb2.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.tabbedControlGroup1,
            this.layoutControlGroup6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(772, 567);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "价格";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 392);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(766, 68);
            this.layoutControlGroup3.Text = "价格";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem17.Control = this.txtPrice_C;
            this.layoutControlItem17.CustomizationFormText = "不含税成本价";
            this.layoutControlItem17.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(214, 36);
            this.layoutControlItem17.Text = "成本单价(不含税)";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem19.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem19.Control = this.txtPrice_R;
            this.layoutControlItem19.CustomizationFormText = "零售价";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(180, 24);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(180, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(180, 36);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "零售价";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem18.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem18.Control = this.txtPrice_W;
            this.layoutControlItem18.CustomizationFormText = "批发价";
            this.layoutControlItem18.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(160, 24);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(160, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(160, 36);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "批发价";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(40, 25);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem16.Control = this.txtPrice_B;
            this.layoutControlItem16.CustomizationFormText = "含税成本价";
            this.layoutControlItem16.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(200, 36);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "成本单价(含税)";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(90, 25);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "备注";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem30,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.layoutControlItem31,
            this.layoutControlItem38});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 460);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(766, 101);
            this.layoutControlGroup5.Text = "备注";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtNote;
            this.layoutControlItem23.CustomizationFormText = "备注";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(14, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(760, 35);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "备注";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.btnSave;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(282, 35);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(90, 40);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(90, 40);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(90, 40);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(90, 35);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 20, 5, 5);
            this.emptySpaceItem1.Size = new System.Drawing.Size(192, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(462, 35);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(298, 40);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.btnCalre;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(372, 35);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(90, 40);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(90, 40);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(90, 40);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.labEditField;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 35);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(90, 40);
            this.layoutControlItem38.Text = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(766, 288);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "基础信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem34,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem5,
            this.layoutLb2,
            this.layoutLb3,
            this.layoutControlItem1,
            this.layoutControlItem22,
            this.layoutControlItem10});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(754, 253);
            this.layoutControlGroup2.Text = "基础信息";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtSmcode;
            this.layoutControlItem4.CustomizationFormText = "配件条码";
            this.layoutControlItem4.Location = new System.Drawing.Point(377, 32);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(377, 32);
            this.layoutControlItem4.Text = "配件条码";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem20.Control = this.txtTy;
            this.layoutControlItem20.CustomizationFormText = "适用车型";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(754, 61);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "适用车型";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtBrand;
            this.layoutControlItem21.CustomizationFormText = "品牌";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(377, 32);
            this.layoutControlItem21.Text = "品牌";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.textEdit2;
            this.layoutControlItem34.CustomizationFormText = "OEM码";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(377, 32);
            this.layoutControlItem34.Text = "OEM码";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem34.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtGgxh;
            this.layoutControlItem9.CustomizationFormText = "规格型号";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(377, 32);
            this.layoutControlItem9.Text = "规格型号";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtLb1;
            this.layoutControlItem13.CustomizationFormText = "配件类别";
            this.layoutControlItem13.Location = new System.Drawing.Point(377, 96);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(377, 32);
            this.layoutControlItem13.Text = "配件类别";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtName;
            this.layoutControlItem5.CustomizationFormText = "配件名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(377, 32);
            this.layoutControlItem5.Text = "配件名称";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutLb2
            // 
            this.layoutLb2.Control = this.txtLb2;
            this.layoutLb2.CustomizationFormText = "类别2";
            this.layoutLb2.Location = new System.Drawing.Point(0, 128);
            this.layoutLb2.Name = "layoutLb2";
            this.layoutLb2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutLb2.Size = new System.Drawing.Size(377, 32);
            this.layoutLb2.Text = "类别2";
            this.layoutLb2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutLb2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutLb2.TextToControlDistance = 5;
            // 
            // layoutLb3
            // 
            this.layoutLb3.Control = this.txtLb3;
            this.layoutLb3.CustomizationFormText = "类别3";
            this.layoutLb3.Location = new System.Drawing.Point(377, 128);
            this.layoutLb3.Name = "layoutLb3";
            this.layoutLb3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutLb3.Size = new System.Drawing.Size(377, 32);
            this.layoutLb3.Text = "类别3";
            this.layoutLb3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutLb3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutLb3.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtNno;
            this.layoutControlItem1.CustomizationFormText = "配件编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(377, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(377, 32);
            this.layoutControlItem1.Text = "配件编码";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtXl;
            this.layoutControlItem22.CustomizationFormText = "损耗率";
            this.layoutControlItem22.Location = new System.Drawing.Point(377, 64);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(377, 32);
            this.layoutControlItem22.Text = "车系";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtChandi;
            this.layoutControlItem10.CustomizationFormText = "产地";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(754, 32);
            this.layoutControlItem10.Text = "产地";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "详细配件信息";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem27,
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.emptySpaceItem2,
            this.layoutControlItem32,
            this.layoutControlItem26,
            this.emptySpaceItem4,
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem25,
            this.layoutControlItem42,
            this.layoutControlItem24});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup4.Size = new System.Drawing.Size(754, 253);
            this.layoutControlGroup4.Text = "详细配件信息";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtName1;
            this.layoutControlItem6.CustomizationFormText = "配件名称1";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(376, 30);
            this.layoutControlItem6.Text = "配件名称1";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem27.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem27.Control = this.txtPrice_T;
            this.layoutControlItem27.CustomizationFormText = "特价";
            this.layoutControlItem27.Location = new System.Drawing.Point(200, 120);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(176, 31);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "特价";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtColor;
            this.layoutControlItem12.CustomizationFormText = "配件颜色";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(376, 30);
            this.layoutControlItem12.Text = "配件颜色";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtPrice_H;
            this.layoutControlItem8.CustomizationFormText = "会员价";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 31);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "会员价";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtIsPrice_T;
            this.layoutControlItem28.CustomizationFormText = "是否特价";
            this.layoutControlItem28.Location = new System.Drawing.Point(200, 151);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(176, 29);
            this.layoutControlItem28.Text = "是否特价";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem29.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem29.Control = this.txtYhl;
            this.layoutControlItem29.CustomizationFormText = "优惠率";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 151);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(200, 0);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(200, 1);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(200, 29);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "优惠率";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(94, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(376, 180);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(378, 73);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem32.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem32.Control = this.txtPrice_TC;
            this.layoutControlItem32.CustomizationFormText = "提成金额";
            this.layoutControlItem32.Location = new System.Drawing.Point(376, 90);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(378, 30);
            this.layoutControlItem32.Text = "提成金额";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtTdate1;
            this.layoutControlItem26.CustomizationFormText = "特价开始时间";
            this.layoutControlItem26.Location = new System.Drawing.Point(376, 120);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(378, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem26.Text = "特价开始时间";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(94, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 180);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(376, 73);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtName2;
            this.layoutControlItem7.CustomizationFormText = "配件名称2";
            this.layoutControlItem7.Location = new System.Drawing.Point(376, 60);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(378, 30);
            this.layoutControlItem7.Text = "配件名称2";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtNno1;
            this.layoutControlItem2.CustomizationFormText = "配件编码1";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(376, 30);
            this.layoutControlItem2.Text = "配件编码1";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtNno2;
            this.layoutControlItem3.CustomizationFormText = "配件编码2";
            this.layoutControlItem3.Location = new System.Drawing.Point(376, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(378, 30);
            this.layoutControlItem3.Text = "配件编码2";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtTdate2;
            this.layoutControlItem25.CustomizationFormText = "特价结束时间";
            this.layoutControlItem25.Location = new System.Drawing.Point(376, 150);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(378, 30);
            this.layoutControlItem25.Text = "特价结束时间";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.textEdit3;
            this.layoutControlItem42.CustomizationFormText = "原厂编码";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(376, 30);
            this.layoutControlItem42.Text = "原厂编码";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtEnglishname;
            this.layoutControlItem24.CustomizationFormText = "英文名称";
            this.layoutControlItem24.Location = new System.Drawing.Point(376, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(378, 30);
            this.layoutControlItem24.Text = "英文名称";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(94, 14);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "仓库信息";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem40,
            this.layoutControlItem39,
            this.layoutControlItem37,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem11});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 288);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup6.Size = new System.Drawing.Size(766, 104);
            this.layoutControlGroup6.Text = "仓库信息";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem33.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem33.Control = this.txtKcamount;
            this.layoutControlItem33.CustomizationFormText = "库存数量";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(174, 36);
            this.layoutControlItem33.Text = "库存数量";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtGyno;
            this.layoutControlItem40.CustomizationFormText = "供应商编号";
            this.layoutControlItem40.Location = new System.Drawing.Point(563, 36);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem40.Size = new System.Drawing.Size(191, 36);
            this.layoutControlItem40.Text = "供应商编号";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtGyname;
            this.layoutControlItem39.CustomizationFormText = "供应商名称";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(169, 24);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem39.Size = new System.Drawing.Size(563, 36);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "供应商名称";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtPer;
            this.layoutControlItem37.CustomizationFormText = "入库操作员";
            this.layoutControlItem37.Location = new System.Drawing.Point(563, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(191, 36);
            this.layoutControlItem37.Text = "入库操作员";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem35.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem35.Control = this.txtPosi;
            this.layoutControlItem35.CustomizationFormText = "仓位";
            this.layoutControlItem35.Location = new System.Drawing.Point(452, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(111, 36);
            this.layoutControlItem35.Text = "仓位";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem35.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtDepot;
            this.layoutControlItem36.CustomizationFormText = "仓库";
            this.layoutControlItem36.Location = new System.Drawing.Point(324, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(128, 36);
            this.layoutControlItem36.Text = "仓库";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtUnit;
            this.layoutControlItem11.CustomizationFormText = "配件单位";
            this.layoutControlItem11.Location = new System.Drawing.Point(174, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(150, 36);
            this.layoutControlItem11.Text = "配件单位";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // FrmEditStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 567);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmEditStock";
            this.Text = "修改 库存记录";
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_H.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_TC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.SpinEdit txtKcamount;
        private DevExpress.XtraEditors.TextEdit txtGyno;
        private DevExpress.XtraEditors.SpinEdit txtYhl;
        private DevExpress.XtraEditors.TextEdit txtGyname;
        private DevExpress.XtraEditors.TextEdit txtPer;
        private DevExpress.XtraEditors.DateEdit txtTdate1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.DateEdit txtTdate2;
        private DevExpress.XtraEditors.TextEdit txtNno;
        private DevExpress.XtraEditors.TextEdit txtNno1;
        private DevExpress.XtraEditors.TextEdit txtNno2;
        private DevExpress.XtraEditors.TextEdit txtSmcode;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtName1;
        private DevExpress.XtraEditors.TextEdit txtName2;
        private DevExpress.XtraEditors.TextEdit txtGgxh;
        private DevExpress.XtraEditors.TextEdit txtColor;
        private DevExpress.XtraEditors.TextEdit txtLb3;
        private DevExpress.XtraEditors.TextEdit txtEnglishname;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.MemoEdit txtTy;
        private DevExpress.XtraEditors.CheckEdit txtIsPrice_T;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutLb2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutLb3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.SimpleButton btnCalre;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txtPrice_W;
        private DevExpress.XtraEditors.TextEdit txtPrice_R;
        private DevExpress.XtraEditors.TextEdit txtPrice_B;
        private DevExpress.XtraEditors.TextEdit txtPrice_C;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit txtPrice_H;
        private DevExpress.XtraEditors.TextEdit txtPrice_T;
        private DevExpress.XtraEditors.TextEdit txtPrice_TC;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.ComboBoxEdit txtXl;
        private DevExpress.XtraEditors.ComboBoxEdit txtChandi;
        private DevExpress.XtraEditors.ComboBoxEdit txtDepot;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraEditors.UPopupEdit txtUnit;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.UPopupEdit txtLb2;
    }
}
