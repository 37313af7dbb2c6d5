namespace MiraRex.UI
{
    partial class StockInfoControl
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
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtColor = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.txtKcamount = new DevExpress.XtraEditors.SpinEdit();
            this.txtGyno = new DevExpress.XtraEditors.TextEdit();
            this.txtYhl = new DevExpress.XtraEditors.SpinEdit();
            this.txtGyname = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_H = new DevExpress.XtraEditors.SpinEdit();
            this.txtPer = new DevExpress.XtraEditors.TextEdit();
            this.txtTdate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtDepot = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_T = new DevExpress.XtraEditors.SpinEdit();
            this.txtPosi = new DevExpress.XtraEditors.TextEdit();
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
            this.txtChandi = new DevExpress.XtraEditors.TextEdit();
            this.txtUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtLb3 = new DevExpress.XtraEditors.TextEdit();
            this.txtBrand = new DevExpress.XtraEditors.TextEdit();
            this.txtXl = new DevExpress.XtraEditors.TextEdit();
            this.txtEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.txtLb1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLb2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtTy = new DevExpress.XtraEditors.MemoEdit();
            this.txtIsPrice_T = new DevExpress.XtraEditors.CheckEdit();
            this.txtPrice_W = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_R = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_B = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_C = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutLb2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLb3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup3 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNewindate = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_H.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtColor;
            this.layoutControlItem12.CustomizationFormText = "配件颜色";
            this.layoutControlItem12.Location = new System.Drawing.Point(580, 50);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(201, 22);
            this.layoutControlItem12.Text = "配件颜色：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(666, 84);
            this.txtColor.Name = "txtColor";
            this.txtColor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtColor.Properties.ReadOnly = true;
            this.txtColor.Size = new System.Drawing.Size(122, 18);
            this.txtColor.StyleController = this.layoutControl1;
            this.txtColor.TabIndex = 12;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtRate);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.txtKcamount);
            this.layoutControl1.Controls.Add(this.txtGyno);
            this.layoutControl1.Controls.Add(this.txtYhl);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.txtPrice_H);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtTdate1);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtPrice_T);
            this.layoutControl1.Controls.Add(this.txtPosi);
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
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtUnit);
            this.layoutControl1.Controls.Add(this.txtColor);
            this.layoutControl1.Controls.Add(this.txtLb3);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtEnglishname);
            this.layoutControl1.Controls.Add(this.txtLb1);
            this.layoutControl1.Controls.Add(this.txtLb2);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtIsPrice_T);
            this.layoutControl1.Controls.Add(this.txtPrice_W);
            this.layoutControl1.Controls.Add(this.txtPrice_R);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Controls.Add(this.txtPrice_C);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1091, 365, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(799, 527);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtRate
            // 
            this.txtRate.Location = new System.Drawing.Point(549, 287);
            this.txtRate.Name = "txtRate";
            this.txtRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRate.Properties.ReadOnly = true;
            this.txtRate.Size = new System.Drawing.Size(87, 20);
            this.txtRate.StyleController = this.layoutControl1;
            this.txtRate.TabIndex = 38;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(86, 34);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(322, 18);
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
            this.txtKcamount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKcamount.Location = new System.Drawing.Point(85, 214);
            this.txtKcamount.Name = "txtKcamount";
            this.txtKcamount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtKcamount.Properties.Appearance.Options.UseFont = true;
            this.txtKcamount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtKcamount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKcamount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKcamount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKcamount.Properties.ReadOnly = true;
            this.txtKcamount.Size = new System.Drawing.Size(129, 30);
            this.txtKcamount.StyleController = this.layoutControl1;
            this.txtKcamount.TabIndex = 29;
            // 
            // txtGyno
            // 
            this.txtGyno.Location = new System.Drawing.Point(668, 232);
            this.txtGyno.Name = "txtGyno";
            this.txtGyno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGyno.Properties.ReadOnly = true;
            this.txtGyno.Size = new System.Drawing.Size(121, 18);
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
            this.txtYhl.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYhl.Location = new System.Drawing.Point(549, 309);
            this.txtYhl.Name = "txtYhl";
            this.txtYhl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtYhl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYhl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYhl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtYhl.Properties.ReadOnly = true;
            this.txtYhl.Size = new System.Drawing.Size(87, 18);
            this.txtYhl.StyleController = this.layoutControl1;
            this.txtYhl.TabIndex = 21;
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(293, 232);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGyname.Properties.ReadOnly = true;
            this.txtGyname.Size = new System.Drawing.Size(296, 18);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 32;
            // 
            // txtPrice_H
            // 
            this.txtPrice_H.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_H.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_H.Location = new System.Drawing.Point(344, 309);
            this.txtPrice_H.Name = "txtPrice_H";
            this.txtPrice_H.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_H.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPrice_H.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPrice_H.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPrice_H.Properties.ReadOnly = true;
            this.txtPrice_H.Size = new System.Drawing.Size(123, 18);
            this.txtPrice_H.StyleController = this.layoutControl1;
            this.txtPrice_H.TabIndex = 20;
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(668, 210);
            this.txtPer.Name = "txtPer";
            this.txtPer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPer.Properties.ReadOnly = true;
            this.txtPer.Size = new System.Drawing.Size(121, 18);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 34;
            // 
            // txtTdate1
            // 
            this.txtTdate1.EditValue = null;
            this.txtTdate1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTdate1.Location = new System.Drawing.Point(344, 332);
            this.txtTdate1.Name = "txtTdate1";
            this.txtTdate1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTdate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTdate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTdate1.Properties.ReadOnly = true;
            this.txtTdate1.Size = new System.Drawing.Size(123, 18);
            this.txtTdate1.StyleController = this.layoutControl1;
            this.txtTdate1.TabIndex = 24;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(293, 210);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDepot.Properties.ReadOnly = true;
            this.txtDepot.Size = new System.Drawing.Size(113, 18);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 35;
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_T.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_T.Location = new System.Drawing.Point(85, 332);
            this.txtPrice_T.Name = "txtPrice_T";
            this.txtPrice_T.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_T.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPrice_T.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPrice_T.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPrice_T.Properties.ReadOnly = true;
            this.txtPrice_T.Size = new System.Drawing.Size(177, 18);
            this.txtPrice_T.StyleController = this.layoutControl1;
            this.txtPrice_T.TabIndex = 23;
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(485, 210);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPosi.Properties.ReadOnly = true;
            this.txtPosi.Size = new System.Drawing.Size(104, 18);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 36;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(487, 34);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(301, 18);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 37;
            // 
            // txtTdate2
            // 
            this.txtTdate2.EditValue = null;
            this.txtTdate2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTdate2.Location = new System.Drawing.Point(549, 332);
            this.txtTdate2.Name = "txtTdate2";
            this.txtTdate2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTdate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTdate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTdate2.Properties.ReadOnly = true;
            this.txtTdate2.Size = new System.Drawing.Size(237, 18);
            this.txtTdate2.StyleController = this.layoutControl1;
            this.txtTdate2.TabIndex = 25;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(437, 37);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtNno.Properties.Appearance.Options.UseForeColor = true;
            this.txtNno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNno.Properties.ReadOnly = true;
            this.txtNno.Size = new System.Drawing.Size(150, 18);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 1;
            // 
            // txtNno1
            // 
            this.txtNno1.Location = new System.Drawing.Point(487, 100);
            this.txtNno1.Name = "txtNno1";
            this.txtNno1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNno1.Properties.ReadOnly = true;
            this.txtNno1.Size = new System.Drawing.Size(301, 18);
            this.txtNno1.StyleController = this.layoutControl1;
            this.txtNno1.TabIndex = 2;
            // 
            // txtNno2
            // 
            this.txtNno2.Location = new System.Drawing.Point(487, 122);
            this.txtNno2.Name = "txtNno2";
            this.txtNno2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNno2.Properties.ReadOnly = true;
            this.txtNno2.Size = new System.Drawing.Size(301, 18);
            this.txtNno2.StyleController = this.layoutControl1;
            this.txtNno2.TabIndex = 3;
            // 
            // txtSmcode
            // 
            this.txtSmcode.Location = new System.Drawing.Point(666, 37);
            this.txtSmcode.Name = "txtSmcode";
            this.txtSmcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSmcode.Properties.ReadOnly = true;
            this.txtSmcode.Size = new System.Drawing.Size(122, 18);
            this.txtSmcode.StyleController = this.layoutControl1;
            this.txtSmcode.TabIndex = 4;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(86, 34);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtName.Properties.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(272, 24);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 5;
            // 
            // txtName1
            // 
            this.txtName1.Location = new System.Drawing.Point(86, 100);
            this.txtName1.Name = "txtName1";
            this.txtName1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtName1.Properties.ReadOnly = true;
            this.txtName1.Size = new System.Drawing.Size(322, 18);
            this.txtName1.StyleController = this.layoutControl1;
            this.txtName1.TabIndex = 6;
            // 
            // txtName2
            // 
            this.txtName2.Location = new System.Drawing.Point(86, 122);
            this.txtName2.Name = "txtName2";
            this.txtName2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtName2.Properties.ReadOnly = true;
            this.txtName2.Size = new System.Drawing.Size(322, 18);
            this.txtName2.StyleController = this.layoutControl1;
            this.txtName2.TabIndex = 7;
            // 
            // txtGgxh
            // 
            this.txtGgxh.Location = new System.Drawing.Point(666, 62);
            this.txtGgxh.Name = "txtGgxh";
            this.txtGgxh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGgxh.Properties.ReadOnly = true;
            this.txtGgxh.Size = new System.Drawing.Size(122, 18);
            this.txtGgxh.StyleController = this.layoutControl1;
            this.txtGgxh.TabIndex = 9;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(86, 84);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtChandi.Properties.ReadOnly = true;
            this.txtChandi.Size = new System.Drawing.Size(272, 18);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 10;
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(437, 84);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtUnit.Properties.ReadOnly = true;
            this.txtUnit.Size = new System.Drawing.Size(150, 18);
            this.txtUnit.StyleController = this.layoutControl1;
            this.txtUnit.TabIndex = 11;
            // 
            // txtLb3
            // 
            this.txtLb3.Location = new System.Drawing.Point(487, 78);
            this.txtLb3.Name = "txtLb3";
            this.txtLb3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLb3.Properties.ReadOnly = true;
            this.txtLb3.Size = new System.Drawing.Size(301, 18);
            this.txtLb3.StyleController = this.layoutControl1;
            this.txtLb3.TabIndex = 15;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(86, 62);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtBrand.Properties.ReadOnly = true;
            this.txtBrand.Size = new System.Drawing.Size(272, 18);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 21;
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(437, 62);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtXl.Properties.ReadOnly = true;
            this.txtXl.Size = new System.Drawing.Size(150, 18);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 22;
            // 
            // txtEnglishname
            // 
            this.txtEnglishname.Location = new System.Drawing.Point(86, 78);
            this.txtEnglishname.Name = "txtEnglishname";
            this.txtEnglishname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtEnglishname.Properties.ReadOnly = true;
            this.txtEnglishname.Size = new System.Drawing.Size(322, 18);
            this.txtEnglishname.StyleController = this.layoutControl1;
            this.txtEnglishname.TabIndex = 24;
            // 
            // txtLb1
            // 
            this.txtLb1.Location = new System.Drawing.Point(86, 56);
            this.txtLb1.Name = "txtLb1";
            this.txtLb1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb1.Properties.ReadOnly = true;
            this.txtLb1.Size = new System.Drawing.Size(322, 18);
            this.txtLb1.StyleController = this.layoutControl1;
            this.txtLb1.TabIndex = 13;
            // 
            // txtLb2
            // 
            this.txtLb2.Location = new System.Drawing.Point(487, 56);
            this.txtLb2.Name = "txtLb2";
            this.txtLb2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtLb2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb2.Properties.ReadOnly = true;
            this.txtLb2.Size = new System.Drawing.Size(301, 18);
            this.txtLb2.StyleController = this.layoutControl1;
            this.txtLb2.TabIndex = 14;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(8, 382);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNote.Properties.ReadOnly = true;
            this.txtNote.Size = new System.Drawing.Size(783, 137);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 23;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtTy
            // 
            this.txtTy.EditValue = "";
            this.txtTy.Location = new System.Drawing.Point(86, 106);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTy.Properties.ReadOnly = true;
            this.txtTy.Size = new System.Drawing.Size(702, 66);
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
            this.txtIsPrice_T.Location = new System.Drawing.Point(643, 309);
            this.txtIsPrice_T.Name = "txtIsPrice_T";
            this.txtIsPrice_T.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtIsPrice_T.Properties.Caption = "是否特价";
            this.txtIsPrice_T.Size = new System.Drawing.Size(143, 19);
            this.txtIsPrice_T.StyleController = this.layoutControl1;
            this.txtIsPrice_T.TabIndex = 22;
            // 
            // txtPrice_W
            // 
            this.txtPrice_W.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_W.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_W.Location = new System.Drawing.Point(85, 287);
            this.txtPrice_W.Name = "txtPrice_W";
            this.txtPrice_W.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtPrice_W.Properties.Appearance.Options.UseForeColor = true;
            this.txtPrice_W.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_W.Properties.ReadOnly = true;
            this.txtPrice_W.Size = new System.Drawing.Size(178, 18);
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
            this.txtPrice_R.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_R.Location = new System.Drawing.Point(345, 287);
            this.txtPrice_R.Name = "txtPrice_R";
            this.txtPrice_R.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_R.Properties.ReadOnly = true;
            this.txtPrice_R.Size = new System.Drawing.Size(122, 18);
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
            this.txtPrice_B.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_B.Location = new System.Drawing.Point(85, 309);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_B.Properties.ReadOnly = true;
            this.txtPrice_B.Size = new System.Drawing.Size(177, 18);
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
            this.txtPrice_C.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_C.Location = new System.Drawing.Point(720, 287);
            this.txtPrice_C.Name = "txtPrice_C";
            this.txtPrice_C.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPrice_C.Properties.Mask.EditMask = "n";
            this.txtPrice_C.Properties.ReadOnly = true;
            this.txtPrice_C.Size = new System.Drawing.Size(66, 18);
            this.txtPrice_C.StyleController = this.layoutControl1;
            this.txtPrice_C.TabIndex = 17;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.tabbedControlGroup1,
            this.tabbedControlGroup2,
            this.tabbedControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(799, 527);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "备注";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 354);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(793, 167);
            this.layoutControlGroup5.Text = "备注";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtNote;
            this.layoutControlItem23.CustomizationFormText = "备注";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(14, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(787, 141);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "备注";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(793, 177);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "基础信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem20,
            this.layoutControlItem5,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(781, 142);
            this.layoutControlGroup2.Text = "●基础信息";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtNno;
            this.layoutControlItem1.CustomizationFormText = "配件编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(351, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(229, 28);
            this.layoutControlItem1.Text = "配件编码：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtSmcode;
            this.layoutControlItem4.CustomizationFormText = "配件条码";
            this.layoutControlItem4.Location = new System.Drawing.Point(580, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(201, 28);
            this.layoutControlItem4.Text = "配件条码：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem20.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem20.Control = this.txtTy;
            this.layoutControlItem20.CustomizationFormText = "适用车型";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(110, 70);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(781, 70);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "适用车型";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtName;
            this.layoutControlItem5.CustomizationFormText = "配件名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(351, 28);
            this.layoutControlItem5.Text = "配件名称：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtBrand;
            this.layoutControlItem21.CustomizationFormText = "品牌";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(351, 22);
            this.layoutControlItem21.Text = "品牌：";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtXl;
            this.layoutControlItem22.CustomizationFormText = "损耗率";
            this.layoutControlItem22.Location = new System.Drawing.Point(351, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(229, 22);
            this.layoutControlItem22.Text = "车系：";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtGgxh;
            this.layoutControlItem9.CustomizationFormText = "规格型号";
            this.layoutControlItem9.Location = new System.Drawing.Point(580, 28);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(201, 22);
            this.layoutControlItem9.Text = "规格型号：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtChandi;
            this.layoutControlItem10.CustomizationFormText = "产地";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(351, 22);
            this.layoutControlItem10.Text = "产地：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtUnit;
            this.layoutControlItem11.CustomizationFormText = "配件单位";
            this.layoutControlItem11.Location = new System.Drawing.Point(351, 50);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(229, 22);
            this.layoutControlItem11.Text = "配件单位：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "详细配件信息";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem42,
            this.layoutControlItem34,
            this.layoutControlItem13,
            this.layoutLb2,
            this.layoutLb3,
            this.layoutControlItem24});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup4.Size = new System.Drawing.Size(781, 142);
            this.layoutControlGroup4.Text = "详细配件信息";
            // 
            // layoutLb2
            // 
            this.layoutLb2.Control = this.txtLb2;
            this.layoutLb2.CustomizationFormText = "类别2";
            this.layoutLb2.Location = new System.Drawing.Point(401, 22);
            this.layoutLb2.Name = "layoutLb2";
            this.layoutLb2.Size = new System.Drawing.Size(380, 22);
            this.layoutLb2.Text = "类别2";
            this.layoutLb2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtNno1;
            this.layoutControlItem2.CustomizationFormText = "配件编码1";
            this.layoutControlItem2.Location = new System.Drawing.Point(401, 66);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(380, 22);
            this.layoutControlItem2.Text = "配件编码1";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtName2;
            this.layoutControlItem7.CustomizationFormText = "配件名称2";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(401, 54);
            this.layoutControlItem7.Text = "配件名称2";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtNno2;
            this.layoutControlItem3.CustomizationFormText = "配件编码2";
            this.layoutControlItem3.Location = new System.Drawing.Point(401, 88);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(380, 54);
            this.layoutControlItem3.Text = "配件编码2";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutLb3
            // 
            this.layoutLb3.Control = this.txtLb3;
            this.layoutLb3.CustomizationFormText = "类别3";
            this.layoutLb3.Location = new System.Drawing.Point(401, 44);
            this.layoutLb3.Name = "layoutLb3";
            this.layoutLb3.Size = new System.Drawing.Size(380, 22);
            this.layoutLb3.Text = "类别3";
            this.layoutLb3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtLb1;
            this.layoutControlItem13.CustomizationFormText = "类别";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(401, 22);
            this.layoutControlItem13.Text = "类别";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtName1;
            this.layoutControlItem6.CustomizationFormText = "配件名称1";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(401, 22);
            this.layoutControlItem6.Text = "配件名称1";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtEnglishname;
            this.layoutControlItem24.CustomizationFormText = "英文名称";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(401, 22);
            this.layoutControlItem24.Text = "英文名称";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.textEdit3;
            this.layoutControlItem42.CustomizationFormText = "原厂编码";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(401, 22);
            this.layoutControlItem42.Text = "原厂编码";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.textEdit2;
            this.layoutControlItem34.CustomizationFormText = "OEM码";
            this.layoutControlItem34.Location = new System.Drawing.Point(401, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(380, 22);
            this.layoutControlItem34.Text = "OEM码";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(72, 14);
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 177);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup6;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(793, 77);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.tabbedControlGroup2.Text = "tabbedControlGroup2";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "仓库信息";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem40,
            this.layoutControlItem39,
            this.layoutControlItem33,
            this.layoutControlItem36});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup6.Size = new System.Drawing.Size(783, 44);
            this.layoutControlGroup6.Text = "●仓库信息";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtPosi;
            this.layoutControlItem35.CustomizationFormText = "仓位";
            this.layoutControlItem35.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(183, 22);
            this.layoutControlItem35.Text = "仓位";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtPer;
            this.layoutControlItem37.CustomizationFormText = "入库操作员";
            this.layoutControlItem37.Location = new System.Drawing.Point(583, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(200, 22);
            this.layoutControlItem37.Text = "入库操作员";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtGyno;
            this.layoutControlItem40.CustomizationFormText = "供应商编号";
            this.layoutControlItem40.Location = new System.Drawing.Point(583, 22);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(200, 22);
            this.layoutControlItem40.Text = "供应商编号";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtGyname;
            this.layoutControlItem39.CustomizationFormText = "供应商名称";
            this.layoutControlItem39.Location = new System.Drawing.Point(208, 22);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(375, 22);
            this.layoutControlItem39.Text = "供应商名称";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem33.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem33.Control = this.txtKcamount;
            this.layoutControlItem33.CustomizationFormText = "库存数量";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(117, 44);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(208, 44);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "库存数量";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtDepot;
            this.layoutControlItem36.CustomizationFormText = "仓库";
            this.layoutControlItem36.Location = new System.Drawing.Point(208, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(192, 22);
            this.layoutControlItem36.Text = "仓库";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(72, 14);
            // 
            // tabbedControlGroup3
            // 
            this.tabbedControlGroup3.CustomizationFormText = "tabbedControlGroup3";
            this.tabbedControlGroup3.Location = new System.Drawing.Point(0, 254);
            this.tabbedControlGroup3.Name = "tabbedControlGroup3";
            this.tabbedControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup3.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup3.SelectedTabPageIndex = 0;
            this.tabbedControlGroup3.Size = new System.Drawing.Size(793, 100);
            this.tabbedControlGroup3.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.tabbedControlGroup3.Text = "tabbedControlGroup3";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "价格";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem38,
            this.layoutControlItem16,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem8,
            this.layoutControlItem28});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(783, 67);
            this.layoutControlGroup3.Text = "●配件价格信息";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtPrice_C;
            this.layoutControlItem17.CustomizationFormText = "不含税成本价";
            this.layoutControlItem17.Location = new System.Drawing.Point(633, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(150, 22);
            this.layoutControlItem17.Text = "不含税成本价";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtTdate1;
            this.layoutControlItem26.CustomizationFormText = "特价开始时间";
            this.layoutControlItem26.Location = new System.Drawing.Point(259, 45);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem26.Size = new System.Drawing.Size(205, 22);
            this.layoutControlItem26.Text = "特价开始时间";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtTdate2;
            this.layoutControlItem25.CustomizationFormText = "特价结束时间";
            this.layoutControlItem25.Location = new System.Drawing.Point(464, 45);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(319, 22);
            this.layoutControlItem25.Text = "特价结束时间";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtPrice_W;
            this.layoutControlItem18.CustomizationFormText = "批发价";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(260, 22);
            this.layoutControlItem18.Text = "批发价";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtPrice_R;
            this.layoutControlItem19.CustomizationFormText = "零售价";
            this.layoutControlItem19.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(204, 22);
            this.layoutControlItem19.Text = "零售价";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtRate;
            this.layoutControlItem38.CustomizationFormText = "售价系数";
            this.layoutControlItem38.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(132, 22);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem38.Size = new System.Drawing.Size(169, 22);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "售价系数";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtPrice_B;
            this.layoutControlItem16.CustomizationFormText = "含税成本价";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(259, 23);
            this.layoutControlItem16.Text = "含税成本价";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtPrice_T;
            this.layoutControlItem27.CustomizationFormText = "特价";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem27.Size = new System.Drawing.Size(259, 22);
            this.layoutControlItem27.Text = "特价     ";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtYhl;
            this.layoutControlItem29.CustomizationFormText = "优惠率";
            this.layoutControlItem29.Location = new System.Drawing.Point(464, 22);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem29.Size = new System.Drawing.Size(169, 23);
            this.layoutControlItem29.Text = "优惠率";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtPrice_H;
            this.layoutControlItem8.CustomizationFormText = "会员价";
            this.layoutControlItem8.Location = new System.Drawing.Point(259, 22);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(205, 23);
            this.layoutControlItem8.Text = "会员价     ";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtIsPrice_T;
            this.layoutControlItem28.CustomizationFormText = "是否特价";
            this.layoutControlItem28.Location = new System.Drawing.Point(633, 22);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem28.Size = new System.Drawing.Size(150, 23);
            this.layoutControlItem28.Text = "是否特价";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // txtNewindate
            // 
            this.txtNewindate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNewindate.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtNewindate.Location = new System.Drawing.Point(504, 11);
            this.txtNewindate.Name = "txtNewindate";
            this.txtNewindate.Size = new System.Drawing.Size(240, 14);
            this.txtNewindate.TabIndex = 9;
            this.txtNewindate.Text = "最新状态改变日期：2015年4月1日 19:11:50";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.CustomizationFormText = "库存数量";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 456);
            this.layoutControlItem31.Name = "layoutControlItem20";
            this.layoutControlItem31.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem31.Text = "库存数量";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.CustomizationFormText = "库存数量";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 456);
            this.layoutControlItem30.Name = "layoutControlItem20";
            this.layoutControlItem30.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem30.Text = "库存数量";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.CustomizationFormText = "库存数量";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 456);
            this.layoutControlItem32.Name = "layoutControlItem20";
            this.layoutControlItem32.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem32.Text = "库存数量";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem32.TextToControlDistance = 5;
            // 
            // StockInfoControl
            // 
            this.Controls.Add(this.txtNewindate);
            this.Controls.Add(this.layoutControl1);
            this.Name = "StockInfoControl";
            this.Size = new System.Drawing.Size(799, 527);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_H.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTdate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txtColor;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.SpinEdit txtKcamount;
        private DevExpress.XtraEditors.TextEdit txtGyno;
        private DevExpress.XtraEditors.SpinEdit txtYhl;
        private DevExpress.XtraEditors.TextEdit txtGyname;
        private DevExpress.XtraEditors.SpinEdit txtPrice_H;
        private DevExpress.XtraEditors.TextEdit txtPer;
        private DevExpress.XtraEditors.DateEdit txtTdate1;
        private DevExpress.XtraEditors.TextEdit txtDepot;
        private DevExpress.XtraEditors.SpinEdit txtPrice_T;
        private DevExpress.XtraEditors.TextEdit txtPosi;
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
        private DevExpress.XtraEditors.TextEdit txtChandi;
        private DevExpress.XtraEditors.TextEdit txtUnit;
        private DevExpress.XtraEditors.TextEdit txtLb3;
        private DevExpress.XtraEditors.TextEdit txtBrand;
        private DevExpress.XtraEditors.TextEdit txtXl;
        private DevExpress.XtraEditors.TextEdit txtEnglishname;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb1;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb2;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.MemoEdit txtTy;
        private DevExpress.XtraEditors.CheckEdit txtIsPrice_T;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutLb2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutLb3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.LabelControl txtNewindate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit txtPrice_W;
        private DevExpress.XtraEditors.TextEdit txtPrice_R;
        private DevExpress.XtraEditors.TextEdit txtPrice_B;
        private DevExpress.XtraEditors.TextEdit txtPrice_C;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup3;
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
        private DevExpress.XtraEditors.ComboBoxEdit txtRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
    }
}
