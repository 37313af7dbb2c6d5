namespace MiraRex.UI.Accessory
{
    partial class FrmEditInlsMx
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
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUnit = new DevExpress.XtraEditors.UPopupEdit();
            this.txtOrderdate = new DevExpress.XtraEditors.DateEdit();
            this.txtKpfs = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtRate = new DevExpress.XtraEditors.RadioGroup();
            this.txtJJV = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnClare = new DevExpress.XtraEditors.SimpleButton();
            this.txtRkType = new DevExpress.XtraEditors.TextEdit();
            this.txtRkno = new DevExpress.XtraEditors.TextEdit();
            this.txtGypaper = new DevExpress.XtraEditors.TextEdit();
            this.txtIndate = new DevExpress.XtraEditors.DateEdit();
            this.txtGyno = new DevExpress.XtraEditors.TextEdit();
            this.txtGyname = new DevExpress.XtraEditors.TextEdit();
            this.txtFkfs = new DevExpress.XtraEditors.TextEdit();
            this.txtPer = new DevExpress.XtraEditors.TextEdit();
            this.txtHandno = new DevExpress.XtraEditors.TextEdit();
            this.txtNno1 = new DevExpress.XtraEditors.TextEdit();
            this.txtNno2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSmcode = new DevExpress.XtraEditors.TextEdit();
            this.txtName1 = new DevExpress.XtraEditors.TextEdit();
            this.txtName2 = new DevExpress.XtraEditors.TextEdit();
            this.txtLb2 = new DevExpress.XtraEditors.TextEdit();
            this.txtLb3 = new DevExpress.XtraEditors.TextEdit();
            this.txtEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtGgxh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBrand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtChandi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtTy = new DevExpress.XtraEditors.MemoEdit();
            this.txtLb1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPrice_B = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_C = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_R = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_W = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_T = new DevExpress.XtraEditors.TextEdit();
            this.txtInamount = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem999 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem998 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem991 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem990 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem986 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem985 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem989 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem987 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem984 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem983 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem995 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem519 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem520 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem992 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem997 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem994 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem993 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem518 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJJV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGypaper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem999)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem998)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem991)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem990)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem986)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem985)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem989)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem987)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem984)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem983)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem995)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem519)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem520)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem992)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem997)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem994)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem993)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem518)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(542, 5);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 14;
            this.picClose.Click += new System.EventHandler(this.btnClare_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.txtUnit);
            this.layoutControl1.Controls.Add(this.txtOrderdate);
            this.layoutControl1.Controls.Add(this.txtKpfs);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtRate);
            this.layoutControl1.Controls.Add(this.txtJJV);
            this.layoutControl1.Controls.Add(this.btnClare);
            this.layoutControl1.Controls.Add(this.txtRkType);
            this.layoutControl1.Controls.Add(this.txtRkno);
            this.layoutControl1.Controls.Add(this.txtGypaper);
            this.layoutControl1.Controls.Add(this.txtIndate);
            this.layoutControl1.Controls.Add(this.txtGyno);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.txtPer);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtNno1);
            this.layoutControl1.Controls.Add(this.txtNno2);
            this.layoutControl1.Controls.Add(this.txtSmcode);
            this.layoutControl1.Controls.Add(this.txtName1);
            this.layoutControl1.Controls.Add(this.txtName2);
            this.layoutControl1.Controls.Add(this.txtLb2);
            this.layoutControl1.Controls.Add(this.txtLb3);
            this.layoutControl1.Controls.Add(this.txtEnglishname);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtGgxh);
            this.layoutControl1.Controls.Add(this.txtColor);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtLb1);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Controls.Add(this.txtPrice_C);
            this.layoutControl1.Controls.Add(this.txtPrice_R);
            this.layoutControl1.Controls.Add(this.txtPrice_W);
            this.layoutControl1.Controls.Add(this.txtPrice_T);
            this.layoutControl1.Controls.Add(this.txtInamount);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem36,
            this.layoutControlGroup5,
            this.layoutControlItem37,
            this.layoutControlItem4});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(733, 204, 509, 350);
            this.layoutControl1.Root = this.layGroupControl;
            this.layoutControl1.Size = new System.Drawing.Size(579, 544);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl1.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labelControl1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labelControl1.Location = new System.Drawing.Point(23, 495);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(216, 20);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 118;
            this.labelControl1.Text = "说明：【配件编码】不容许修改。";
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(367, 177);
            this.txtUnit.MaximumSize = new System.Drawing.Size(175, 26);
            this.txtUnit.MinimumSize = new System.Drawing.Size(175, 26);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Size = new System.Drawing.Size(175, 20);
            this.txtUnit.StyleController = this.layoutControl1;
            this.txtUnit.TabIndex = 118;
            // 
            // txtOrderdate
            // 
            this.txtOrderdate.EditValue = new System.DateTime(2015, 3, 31, 0, 0, 0, 0);
            this.txtOrderdate.EnterMoveNextControl = true;
            this.txtOrderdate.Location = new System.Drawing.Point(101, 421);
            this.txtOrderdate.Name = "txtOrderdate";
            this.txtOrderdate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOrderdate.Properties.Appearance.Options.UseFont = true;
            this.txtOrderdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtOrderdate.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtOrderdate.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOrderdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtOrderdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOrderdate.Size = new System.Drawing.Size(183, 26);
            this.txtOrderdate.StyleController = this.layoutControl1;
            this.txtOrderdate.TabIndex = 15;
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(393, 82);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Size = new System.Drawing.Size(142, 20);
            this.txtKpfs.StyleController = this.layoutControl1;
            this.txtKpfs.TabIndex = 117;
            // 
            // txtName
            // 
            this.txtName.EditValue = "";
            this.txtName.Location = new System.Drawing.Point(104, 135);
            this.txtName.MaximumSize = new System.Drawing.Size(0, 32);
            this.txtName.MinimumSize = new System.Drawing.Size(0, 32);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Size = new System.Drawing.Size(439, 32);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAdd.Location = new System.Drawing.Point(365, 495);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(86, 26);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 12;
            this.btnAdd.Text = "A.添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtNno
            // 
            this.txtNno.Enabled = false;
            this.txtNno.Location = new System.Drawing.Point(104, 93);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtNno.Properties.Appearance.Options.UseFont = true;
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno.Properties.PopupSizeable = false;
            this.txtNno.Properties.ShowPopupCloseButton = false;
            this.txtNno.Size = new System.Drawing.Size(293, 32);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 1;
            // 
            // txtRate
            // 
            this.txtRate.Location = new System.Drawing.Point(194, 297);
            this.txtRate.Name = "txtRate";
            this.txtRate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtRate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "乘"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "除")});
            this.txtRate.Size = new System.Drawing.Size(85, 26);
            this.txtRate.StyleController = this.layoutControl1;
            this.txtRate.TabIndex = 38;
            this.txtRate.SelectedIndexChanged += new System.EventHandler(this.txtRate_SelectedIndexChanged);
            // 
            // txtJJV
            // 
            this.txtJJV.Location = new System.Drawing.Point(104, 297);
            this.txtJJV.MaximumSize = new System.Drawing.Size(75, 26);
            this.txtJJV.MinimumSize = new System.Drawing.Size(75, 26);
            this.txtJJV.Name = "txtJJV";
            this.txtJJV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJJV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJJV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJJV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtJJV.Size = new System.Drawing.Size(75, 20);
            this.txtJJV.StyleController = this.layoutControl1;
            this.txtJJV.TabIndex = 9;
            this.txtJJV.EditValueChanged += new System.EventHandler(this.txtPrice_B_EditValueChanged);
            // 
            // btnClare
            // 
            this.btnClare.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClare.Location = new System.Drawing.Point(465, 495);
            this.btnClare.Name = "btnClare";
            this.btnClare.Size = new System.Drawing.Size(86, 26);
            this.btnClare.StyleController = this.layoutControl1;
            this.btnClare.TabIndex = 13;
            this.btnClare.TabStop = false;
            this.btnClare.Text = "&X.取   消";
            this.btnClare.Click += new System.EventHandler(this.btnClare_Click);
            // 
            // txtRkType
            // 
            this.txtRkType.Location = new System.Drawing.Point(109, 154);
            this.txtRkType.Name = "txtRkType";
            this.txtRkType.Size = new System.Drawing.Size(385, 20);
            this.txtRkType.StyleController = this.layoutControl1;
            this.txtRkType.TabIndex = 14;
            // 
            // txtRkno
            // 
            this.txtRkno.Location = new System.Drawing.Point(109, 154);
            this.txtRkno.Name = "txtRkno";
            this.txtRkno.Size = new System.Drawing.Size(385, 20);
            this.txtRkno.StyleController = this.layoutControl1;
            this.txtRkno.TabIndex = 15;
            // 
            // txtGypaper
            // 
            this.txtGypaper.Location = new System.Drawing.Point(109, 195);
            this.txtGypaper.Name = "txtGypaper";
            this.txtGypaper.Size = new System.Drawing.Size(385, 20);
            this.txtGypaper.StyleController = this.layoutControl1;
            this.txtGypaper.TabIndex = 18;
            // 
            // txtIndate
            // 
            this.txtIndate.EditValue = null;
            this.txtIndate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtIndate.Location = new System.Drawing.Point(109, 195);
            this.txtIndate.Name = "txtIndate";
            this.txtIndate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtIndate.Size = new System.Drawing.Size(385, 20);
            this.txtIndate.StyleController = this.layoutControl1;
            this.txtIndate.TabIndex = 19;
            // 
            // txtGyno
            // 
            this.txtGyno.Location = new System.Drawing.Point(109, 195);
            this.txtGyno.Name = "txtGyno";
            this.txtGyno.Size = new System.Drawing.Size(385, 20);
            this.txtGyno.StyleController = this.layoutControl1;
            this.txtGyno.TabIndex = 20;
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(109, 195);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Size = new System.Drawing.Size(385, 20);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 21;
            // 
            // txtFkfs
            // 
            this.txtFkfs.Location = new System.Drawing.Point(109, 195);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Size = new System.Drawing.Size(385, 20);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 22;
            // 
            // txtPer
            // 
            this.txtPer.Location = new System.Drawing.Point(109, 195);
            this.txtPer.Name = "txtPer";
            this.txtPer.Size = new System.Drawing.Size(385, 20);
            this.txtPer.StyleController = this.layoutControl1;
            this.txtPer.TabIndex = 23;
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(352, 284);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Size = new System.Drawing.Size(141, 20);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 36;
            // 
            // txtNno1
            // 
            this.txtNno1.Location = new System.Drawing.Point(364, 93);
            this.txtNno1.Name = "txtNno1";
            this.txtNno1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno1.Size = new System.Drawing.Size(179, 20);
            this.txtNno1.StyleController = this.layoutControl1;
            this.txtNno1.TabIndex = 8;
            // 
            // txtNno2
            // 
            this.txtNno2.Location = new System.Drawing.Point(364, 123);
            this.txtNno2.Name = "txtNno2";
            this.txtNno2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno2.Size = new System.Drawing.Size(179, 20);
            this.txtNno2.StyleController = this.layoutControl1;
            this.txtNno2.TabIndex = 25;
            // 
            // txtSmcode
            // 
            this.txtSmcode.Location = new System.Drawing.Point(104, 93);
            this.txtSmcode.Name = "txtSmcode";
            this.txtSmcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSmcode.Size = new System.Drawing.Size(172, 20);
            this.txtSmcode.StyleController = this.layoutControl1;
            this.txtSmcode.TabIndex = 2;
            // 
            // txtName1
            // 
            this.txtName1.Location = new System.Drawing.Point(104, 153);
            this.txtName1.Name = "txtName1";
            this.txtName1.Size = new System.Drawing.Size(172, 20);
            this.txtName1.StyleController = this.layoutControl1;
            this.txtName1.TabIndex = 27;
            // 
            // txtName2
            // 
            this.txtName2.Location = new System.Drawing.Point(104, 183);
            this.txtName2.Name = "txtName2";
            this.txtName2.Size = new System.Drawing.Size(172, 20);
            this.txtName2.StyleController = this.layoutControl1;
            this.txtName2.TabIndex = 3;
            // 
            // txtLb2
            // 
            this.txtLb2.Location = new System.Drawing.Point(364, 153);
            this.txtLb2.Name = "txtLb2";
            this.txtLb2.Size = new System.Drawing.Size(179, 20);
            this.txtLb2.StyleController = this.layoutControl1;
            this.txtLb2.TabIndex = 3;
            // 
            // txtLb3
            // 
            this.txtLb3.Location = new System.Drawing.Point(364, 183);
            this.txtLb3.Name = "txtLb3";
            this.txtLb3.Size = new System.Drawing.Size(179, 20);
            this.txtLb3.StyleController = this.layoutControl1;
            this.txtLb3.TabIndex = 31;
            // 
            // txtEnglishname
            // 
            this.txtEnglishname.Location = new System.Drawing.Point(104, 213);
            this.txtEnglishname.Name = "txtEnglishname";
            this.txtEnglishname.Size = new System.Drawing.Size(172, 20);
            this.txtEnglishname.StyleController = this.layoutControl1;
            this.txtEnglishname.TabIndex = 7;
            // 
            // txtNote
            // 
            this.txtNote.EditValue = "";
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.Location = new System.Drawing.Point(104, 243);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(439, 240);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 16;
            this.txtNote.UseOptimizedRendering = true;
            this.txtNote.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNote_KeyUp);
            // 
            // txtGgxh
            // 
            this.txtGgxh.Location = new System.Drawing.Point(104, 123);
            this.txtGgxh.Name = "txtGgxh";
            this.txtGgxh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGgxh.Size = new System.Drawing.Size(172, 20);
            this.txtGgxh.StyleController = this.layoutControl1;
            this.txtGgxh.TabIndex = 13;
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(364, 213);
            this.txtColor.Name = "txtColor";
            this.txtColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtColor.Size = new System.Drawing.Size(179, 20);
            this.txtColor.StyleController = this.layoutControl1;
            this.txtColor.TabIndex = 14;
            this.txtColor.TabStop = false;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(367, 335);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Size = new System.Drawing.Size(175, 20);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 10;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(104, 371);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Size = new System.Drawing.Size(175, 20);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 12;
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(367, 371);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXl.Size = new System.Drawing.Size(175, 20);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 11;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(104, 407);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Size = new System.Drawing.Size(175, 20);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 18;
            // 
            // txtPosi
            // 
            this.txtPosi.EditValue = "";
            this.txtPosi.Location = new System.Drawing.Point(367, 407);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(175, 20);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 10;
            // 
            // txtTy
            // 
            this.txtTy.EnterMoveNextControl = true;
            this.txtTy.Location = new System.Drawing.Point(104, 445);
            this.txtTy.Name = "txtTy";
            this.txtTy.Size = new System.Drawing.Size(438, 38);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 11;
            this.txtTy.UseOptimizedRendering = true;
            this.txtTy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTy_KeyDown);
            this.txtTy.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtTy_MouseUp);
            // 
            // txtLb1
            // 
            this.txtLb1.Location = new System.Drawing.Point(104, 335);
            this.txtLb1.Name = "txtLb1";
            this.txtLb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb1.Size = new System.Drawing.Size(175, 20);
            this.txtLb1.StyleController = this.layoutControl1;
            this.txtLb1.TabIndex = 29;
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_B.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_B.Location = new System.Drawing.Point(104, 225);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.AllowMouseWheel = false;
            this.txtPrice_B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_B.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_B.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrice_B.Size = new System.Drawing.Size(175, 26);
            this.txtPrice_B.StyleController = this.layoutControl1;
            this.txtPrice_B.TabIndex = 5;
            this.txtPrice_B.EditValueChanged += new System.EventHandler(this.txtPrice_B_EditValueChanged);
            this.txtPrice_B.TextChanged += new System.EventHandler(this.txtPrice_B_TextChanged);
            this.txtPrice_B.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtPrice_B_MouseUp);
            // 
            // txtPrice_C
            // 
            this.txtPrice_C.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_C.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_C.Location = new System.Drawing.Point(104, 261);
            this.txtPrice_C.Name = "txtPrice_C";
            this.txtPrice_C.Properties.AllowMouseWheel = false;
            this.txtPrice_C.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_C.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_C.Size = new System.Drawing.Size(175, 26);
            this.txtPrice_C.StyleController = this.layoutControl1;
            this.txtPrice_C.TabIndex = 7;
            this.txtPrice_C.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtPrice_C_MouseUp);
            // 
            // txtPrice_R
            // 
            this.txtPrice_R.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_R.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_R.Location = new System.Drawing.Point(367, 225);
            this.txtPrice_R.Name = "txtPrice_R";
            this.txtPrice_R.Properties.AllowMouseWheel = false;
            this.txtPrice_R.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_R.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_R.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrice_R.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPrice_R.Properties.Mask.EditMask = "n";
            this.txtPrice_R.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice_R.Properties.UseReadOnlyAppearance = false;
            this.txtPrice_R.Properties.ValidateOnEnterKey = true;
            this.txtPrice_R.Size = new System.Drawing.Size(175, 26);
            this.txtPrice_R.StyleController = this.layoutControl1;
            this.txtPrice_R.TabIndex = 6;
            this.txtPrice_R.TextChanged += new System.EventHandler(this.txtPrice_R_TextChanged);
            this.txtPrice_R.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtPrice_R_MouseUp);
            // 
            // txtPrice_W
            // 
            this.txtPrice_W.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_W.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_W.Location = new System.Drawing.Point(367, 261);
            this.txtPrice_W.Name = "txtPrice_W";
            this.txtPrice_W.Properties.AllowMouseWheel = false;
            this.txtPrice_W.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_W.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_W.Properties.Mask.EditMask = "n";
            this.txtPrice_W.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice_W.Size = new System.Drawing.Size(175, 26);
            this.txtPrice_W.StyleController = this.layoutControl1;
            this.txtPrice_W.TabIndex = 8;
            this.txtPrice_W.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtPrice_W_MouseUp);
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_T.Location = new System.Drawing.Point(367, 297);
            this.txtPrice_T.Name = "txtPrice_T";
            this.txtPrice_T.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_T.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_T.Size = new System.Drawing.Size(175, 26);
            this.txtPrice_T.StyleController = this.layoutControl1;
            this.txtPrice_T.TabIndex = 119;
            // 
            // txtInamount
            // 
            this.txtInamount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtInamount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInamount.Location = new System.Drawing.Point(104, 177);
            this.txtInamount.Name = "txtInamount";
            this.txtInamount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtInamount.Properties.Appearance.Options.UseFont = true;
            this.txtInamount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInamount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtInamount.Properties.Mask.EditMask = "n";
            this.txtInamount.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtInamount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInamount.Size = new System.Drawing.Size(175, 26);
            this.txtInamount.StyleController = this.layoutControl1;
            this.txtInamount.TabIndex = 3;
            this.txtInamount.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtInamount_MouseUp);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtRkType;
            this.layoutControlItem14.CustomizationFormText = "入库类型";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem14.Text = "入库类型";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtRkno;
            this.layoutControlItem15.CustomizationFormText = "入库单号";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem15.Text = "入库单号";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtGypaper;
            this.layoutControlItem18.CustomizationFormText = "对方出库单号";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem18.Text = "对方出库单号";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtIndate;
            this.layoutControlItem19.CustomizationFormText = "入库日期";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem19.Text = "入库日期";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtGyno;
            this.layoutControlItem20.CustomizationFormText = "供应商编号";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem20.Text = "供应商编号";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtGyname;
            this.layoutControlItem21.CustomizationFormText = "供应商名称";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem21.Text = "供应商名称";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtFkfs;
            this.layoutControlItem22.CustomizationFormText = "付款方式";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem22.Text = "付款方式";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtPer;
            this.layoutControlItem23.CustomizationFormText = "入库操作员";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem23.Text = "入库操作员";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtHandno;
            this.layoutControlItem36.CustomizationFormText = "机构代码";
            this.layoutControlItem36.Location = new System.Drawing.Point(284, 360);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem36.Text = "机构代码";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.CustomizationFormText = "选填配件信息";
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(521, 335);
            this.layoutControlGroup5.Text = "选填配件信息";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtKpfs;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem37.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(261, 24);
            this.layoutControlItem37.Text = "layoutControlItem37";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtOrderdate;
            this.layoutControlItem4.CustomizationFormText = "发货日期";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 331);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem4.Text = "发货日期";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layGroupControl
            // 
            this.layGroupControl.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroupControl.AppearanceGroup.Options.UseFont = true;
            this.layGroupControl.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_03;
            this.layGroupControl.CustomizationFormText = "Root";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.tabbedControlGroup1,
            this.layoutControlItem8});
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "Root";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layGroupControl.Size = new System.Drawing.Size(579, 544);
            this.layGroupControl.Text = "修改：入库记录";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.btnClare;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(437, 441);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem38.Text = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(220, 441);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(117, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(537, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAdd;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(337, 441);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 8);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutMain;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(537, 433);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutMain,
            this.layoutControlGroup2});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutMain
            // 
            this.layoutMain.CustomizationFormText = "基本信息";
            this.layoutMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.layoutControlItem999,
            this.layoutControlItem998,
            this.layoutControlItem991,
            this.layoutControlItem990,
            this.layoutControlItem986,
            this.layoutControlItem985,
            this.layoutControlItem989,
            this.layoutControlItem987,
            this.layoutControlItem984,
            this.layoutControlItem983,
            this.layoutControlItem995,
            this.layoutControlItem519,
            this.layoutControlItem520,
            this.layoutControlItem992,
            this.layoutControlItem997,
            this.layoutControlItem994,
            this.layoutControlItem993,
            this.layoutControlItem518,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutMain.Size = new System.Drawing.Size(527, 400);
            this.layoutMain.Text = "基本信息";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtTy;
            this.layoutControlItem3.CustomizationFormText = "适用车型";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 352);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(521, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(521, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(527, 48);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Tag = "必显+必填";
            this.layoutControlItem3.Text = "适用车型";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emptySpaceItem2.CustomizationFormText = "*直接回车可填写下一项";
            this.emptySpaceItem2.Location = new System.Drawing.Point(381, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.emptySpaceItem2.Size = new System.Drawing.Size(146, 42);
            this.emptySpaceItem2.Text = "*直接回车可填写下一项";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(70, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // layoutControlItem999
            // 
            this.layoutControlItem999.Control = this.txtNno;
            this.layoutControlItem999.CustomizationFormText = "配件编码";
            this.layoutControlItem999.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem999.MaxSize = new System.Drawing.Size(381, 42);
            this.layoutControlItem999.MinSize = new System.Drawing.Size(381, 42);
            this.layoutControlItem999.Name = "layoutControlItem999";
            this.layoutControlItem999.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem999.Size = new System.Drawing.Size(381, 42);
            this.layoutControlItem999.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem999.Tag = "必显+";
            this.layoutControlItem999.Text = "配件编码";
            this.layoutControlItem999.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem998
            // 
            this.layoutControlItem998.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem998.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem998.Control = this.txtName;
            this.layoutControlItem998.CustomizationFormText = "配件名称";
            this.layoutControlItem998.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem998.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem998.MinSize = new System.Drawing.Size(140, 42);
            this.layoutControlItem998.Name = "layoutControlItem998";
            this.layoutControlItem998.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem998.Size = new System.Drawing.Size(527, 42);
            this.layoutControlItem998.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem998.Tag = "必显+必填";
            this.layoutControlItem998.Text = "配件名称";
            this.layoutControlItem998.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem991
            // 
            this.layoutControlItem991.Control = this.txtJJV;
            this.layoutControlItem991.CustomizationFormText = "加价率";
            this.layoutControlItem991.Location = new System.Drawing.Point(0, 204);
            this.layoutControlItem991.MaxSize = new System.Drawing.Size(163, 36);
            this.layoutControlItem991.MinSize = new System.Drawing.Size(163, 36);
            this.layoutControlItem991.Name = "layoutControlItem991";
            this.layoutControlItem991.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem991.Size = new System.Drawing.Size(163, 36);
            this.layoutControlItem991.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem991.Text = "售价系数";
            this.layoutControlItem991.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem990
            // 
            this.layoutControlItem990.Control = this.txtRate;
            this.layoutControlItem990.CustomizationFormText = "乘除";
            this.layoutControlItem990.Location = new System.Drawing.Point(163, 204);
            this.layoutControlItem990.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem990.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem990.Name = "layoutControlItem990";
            this.layoutControlItem990.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem990.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem990.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem990.Text = "乘除";
            this.layoutControlItem990.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem990.TextToControlDistance = 0;
            this.layoutControlItem990.TextVisible = false;
            // 
            // layoutControlItem986
            // 
            this.layoutControlItem986.Control = this.txtChandi;
            this.layoutControlItem986.CustomizationFormText = "产地";
            this.layoutControlItem986.Location = new System.Drawing.Point(0, 278);
            this.layoutControlItem986.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem986.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem986.Name = "layoutControlItem986";
            this.layoutControlItem986.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem986.Size = new System.Drawing.Size(263, 36);
            this.layoutControlItem986.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem986.Text = "产地";
            this.layoutControlItem986.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem985
            // 
            this.layoutControlItem985.Control = this.txtXl;
            this.layoutControlItem985.CustomizationFormText = "车系";
            this.layoutControlItem985.Location = new System.Drawing.Point(263, 278);
            this.layoutControlItem985.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem985.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem985.Name = "layoutControlItem985";
            this.layoutControlItem985.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem985.Size = new System.Drawing.Size(264, 36);
            this.layoutControlItem985.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem985.Text = "车系";
            this.layoutControlItem985.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem989
            // 
            this.layoutControlItem989.Control = this.txtLb1;
            this.layoutControlItem989.CustomizationFormText = "类别";
            this.layoutControlItem989.Location = new System.Drawing.Point(0, 242);
            this.layoutControlItem989.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem989.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem989.Name = "layoutControlItem989";
            this.layoutControlItem989.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem989.Size = new System.Drawing.Size(263, 36);
            this.layoutControlItem989.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem989.Text = "类别";
            this.layoutControlItem989.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem987
            // 
            this.layoutControlItem987.Control = this.txtBrand;
            this.layoutControlItem987.CustomizationFormText = "品牌";
            this.layoutControlItem987.Location = new System.Drawing.Point(263, 242);
            this.layoutControlItem987.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem987.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem987.Name = "layoutControlItem987";
            this.layoutControlItem987.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem987.Size = new System.Drawing.Size(264, 36);
            this.layoutControlItem987.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem987.Text = "品牌";
            this.layoutControlItem987.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem984
            // 
            this.layoutControlItem984.Control = this.txtDepot;
            this.layoutControlItem984.CustomizationFormText = "仓库";
            this.layoutControlItem984.Location = new System.Drawing.Point(0, 314);
            this.layoutControlItem984.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem984.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem984.Name = "layoutControlItem984";
            this.layoutControlItem984.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem984.Size = new System.Drawing.Size(263, 36);
            this.layoutControlItem984.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem984.Tag = "";
            this.layoutControlItem984.Text = "仓库";
            this.layoutControlItem984.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem983
            // 
            this.layoutControlItem983.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem983.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem983.Control = this.txtPosi;
            this.layoutControlItem983.CustomizationFormText = "仓位";
            this.layoutControlItem983.Location = new System.Drawing.Point(263, 314);
            this.layoutControlItem983.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem983.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem983.Name = "layoutControlItem983";
            this.layoutControlItem983.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem983.Size = new System.Drawing.Size(264, 36);
            this.layoutControlItem983.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem983.Tag = "";
            this.layoutControlItem983.Text = "仓位";
            this.layoutControlItem983.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem995
            // 
            this.layoutControlItem995.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem995.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem995.Control = this.txtPrice_B;
            this.layoutControlItem995.CustomizationFormText = "含税成本价";
            this.layoutControlItem995.Location = new System.Drawing.Point(0, 132);
            this.layoutControlItem995.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem995.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem995.Name = "layoutControlItem995";
            this.layoutControlItem995.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem995.Size = new System.Drawing.Size(263, 36);
            this.layoutControlItem995.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem995.Tag = "必显+必填";
            this.layoutControlItem995.Text = "成本(含税)";
            this.layoutControlItem995.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem519
            // 
            this.layoutControlItem519.AllowHotTrack = false;
            this.layoutControlItem519.CustomizationFormText = "分隔符-2";
            this.layoutControlItem519.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem519.Name = "layoutControlItem519";
            this.layoutControlItem519.Size = new System.Drawing.Size(527, 2);
            this.layoutControlItem519.Text = "分隔符-2";
            // 
            // layoutControlItem520
            // 
            this.layoutControlItem520.AllowHotTrack = false;
            this.layoutControlItem520.CustomizationFormText = "分隔符-1";
            this.layoutControlItem520.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem520.Name = "layoutControlItem520";
            this.layoutControlItem520.Size = new System.Drawing.Size(527, 12);
            this.layoutControlItem520.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem520.Text = "分隔符-1";
            // 
            // layoutControlItem992
            // 
            this.layoutControlItem992.Control = this.txtPrice_W;
            this.layoutControlItem992.CustomizationFormText = "批发价";
            this.layoutControlItem992.Location = new System.Drawing.Point(263, 168);
            this.layoutControlItem992.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem992.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem992.Name = "layoutControlItem992";
            this.layoutControlItem992.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem992.Size = new System.Drawing.Size(264, 36);
            this.layoutControlItem992.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem992.Text = "批发价";
            this.layoutControlItem992.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem997
            // 
            this.layoutControlItem997.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem997.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem997.Control = this.txtInamount;
            this.layoutControlItem997.CustomizationFormText = "入库数量";
            this.layoutControlItem997.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem997.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem997.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem997.Name = "layoutControlItem997";
            this.layoutControlItem997.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem997.Size = new System.Drawing.Size(263, 36);
            this.layoutControlItem997.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem997.Tag = "必显+必填";
            this.layoutControlItem997.Text = "入库数量";
            this.layoutControlItem997.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem994
            // 
            this.layoutControlItem994.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem994.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem994.Control = this.txtPrice_R;
            this.layoutControlItem994.CustomizationFormText = "零售价";
            this.layoutControlItem994.Location = new System.Drawing.Point(263, 132);
            this.layoutControlItem994.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem994.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem994.Name = "layoutControlItem994";
            this.layoutControlItem994.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem994.Size = new System.Drawing.Size(264, 36);
            this.layoutControlItem994.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem994.Tag = "必显+必填";
            this.layoutControlItem994.Text = "零售价";
            this.layoutControlItem994.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem993
            // 
            this.layoutControlItem993.Control = this.txtPrice_C;
            this.layoutControlItem993.CustomizationFormText = "不含税成本价";
            this.layoutControlItem993.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem993.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem993.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem993.Name = "layoutControlItem993";
            this.layoutControlItem993.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem993.Size = new System.Drawing.Size(263, 36);
            this.layoutControlItem993.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem993.Text = "成本(不含税)";
            this.layoutControlItem993.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem518
            // 
            this.layoutControlItem518.AllowHotTrack = false;
            this.layoutControlItem518.CustomizationFormText = "分隔符-3";
            this.layoutControlItem518.Location = new System.Drawing.Point(0, 350);
            this.layoutControlItem518.Name = "layoutControlItem518";
            this.layoutControlItem518.Size = new System.Drawing.Size(527, 2);
            this.layoutControlItem518.Text = "分隔符-3";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtUnit;
            this.layoutControlItem5.CustomizationFormText = "配件单位";
            this.layoutControlItem5.Location = new System.Drawing.Point(263, 84);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(264, 36);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Tag = "必显+";
            this.layoutControlItem5.Text = "配件单位";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtPrice_T;
            this.layoutControlItem6.CustomizationFormText = "提成";
            this.layoutControlItem6.Location = new System.Drawing.Point(263, 204);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(263, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(264, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "提成";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "详细信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem31,
            this.layoutControlItem28,
            this.layoutControlItem35,
            this.layoutControlItem9,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem7,
            this.layoutControlItem34,
            this.layoutControlItem25,
            this.layoutControlItem30});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(527, 400);
            this.layoutControlGroup2.Text = "详细信息";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtName1;
            this.layoutControlItem27.CustomizationFormText = "配件名称1";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "配件名称1";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtLb3;
            this.layoutControlItem31.CustomizationFormText = "类别3";
            this.layoutControlItem31.Location = new System.Drawing.Point(260, 90);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(267, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "类别3";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtName2;
            this.layoutControlItem28.CustomizationFormText = "配件名称2";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "配件名称2";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtEnglishname;
            this.layoutControlItem35.CustomizationFormText = "英文名称";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "英文名称";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtColor;
            this.layoutControlItem9.CustomizationFormText = "配件颜色";
            this.layoutControlItem9.Location = new System.Drawing.Point(260, 120);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(267, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "配件颜色";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtSmcode;
            this.layoutControlItem26.CustomizationFormText = "配件条码";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "配件条码";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtNno1;
            this.layoutControlItem24.CustomizationFormText = "OEM码";
            this.layoutControlItem24.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(267, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "OEM码";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtGgxh;
            this.layoutControlItem7.CustomizationFormText = "规格型号";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "规格型号";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtNote;
            this.layoutControlItem34.CustomizationFormText = "备注";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(527, 250);
            this.layoutControlItem34.Text = "备注";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtNno2;
            this.layoutControlItem25.CustomizationFormText = "原厂编码";
            this.layoutControlItem25.Location = new System.Drawing.Point(260, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(267, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "原厂编码";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtLb2;
            this.layoutControlItem30.CustomizationFormText = "类别2";
            this.layoutControlItem30.Location = new System.Drawing.Point(260, 60);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(267, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "类别2";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.labelControl1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 441);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // FrmEditInlsMx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(579, 544);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditInlsMx";
            this.Text = "入库单明细";
            this.Load += new System.EventHandler(this.FrmEditPutin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJJV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRkno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGypaper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_R.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem999)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem998)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem991)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem990)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem986)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem985)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem989)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem987)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem984)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem983)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem995)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem519)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem520)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem992)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem997)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem994)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem993)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem518)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupControl;
        private DevExpress.XtraEditors.TextEdit txtRkType;
        private DevExpress.XtraEditors.TextEdit txtRkno;
        private DevExpress.XtraEditors.TextEdit txtGypaper;
        private DevExpress.XtraEditors.DateEdit txtIndate;
        private DevExpress.XtraEditors.TextEdit txtGyno;
        private DevExpress.XtraEditors.TextEdit txtGyname;
        private DevExpress.XtraEditors.TextEdit txtFkfs;
        private DevExpress.XtraEditors.TextEdit txtPer;
        private DevExpress.XtraEditors.TextEdit txtNno1;
        private DevExpress.XtraEditors.TextEdit txtNno2;
        private DevExpress.XtraEditors.TextEdit txtSmcode;
        private DevExpress.XtraEditors.TextEdit txtName1;
        private DevExpress.XtraEditors.TextEdit txtName2;
        private DevExpress.XtraEditors.TextEdit txtLb2;
        private DevExpress.XtraEditors.TextEdit txtLb3;
        private DevExpress.XtraEditors.TextEdit txtEnglishname;
        private DevExpress.XtraEditors.TextEdit txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem989;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.ComboBoxEdit txtGgxh;
        private DevExpress.XtraEditors.ComboBoxEdit txtColor;
        private DevExpress.XtraEditors.ComboBoxEdit txtBrand;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem995;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem993;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem997;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem992;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem994;
        private DevExpress.XtraEditors.SimpleButton btnClare;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem984;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem983;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem985;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem986;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem987;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.ComboBoxEdit txtChandi;
        private DevExpress.XtraEditors.ComboBoxEdit txtXl;
        private DevExpress.XtraEditors.ComboBoxEdit txtDepot;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraEditors.MemoEdit txtTy;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.RadioGroup txtRate;
        private DevExpress.XtraEditors.ComboBoxEdit txtJJV;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem991;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem990;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem999;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem998;
        private DevExpress.XtraEditors.TextEdit txtKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.SimpleSeparator layoutControlItem520;
        private DevExpress.XtraLayout.SimpleSeparator layoutControlItem519;
        private DevExpress.XtraLayout.SimpleSeparator layoutControlItem518;
        private DevExpress.XtraEditors.ComboBoxEdit txtLb1;
        private DevExpress.XtraEditors.DateEdit txtOrderdate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.UPopupEdit txtUnit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtPrice_B;
        private DevExpress.XtraEditors.TextEdit txtPrice_C;
        private DevExpress.XtraEditors.TextEdit txtPrice_R;
        private DevExpress.XtraEditors.TextEdit txtPrice_W;
        private DevExpress.XtraEditors.TextEdit txtPrice_T;
        private DevExpress.XtraEditors.SpinEdit txtInamount;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
