namespace MiraRex.UI.Accessory
{
    partial class FrmAddIn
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddIn));
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtTaxRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYsGs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYsFy_T = new DevExpress.XtraEditors.TextEdit();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.txtJcr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.radioRKtype = new DevExpress.XtraEditors.RadioGroup();
            this.txtHandno = new DevExpress.XtraEditors.LabelControl();
            this.txtRkno = new DevExpress.XtraEditors.LabelControl();
            this.txtOrderdate = new DevExpress.XtraEditors.DateEdit();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.txtLinkmanaddr = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmantel = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtGytel = new DevExpress.XtraEditors.TextEdit();
            this.txtDepot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGypaper = new DevExpress.XtraEditors.TextEdit();
            this.btnBillNoClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnBillNoOpen = new DevExpress.XtraEditors.SimpleButton();
            this.txtIndate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtGyno = new DevExpress.XtraEditors.TextEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDepot = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutKpfs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layYsf = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layTaxRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsGs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsFy_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioRKtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanaddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmantel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGytel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGypaper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layYsf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator2.Name = "simpleSeparator1";
            this.simpleSeparator2.Size = new System.Drawing.Size(455, 12);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator2.Text = "simpleSeparator1";
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator3.Name = "simpleSeparator1";
            this.simpleSeparator3.Size = new System.Drawing.Size(455, 12);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator3.Text = "simpleSeparator1";
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(669, 5);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 13;
            this.picClose.Click += new System.EventHandler(this.btnBillNoClose_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtTaxRate);
            this.layoutControl1.Controls.Add(this.txtYsGs);
            this.layoutControl1.Controls.Add(this.txtYsFy_T);
            this.layoutControl1.Controls.Add(this.labEditField);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.radioRKtype);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtRkno);
            this.layoutControl1.Controls.Add(this.txtOrderdate);
            this.layoutControl1.Controls.Add(this.txtKpfs);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.txtLinkmanaddr);
            this.layoutControl1.Controls.Add(this.txtLinkmantel);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtGytel);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtGypaper);
            this.layoutControl1.Controls.Add(this.btnBillNoClose);
            this.layoutControl1.Controls.Add(this.btnBillNoOpen);
            this.layoutControl1.Controls.Add(this.txtIndate1);
            this.layoutControl1.Controls.Add(this.txtGyno);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1017, 225, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(707, 615);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.EnterMoveNextControl = true;
            this.txtTaxRate.Location = new System.Drawing.Point(599, 339);
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtTaxRate.Properties.Appearance.Options.UseFont = true;
            this.txtTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTaxRate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtTaxRate.Size = new System.Drawing.Size(74, 26);
            this.txtTaxRate.StyleController = this.layoutControl1;
            this.txtTaxRate.TabIndex = 20;
            // 
            // txtYsGs
            // 
            this.txtYsGs.EditValue = "";
            this.txtYsGs.Location = new System.Drawing.Point(427, 411);
            this.txtYsGs.Name = "txtYsGs";
            this.txtYsGs.Properties.AllowMouseWheel = false;
            this.txtYsGs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYsGs.Properties.Appearance.Options.UseFont = true;
            this.txtYsGs.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYsGs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYsGs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsGs.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYsGs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYsGs.Properties.EditFormat.FormatString = "0.00";
            this.txtYsGs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYsGs.Size = new System.Drawing.Size(246, 26);
            this.txtYsGs.StyleController = this.layoutControl1;
            this.txtYsGs.TabIndex = 14;
            // 
            // txtYsFy_T
            // 
            this.txtYsFy_T.EnterMoveNextControl = true;
            this.txtYsFy_T.Location = new System.Drawing.Point(114, 411);
            this.txtYsFy_T.Name = "txtYsFy_T";
            this.txtYsFy_T.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYsFy_T.Properties.Appearance.Options.UseFont = true;
            this.txtYsFy_T.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYsFy_T.Size = new System.Drawing.Size(223, 26);
            this.txtYsFy_T.StyleController = this.layoutControl1;
            this.txtYsFy_T.TabIndex = 25;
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
            this.labEditField.Location = new System.Drawing.Point(23, 561);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(86, 20);
            this.labEditField.StyleController = this.layoutControl1;
            this.labEditField.TabIndex = 117;
            this.labEditField.Text = "自定义字段";
            this.labEditField.Click += new System.EventHandler(this.labEditField_Click);
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(427, 375);
            this.txtJcr.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcr.MinimumSize = new System.Drawing.Size(190, 26);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcr.Properties.Appearance.Options.UseFont = true;
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Size = new System.Drawing.Size(246, 26);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 14;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(114, 375);
            this.txtCh.MinimumSize = new System.Drawing.Size(180, 26);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(223, 26);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 95;
            // 
            // radioRKtype
            // 
            this.radioRKtype.Location = new System.Drawing.Point(111, 91);
            this.radioRKtype.Name = "radioRKtype";
            this.radioRKtype.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "常规入库"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "库存入库")});
            this.radioRKtype.Size = new System.Drawing.Size(241, 25);
            this.radioRKtype.StyleController = this.layoutControl1;
            this.radioRKtype.TabIndex = 32;
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(648, 99);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Size = new System.Drawing.Size(28, 14);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 29;
            this.txtHandno.Text = "1001";
            // 
            // txtRkno
            // 
            this.txtRkno.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtRkno.Location = new System.Drawing.Point(111, 62);
            this.txtRkno.Name = "txtRkno";
            this.txtRkno.Size = new System.Drawing.Size(176, 25);
            this.txtRkno.StyleController = this.layoutControl1;
            this.txtRkno.TabIndex = 28;
            this.txtRkno.Text = "LS10011504060001";
            // 
            // txtOrderdate
            // 
            this.txtOrderdate.EditValue = new System.DateTime(2015, 3, 31, 0, 0, 0, 0);
            this.txtOrderdate.EnterMoveNextControl = true;
            this.txtOrderdate.Location = new System.Drawing.Point(427, 267);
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
            this.txtOrderdate.Size = new System.Drawing.Size(246, 26);
            this.txtOrderdate.StyleController = this.layoutControl1;
            this.txtOrderdate.TabIndex = 14;
            // 
            // txtKpfs
            // 
            this.txtKpfs.EnterMoveNextControl = true;
            this.txtKpfs.Location = new System.Drawing.Point(427, 339);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.AllowMouseWheel = false;
            this.txtKpfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKpfs.Properties.Appearance.Options.UseFont = true;
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(136, 26);
            this.txtKpfs.StyleController = this.layoutControl1;
            this.txtKpfs.TabIndex = 27;
            // 
            // txtGyname
            // 
            this.txtGyname.EnterMoveNextControl = true;
            this.txtGyname.Location = new System.Drawing.Point(114, 123);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGyname.Properties.Appearance.Options.UseFont = true;
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Size = new System.Drawing.Size(559, 26);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 26;
            this.txtGyname.Leave += new System.EventHandler(this.txtGyname_Leave);
            // 
            // txtLinkmanaddr
            // 
            this.txtLinkmanaddr.EnterMoveNextControl = true;
            this.txtLinkmanaddr.Location = new System.Drawing.Point(114, 231);
            this.txtLinkmanaddr.Name = "txtLinkmanaddr";
            this.txtLinkmanaddr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanaddr.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanaddr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkmanaddr.Size = new System.Drawing.Size(559, 26);
            this.txtLinkmanaddr.StyleController = this.layoutControl1;
            this.txtLinkmanaddr.TabIndex = 15;
            // 
            // txtLinkmantel
            // 
            this.txtLinkmantel.EnterMoveNextControl = true;
            this.txtLinkmantel.Location = new System.Drawing.Point(114, 195);
            this.txtLinkmantel.Name = "txtLinkmantel";
            this.txtLinkmantel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmantel.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmantel.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkmantel.Size = new System.Drawing.Size(223, 26);
            this.txtLinkmantel.StyleController = this.layoutControl1;
            this.txtLinkmantel.TabIndex = 15;
            // 
            // txtLinkman
            // 
            this.txtLinkman.EnterMoveNextControl = true;
            this.txtLinkman.Location = new System.Drawing.Point(114, 159);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkman.Size = new System.Drawing.Size(223, 26);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 14;
            // 
            // txtGytel
            // 
            this.txtGytel.EnterMoveNextControl = true;
            this.txtGytel.Location = new System.Drawing.Point(427, 195);
            this.txtGytel.Name = "txtGytel";
            this.txtGytel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGytel.Properties.Appearance.Options.UseFont = true;
            this.txtGytel.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGytel.Size = new System.Drawing.Size(246, 26);
            this.txtGytel.StyleController = this.layoutControl1;
            this.txtGytel.TabIndex = 14;
            // 
            // txtDepot
            // 
            this.txtDepot.EnterMoveNextControl = true;
            this.txtDepot.Location = new System.Drawing.Point(114, 339);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtDepot.Properties.Appearance.Options.UseFont = true;
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Size = new System.Drawing.Size(223, 26);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 19;
            // 
            // txtGypaper
            // 
            this.txtGypaper.EnterMoveNextControl = true;
            this.txtGypaper.Location = new System.Drawing.Point(427, 303);
            this.txtGypaper.Name = "txtGypaper";
            this.txtGypaper.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGypaper.Properties.Appearance.Options.UseFont = true;
            this.txtGypaper.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGypaper.Size = new System.Drawing.Size(246, 26);
            this.txtGypaper.StyleController = this.layoutControl1;
            this.txtGypaper.TabIndex = 24;
            // 
            // btnBillNoClose
            // 
            this.btnBillNoClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnBillNoClose.Location = new System.Drawing.Point(588, 561);
            this.btnBillNoClose.Name = "btnBillNoClose";
            this.btnBillNoClose.Size = new System.Drawing.Size(96, 31);
            this.btnBillNoClose.StyleController = this.layoutControl1;
            this.btnBillNoClose.TabIndex = 22;
            this.btnBillNoClose.Text = "&X.取   消";
            this.btnBillNoClose.Click += new System.EventHandler(this.btnBillNoClose_Click);
            // 
            // btnBillNoOpen
            // 
            this.btnBillNoOpen.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnBillNoOpen.Location = new System.Drawing.Point(488, 561);
            this.btnBillNoOpen.Name = "btnBillNoOpen";
            this.btnBillNoOpen.Size = new System.Drawing.Size(96, 31);
            this.btnBillNoOpen.StyleController = this.layoutControl1;
            this.btnBillNoOpen.TabIndex = 21;
            this.btnBillNoOpen.Text = "&S.保  存";
            this.btnBillNoOpen.Click += new System.EventHandler(this.btnBillNoOpen_Click);
            // 
            // txtIndate1
            // 
            this.txtIndate1.EditValue = new System.DateTime(2015, 3, 31, 0, 0, 0, 0);
            this.txtIndate1.EnterMoveNextControl = true;
            this.txtIndate1.Location = new System.Drawing.Point(114, 267);
            this.txtIndate1.Name = "txtIndate1";
            this.txtIndate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtIndate1.Properties.Appearance.Options.UseFont = true;
            this.txtIndate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIndate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtIndate1.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtIndate1.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtIndate1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtIndate1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtIndate1.Size = new System.Drawing.Size(223, 26);
            this.txtIndate1.StyleController = this.layoutControl1;
            this.txtIndate1.TabIndex = 4;
            // 
            // txtGyno
            // 
            this.txtGyno.EnterMoveNextControl = true;
            this.txtGyno.Location = new System.Drawing.Point(427, 159);
            this.txtGyno.Name = "txtGyno";
            this.txtGyno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGyno.Properties.Appearance.Options.UseFont = true;
            this.txtGyno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGyno.Size = new System.Drawing.Size(246, 26);
            this.txtGyno.StyleController = this.layoutControl1;
            this.txtGyno.TabIndex = 6;
            // 
            // txtNote
            // 
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.Location = new System.Drawing.Point(114, 447);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(559, 87);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 11;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EnterMoveNextControl = true;
            this.txtFkfs.Location = new System.Drawing.Point(114, 303);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowMouseWheel = false;
            this.txtFkfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtFkfs.Properties.Appearance.Options.UseFont = true;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(223, 26);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_01;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.layoutMain,
            this.layoutControlItem21});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layoutControlGroup1.Size = new System.Drawing.Size(707, 615);
            this.layoutControlGroup1.Text = "新建入库单-操作员：张三";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnBillNoOpen;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(465, 507);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnBillNoClose;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(565, 507);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(90, 507);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(375, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 495);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(665, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Tag = "";
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutMain
            // 
            this.layoutMain.CustomizationFormText = "入库单信息";
            this.layoutMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutDepot,
            this.layoutKpfs,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem16,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem2,
            this.layoutControlItem18,
            this.layYsf,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layTaxRate});
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutMain.Size = new System.Drawing.Size(665, 495);
            this.layoutMain.Text = "入库单信息";
            this.layoutMain.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtNote;
            this.layoutControlItem5.CustomizationFormText = "备注";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 382);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(649, 97);
            this.layoutControlItem5.Text = "备注";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtIndate1;
            this.layoutControlItem4.CustomizationFormText = "入库日期1";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(313, 36);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Tag = "必显+必填";
            this.layoutControlItem4.Text = "入库日期";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtFkfs;
            this.layoutControlItem8.CustomizationFormText = "付款方式";
            this.layoutControlItem8.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem8.Image")));
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 238);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(313, 36);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Tag = "必显+必填";
            this.layoutControlItem8.Text = "付款方式";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            this.layoutControlItem8.DoubleClick += new System.EventHandler(this.layoutControlItem8_DoubleClick);
            // 
            // layoutDepot
            // 
            this.layoutDepot.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutDepot.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutDepot.Control = this.txtDepot;
            this.layoutDepot.CustomizationFormText = "仓库";
            this.layoutDepot.Image = ((System.Drawing.Image)(resources.GetObject("layoutDepot.Image")));
            this.layoutDepot.Location = new System.Drawing.Point(0, 274);
            this.layoutDepot.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutDepot.MinSize = new System.Drawing.Size(280, 36);
            this.layoutDepot.Name = "layoutDepot";
            this.layoutDepot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutDepot.Size = new System.Drawing.Size(313, 36);
            this.layoutDepot.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutDepot.Tag = "必显+必填";
            this.layoutDepot.Text = "仓库";
            this.layoutDepot.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutDepot.TextSize = new System.Drawing.Size(75, 14);
            this.layoutDepot.TextToControlDistance = 5;
            this.layoutDepot.DoubleClick += new System.EventHandler(this.layoutDepot_DoubleClick);
            // 
            // layoutKpfs
            // 
            this.layoutKpfs.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutKpfs.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutKpfs.Control = this.txtKpfs;
            this.layoutKpfs.CustomizationFormText = "开票方式";
            this.layoutKpfs.Image = ((System.Drawing.Image)(resources.GetObject("layoutKpfs.Image")));
            this.layoutKpfs.Location = new System.Drawing.Point(313, 274);
            this.layoutKpfs.MaxSize = new System.Drawing.Size(300, 36);
            this.layoutKpfs.MinSize = new System.Drawing.Size(200, 36);
            this.layoutKpfs.Name = "layoutKpfs";
            this.layoutKpfs.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutKpfs.Size = new System.Drawing.Size(226, 36);
            this.layoutKpfs.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutKpfs.Tag = "必显+必填";
            this.layoutKpfs.Text = "开票方式";
            this.layoutKpfs.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutKpfs.TextSize = new System.Drawing.Size(75, 14);
            this.layoutKpfs.TextToControlDistance = 5;
            this.layoutKpfs.DoubleClick += new System.EventHandler(this.layoutKpfs_DoubleClick);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtGypaper;
            this.layoutControlItem7.CustomizationFormText = "对方入库单号";
            this.layoutControlItem7.Location = new System.Drawing.Point(313, 238);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(336, 36);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Tag = "必显+";
            this.layoutControlItem7.Text = "发货单号";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtOrderdate;
            this.layoutControlItem17.CustomizationFormText = "到货日期";
            this.layoutControlItem17.Location = new System.Drawing.Point(313, 202);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(336, 36);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Tag = "必显+";
            this.layoutControlItem17.Text = "发货日期";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtCh;
            this.layoutControlItem19.CustomizationFormText = "车牌号(订货）";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 310);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(313, 36);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "车牌号(订货）";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtJcr;
            this.layoutControlItem20.CustomizationFormText = "接车人(订货）";
            this.layoutControlItem20.Location = new System.Drawing.Point(313, 310);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(336, 36);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "接车人(订货）";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem16.Control = this.txtGyname;
            this.layoutControlItem16.CustomizationFormText = "供应商名称";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 58);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(649, 36);
            this.layoutControlItem16.Tag = "必显+必填";
            this.layoutControlItem16.Text = "供应商名称";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtLinkman;
            this.layoutControlItem13.CustomizationFormText = "联系人";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(313, 36);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "联系人";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtLinkmantel;
            this.layoutControlItem14.CustomizationFormText = "手机";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(313, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "手机";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtLinkmanaddr;
            this.layoutControlItem15.CustomizationFormText = "地址";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 166);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(649, 36);
            this.layoutControlItem15.Text = "地址";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtGytel;
            this.layoutControlItem12.CustomizationFormText = "电话";
            this.layoutControlItem12.Location = new System.Drawing.Point(313, 130);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(336, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "电话";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGyno;
            this.layoutControlItem6.CustomizationFormText = "供应商编号";
            this.layoutControlItem6.Location = new System.Drawing.Point(313, 94);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(336, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "供应商编号";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.radioRKtype;
            this.layoutControlItem10.CustomizationFormText = "入库形式";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(325, 29);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem10.Tag = "";
            this.layoutControlItem10.Text = "入库形式";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtHandno;
            this.layoutControlItem2.CustomizationFormText = "组织机构：";
            this.layoutControlItem2.Location = new System.Drawing.Point(558, 29);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 10, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(91, 29);
            this.layoutControlItem2.Tag = "";
            this.layoutControlItem2.Text = "组织机构";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtRkno;
            this.layoutControlItem18.CustomizationFormText = "入库单号：";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(649, 29);
            this.layoutControlItem18.Tag = "";
            this.layoutControlItem18.Text = "入库单号";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layYsf
            // 
            this.layYsf.Control = this.txtYsFy_T;
            this.layYsf.CustomizationFormText = "运输费";
            this.layYsf.Location = new System.Drawing.Point(0, 346);
            this.layYsf.MaxSize = new System.Drawing.Size(0, 36);
            this.layYsf.MinSize = new System.Drawing.Size(280, 36);
            this.layYsf.Name = "layYsf";
            this.layYsf.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layYsf.Size = new System.Drawing.Size(313, 36);
            this.layYsf.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layYsf.Text = "运输费";
            this.layYsf.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layYsf.TextSize = new System.Drawing.Size(75, 14);
            this.layYsf.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "空白的一行";
            this.emptySpaceItem2.Location = new System.Drawing.Point(325, 29);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(233, 29);
            this.emptySpaceItem2.Tag = "必显+";
            this.emptySpaceItem2.Text = "空白的一行";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtYsGs;
            this.layoutControlItem3.CustomizationFormText = "运输公司";
            this.layoutControlItem3.Location = new System.Drawing.Point(313, 346);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(140, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(336, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "运输公司";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layTaxRate
            // 
            this.layTaxRate.Control = this.txtTaxRate;
            this.layTaxRate.CustomizationFormText = "税率";
            this.layTaxRate.Location = new System.Drawing.Point(539, 274);
            this.layTaxRate.Name = "layTaxRate";
            this.layTaxRate.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.layTaxRate.Size = new System.Drawing.Size(110, 36);
            this.layTaxRate.Text = "税率";
            this.layTaxRate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layTaxRate.TextSize = new System.Drawing.Size(24, 14);
            this.layTaxRate.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.labEditField;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 507);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(90, 35);
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // FrmAddIn
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(707, 615);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmAddIn";
            this.ShowInTaskbar = false;
            this.Text = "新建入库单";
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsGs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsFy_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioRKtype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanaddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmantel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGytel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGypaper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layYsf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit txtIndate1;
        private DevExpress.XtraEditors.TextEdit txtGyno;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.SimpleButton btnBillNoClose;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraEditors.SimpleButton btnBillNoOpen;
        private DevExpress.XtraEditors.TextEdit txtGypaper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraEditors.ComboBoxEdit txtDepot;
        private DevExpress.XtraEditors.TextEdit txtLinkmanaddr;
        private DevExpress.XtraEditors.TextEdit txtLinkmantel;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtGytel;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        private DevExpress.XtraEditors.DateEdit txtOrderdate;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.LabelControl txtHandno;
        private DevExpress.XtraEditors.LabelControl txtRkno;
        public DevExpress.XtraEditors.RadioGroup radioRKtype;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraEditors.ComboBoxEdit txtJcr;
        private DevExpress.XtraLayout.LayoutControlGroup layoutMain;
        private DevExpress.XtraEditors.LabelControl labEditField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutDepot;
        private DevExpress.XtraLayout.LayoutControlItem layoutKpfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit txtYsFy_T;
        private DevExpress.XtraLayout.LayoutControlItem layYsf;
        private DevExpress.XtraEditors.ComboBoxEdit txtYsGs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtTaxRate;
        private DevExpress.XtraLayout.LayoutControlItem layTaxRate;
    }
}
